namespace SolveDex
{
    /// <summary>
    /// Payment filter of the invoice list: the "Toutes" Tag is "0", which parses as Toutes and adds no
    /// condition.
    /// </summary>
    public enum EtatRèglement
    {
        Toutes = 0,
        Réglée = 1,
        NonRéglée = 2
    }
}
