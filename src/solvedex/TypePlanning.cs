namespace SolveDex
{
    /// <summary>
    /// Layout of the planning grid: hours of the day by day, or days of the month by month.
    /// </summary>
    public enum TypePlanning
    {
        HeuredujourJour,
        JourdumoisMois
    }
}
