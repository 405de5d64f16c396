namespace SolveDex
{
    /// <summary>
    /// Date ranges of the period selectors. The numbers are those of the invoice list's ComboBox Tags
    /// ("0" today, "1" this month, "2" last month, "3" this year).
    /// </summary>
    public enum PlageDates
    {
        Today = 0,
        ThisMonth = 1,
        LastMonth = 2,
        ThisYear = 3,
        LastDay = 4,
        ThisWeek = 5,
        LastWeek = 6,
        LastYear = 7,
        Nothing = 8
    }
}
