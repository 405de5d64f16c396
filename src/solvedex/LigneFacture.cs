using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Ligne d'une facture imprimée: la ligne et les libellés de sa prestation et de son site.
    /// </summary>
    public class LigneFacture : DétailFacture
    {
        public string LibelléPrestation { get; set; }
        public string LibelléSite { get; set; }
    }
}
