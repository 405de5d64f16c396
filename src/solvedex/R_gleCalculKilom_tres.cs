namespace SolveDex
{
    /// <summary>
    /// Rule of the distance computation, stored as a number in Paramètre.RègleCalculKilomètres.
    /// </summary>
    public enum RègleCalculKilomètres
    {
        Standard = 0
    }
}
