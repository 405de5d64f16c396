/*
 * Plain mutable data record pairing PersonnelId, Année and Mois with a Total; it has no validation
 * or behaviour.
 */
namespace SolveDex
{
    // ========================
    // HOURS MONTH CLASS (modifiable)
    // ========================
    public class HoursMonth
    {
        public int PersonnelId { get; set; }
        public int Année { get; set; }
        public int Mois { get; set; }
        /// <summary>
        /// A double, so fractional totals are kept.
        /// </summary>
        public double Total { get; set; }
    }
}
