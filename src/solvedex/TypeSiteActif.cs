namespace SolveDex
{
    /// <summary>
    /// Site filter of the automatic invoicing window; the ListBox entries spell these names.
    /// </summary>
    public enum TypeSiteActif
    {
        Quelconque,
        AyantAFacturer,
        RienAFacturer
    }
}
