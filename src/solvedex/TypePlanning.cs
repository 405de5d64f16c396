namespace SolveDex
{
    /// <summary>
    /// Layout of the planning grid: hours of the day by day, or days of the month by month; or
    /// hours of the period, one row a staff member or one row a site (day planning).
    /// </summary>
    public enum TypePlanning
    {
        HeuredujourJour,
        JourdumoisMois,
        HeuredujourPersonnel,
        HeuredujourSite
    }
}
