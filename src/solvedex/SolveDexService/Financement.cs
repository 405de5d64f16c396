namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Financement"/>
    /// </summary>
    public class Financement
    {
        /// <summary>
        /// A site's funding by a financeur; the monthly figures are added by the derived rows.
        /// </summary>
        public int FinancementId { get; set; }
        public int? SiteId { get; set; }
        public int? FinanceurId { get; set; }
    }
}
