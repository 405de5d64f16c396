namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="FamilleSite"/>
    /// </summary>
    public class FamilleSite
    {
        public int FamilleSiteId { get; set; }
        public string LibelléFamilleSite { get; set; }
    }
}
