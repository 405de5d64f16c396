namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Licence"/>
    /// </summary>
    public class Licence
    {
        public int? ClientId { get; set; }
        public string Logiciel { get; set; }
        public string LicenceKey { get; set; }
    }
}
