namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="SitePrestation"/>
    /// </summary>
    public class SitePrestation
    {
        /// <summary>
        /// A line billed to the site at each automatic invoicing (quantité × montant_uht).
        /// </summary>
        public int SitePrestationId { get; set; }
        public int? SiteId { get; set; }
        public int? NuméroOrdre { get; set; }
        public int? PrestationId { get; set; }
        public float? Quantité { get; set; }
        public double? MontantUht { get; set; }
        public double? TauxTva { get; set; }
        public string Observations { get; set; }
    }
}
