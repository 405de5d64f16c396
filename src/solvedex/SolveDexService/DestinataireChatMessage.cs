namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="DestinataireChatMessage"/>
    /// </summary>
    public class DestinataireChatMessage
    {
        public string ChatUser { get; set; }
        public string LibelléDestinataire { get; set; }
    }
}
