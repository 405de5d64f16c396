using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="SiteFermeture"/>
    /// </summary>
    public class SiteFermeture
    {
        public int SiteFermetureId { get; set; }
        public int? SiteId { get; set; }
        public DateTime DateDébut { get; set; }
        public DateTime DateFin { get; set; }
        public string Observations { get; set; }
    }
}
