namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="W_GroupeSite"/>
    /// </summary>
    public class W_GroupeSite : GroupeSite
    {
        public string LibelléSite { get; set; }
    }
}
