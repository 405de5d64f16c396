using System;

namespace SolveDex
{
    /// <summary>
    /// Ligne de la liste des sites: le site, son client, son responsable, sa prochaine facture, ses
    /// coordonnées, sa périodicité de facturation et son groupe de facturation.
    /// </summary>
    public class LigneSite
    {
        public int SiteId { get; set; }
        public string LibelléSite { get; set; }
        public string LibelléClient { get; set; }
        public string Responsable { get; set; }
        public DateTime? DateProchaineFacture { get; set; }
        public string Adresse1 { get; set; }
        public string Adresse2 { get; set; }
        public string Adresse3 { get; set; }
        public string CodePostal { get; set; }
        public string Ville { get; set; }
        public string Téléphone { get; set; }
        public string Portable { get; set; }
        public string EMail { get; set; }
        public string ObservationsTechnique { get; set; }
        public int? Périodicité { get; set; }
        public string GroupeFacturation { get; set; }
    }
}
