namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="FamilleClient"/>
    /// </summary>
    public class FamilleClient
    {
        public int FamilleClientId { get; set; }
        public string LibelléFamilleClient { get; set; }
    }
}
