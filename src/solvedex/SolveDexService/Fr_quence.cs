namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Fréquence"/>
    /// </summary>
    public class Fréquence
    {
        public int? FréquenceId { get; set; }
        public string LibelléFréquenceLong { get; set; }
    }
}
