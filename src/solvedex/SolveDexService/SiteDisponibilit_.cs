using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="SiteDisponibilité"/>
    /// </summary>
    public class SiteDisponibilité
    {
        public int SiteDisponibilitéId { get; set; }
        public int? SiteId { get; set; }
        /// <summary>
        /// Each weekday holds the free ranges of that day from Début on, "08:00-12:00;14:00-18:00".
        /// </summary>
        public DateTime? Début { get; set; }
        public string Lundi { get; set; }
        public string Mardi { get; set; }
        public string Mercredi { get; set; }
        public string Jeudi { get; set; }
        public string Vendredi { get; set; }
        public string Samedi { get; set; }
        public string Dimanche { get; set; }
    }
}
