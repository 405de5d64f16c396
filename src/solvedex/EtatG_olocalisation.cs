namespace SolveDex
{
    /// <summary>
    /// Geolocation filter of the personnel list ("Tous" adds no condition).
    /// </summary>
    public enum EtatGéolocalisation
    {
        Tous,
        Géolocalisé,
        NonGéolocalisé
    }
}
