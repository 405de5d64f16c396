namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="V_DétailParTauxTva"/>
    /// </summary>
    public class V_DétailParTauxTva
    {
        /// <summary>
        /// Every total is nullable, so a row can carry null rather than zero.
        /// </summary>
        public double? TauxTva { get; set; }
        public double? TotalHt { get; set; }
        public double? TotalTva { get; set; }
        public double? TotalTtc { get; set; }
        public double? TotalTaxe1 { get; set; }
        public double? TotalTaxe2 { get; set; }

    }
}
