using System;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Prestation"/>; prestations form a tree
    /// through <see cref="ParentId"/>.
    /// </summary>
    public class Prestation : ICloneable
    {
        public int PrestationId { get; set; }
        public int? ParentId { get; set; }
        public string LibelléPrestation { get; set; }
        public string LibelléPrestationCourt { get; set; }
        public double MontantUht { get; set; }
        public double? TauxTva { get; set; }
        public double MontantUttc { get; set; }
        /// <summary>
        /// "Horaire" (billed by the hour) or a flat rate.
        /// </summary>
        public string ModeFacturation { get; set; }
        public string ComptePrestation { get; set; }
        public string CompteTva { get; set; }
        public string CompteAnalytique { get; set; }
        public string ObservationsStandard { get; set; }
        /// <summary>
        /// URSSAF codes of the service.
        /// </summary>
        public string CodeNature { get; set; }
        public string CodeActivité { get; set; }
        /// <summary>
        /// Selection state in the prestation tree; not a column.
        /// </summary>
        [JsonIgnore]
        public bool IsSelected { get; set; }

        /// <summary>
        /// A shallow copy.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
