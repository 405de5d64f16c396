namespace SolveDex
{
    /// <summary>
    /// Activity filter of the client and personnel lists; the ComboBox Tags spell these names ("Tous"
    /// adds no condition).
    /// </summary>
    public enum EtatActivité
    {
        Actif,
        Inactif,
        Tous
    }
}
