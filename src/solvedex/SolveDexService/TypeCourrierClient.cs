namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="TypeCourrierClient"/>
    /// </summary>
    public class TypeCourrierClient
    {
        public short TypeCourrierClientId { get; set; }
        public string LibelléTypeCourrierClient { get; set; }
        public string Texte { get; set; }
    }
}
