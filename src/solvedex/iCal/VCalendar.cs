using System.Collections.Generic;

namespace SolveDex.iCal
{
    /// <summary>
    /// A VCALENDAR block of an .ics file: its VEVENT blocks.
    /// </summary>
    public class VCalendar
    {
        public List<VEvent> VEvent { get; set; }
    }
}
