namespace SolveDex
{
    /// <summary>
    /// En-tête d'un site dans la liste des interventions par site: le site, le nombre de ses
    /// interventions de la période, leurs heures et leur montant HT.
    /// </summary>
    public class LigneInterventionsParSite
    {
        public int SiteId { get; set; }
        public string LibelléSite { get; set; }
        public int NombreInterventions { get; set; }
        public double TotalHeures { get; set; }
        public double TotalMontantHt { get; set; }
    }
}
