using System.Collections.Generic;

namespace SolveDex.iCal
{
    /// <summary>
    /// An .ics file turned into JSON by UcwNewPlanningPersonnel (BEGIN:VCALENDAR gives the array
    /// "Vcalendar"; Newtonsoft matches the names without regard to case).
    /// </summary>
    public class VFile
    {
        public List<VCalendar> VCalendar { get; set; }
    }
}
