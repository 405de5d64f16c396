namespace SolveDex.iCal
{
    /// <summary>
    /// A VEVENT block of an .ics file; DTSTART and DTEND are kept as written
    /// ("yyyyMMddTHHmmssZ"), the caller parses them.
    /// </summary>
    public class VEvent
    {
        public string Dtstart { get; set; }
        public string Dtend { get; set; }
        public string Summary { get; set; }
    }
}
