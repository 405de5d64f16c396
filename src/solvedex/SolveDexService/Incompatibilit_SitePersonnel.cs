namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="IncompatibilitéSitePersonnel"/>
    /// </summary>
    public class IncompatibilitéSitePersonnel
    {
        /// <summary>
        /// A staff member who must not be sent to the site.
        /// </summary>
        public int SiteId { get; set; }
        public int PersonnelId { get; set; }
    }
}
