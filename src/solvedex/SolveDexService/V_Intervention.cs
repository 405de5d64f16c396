using System.Collections.Generic;
using System.Windows.Media;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Intervention with what its report (fiche d'intervention) prints: the site and client joined
    /// by the report query, the criteria noted, the photos and the two signatures.
    /// </summary>
    public class V_Intervention : Intervention
    {
        public string AdresseComplèteSite { get; set; }
        public string ResponsableSite { get; set; }
        public string TéléphoneSite { get; set; }
        public string ObservationsTechnique { get; set; }
        public int? ClientId { get; set; }
        public string LibelléClient { get; set; }
        /// <summary>
        /// Sort keys of the staff lists: the reason and the order of the job.
        /// </summary>
        public string Raison { get; set; }
        public string OrdreIntervention { get; set; }

        [JsonIgnore]
        public List<W_DétailIntervention> DétailsIntervention { get; set; }
        /// <summary>
        /// Names of the job's files; the signatures are taken out of it.
        /// </summary>
        [JsonIgnore]
        public List<string> Images { get; set; }
        [JsonIgnore]
        public string SignatureClient { get; set; }
        [JsonIgnore]
        public string SignatureIntervenant { get; set; }
        [JsonIgnore]
        public Brush BrushCadres { get; set; }
    }
}
