namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="GroupeSite"/>
    /// </summary>
    public class GroupeSite
    {
        public int GroupeSiteId { get; set; }
        /// <summary>
        /// Groupe and Site hold the ids (columns groupe and site of groupe_site).
        /// </summary>
        public int Groupe { get; set; }
        public int Site { get; set; }
    }
}
