namespace SolveDex
{
    /// <summary>
    /// Routing service of the maps.
    /// </summary>
    public enum MapRouteService
    {
        Osrm
    }
}
