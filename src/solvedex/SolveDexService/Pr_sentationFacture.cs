namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="PrésentationFacture"/>
    /// </summary>
    public class PrésentationFacture
    {
        public int PrésentationFactureId { get; set; }
        public string LibelléPrésentationFacture { get; set; }
    }
}
