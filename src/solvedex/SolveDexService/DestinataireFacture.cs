namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="DestinataireFacture"/>
    /// </summary>
    public class DestinataireFacture
    {
        public int DestinataireFactureId { get; set; }
        /// <summary>
        /// One recipient per client and billing group.
        /// </summary>
        public int? ClientId { get; set; }
        public string GroupeFacturation { get; set; }
        public string EMail { get; set; }
    }
}
