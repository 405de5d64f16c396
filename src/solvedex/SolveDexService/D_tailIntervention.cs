namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="DétailIntervention"/>
    /// </summary>
    public class DétailIntervention
    {
        public int? InterventionId { get; set; }
        /// <summary>
        /// Name of the prestation's criterion (critere.nom_critère) and the value noted for it.
        /// </summary>
        public string NomCritère { get; set; }
        public string Valeur { get; set; }
    }
}
