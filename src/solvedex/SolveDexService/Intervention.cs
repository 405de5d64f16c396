using System;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Intervention"/>: a staff member's job at a
    /// site.
    /// </summary>
    public class Intervention
    {
        public int InterventionId { get; set; }
        public int? SiteId { get; set; }
        public int? PersonnelId { get; set; }
        public int? PrestationId { get; set; }
        public DateTime DébutIntervention { get; set; }
        public DateTime FinIntervention { get; set; }
        public int? Couleur { get; set; }
        public short EtatIntervention { get; set; }
        public double MontantHt { get; set; }
        public double? TauxTva { get; set; }
        public double MontantTtc { get; set; }
        public DateTime DateCréation { get; set; }
        /// <summary>
        /// Minutes allowed between the planned times and the clock-in.
        /// </summary>
        public int Tolérance { get; set; }
        public string ObservationsAvant { get; set; }
        /// <summary>
        /// Where the clock-in was made, when it was geolocated.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public int? FactureId { get; set; }
        /// <summary>
        /// The client's mark and remark on the job.
        /// </summary>
        public int? Notation { get; set; }
        public string ObservationsNotation { get; set; }

        /// <summary>
        /// Joined by the planning and map queries (personnel.nom + ' ' + personnel.prénom, the
        /// site's name and town, the service's name).
        /// </summary>
        public string LibelléPersonnel { get; set; }
        public string LibelléSite { get; set; }
        public string CodePostal { get; set; }
        public string Ville { get; set; }
        public string LibelléPrestation { get; set; }

        /// <summary>
        /// Planning state, not columns: the pending change to save, the selection, and the
        /// warnings of the day (amplitude, hours, rest between two days).
        /// </summary>
        [JsonIgnore]
        public EntityStatus EntityStatus { get; set; }
        [JsonIgnore]
        public bool IsSelected { get; set; }
        [JsonIgnore]
        public bool TooBigAmplitude { get; set; }
        [JsonIgnore]
        public bool TooMuchHours { get; set; }
        [JsonIgnore]
        public bool TooShortRepose { get; set; }
    }
}
