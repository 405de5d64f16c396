namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="PersonnelTauxSuperposition"/>
    /// </summary>
    public class PersonnelTauxSuperposition
    {

        /// <summary>
        /// One row per PersonnelId; all figures are doubles so fractional averages are kept.
        /// </summary>
        public int PersonnelId { get; set; }
        public double TauxSuperposition { get; set; }
        public double MoyenneHeuresParJour { get; set; }
        public double MoyenneKm { get; set; }

    }
}
