namespace SolveDex
{
    /// <summary>
    /// Geocoding service of the maps.
    /// </summary>
    public enum MapGeocoderService
    {
        ApiAdresse
    }
}
