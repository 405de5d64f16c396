namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="TarifIntervention"/>
    /// </summary>
    public class TarifIntervention
    {
        public int TarifInterventionId { get; set; }
        public int? SiteId { get; set; }
        public string LibelléTarifIntervention { get; set; }
        /// <summary>
        /// The amounts given to the selected interventions of the site when this price is chosen.
        /// </summary>
        public double MontantHt { get; set; }
        public double? TauxTva { get; set; }
        public double MontantTtc { get; set; }
    }
}
