namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="TarifIntervention"/>
    /// </summary>
    public class TarifIntervention
    {
        public int TarifInterventionId { get; set; }
        /// <summary>
        /// The price of a service at this site, given to the selected interventions when chosen.
        /// </summary>
        public int? SiteId { get; set; }
        public int? PrestationId { get; set; }
        public double MontantHt { get; set; }
        public double? TauxTva { get; set; }
    }
}
