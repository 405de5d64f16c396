using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Staff row of the search screen: the supplier's name joined by its query, and the month's
    /// pay hours and distance the screen adds (not columns).
    /// </summary>
    public class W_Personnel : Personnel
    {
        public string LibelléFournisseur { get; set; }
        [JsonIgnore]
        public double? HeuresContrat { get; set; }
        [JsonIgnore]
        public double? HeuresMensualisées { get; set; }
        [JsonIgnore]
        public double? HeuresNonMensualisées { get; set; }
        /// <summary>
        /// Contract hours less the salaried and non-salaried hours of the month.
        /// </summary>
        [JsonIgnore]
        public double? HeuresSolde { get; set; }
        [JsonIgnore]
        public double? Distance { get; set; }
        [JsonIgnore]
        public string Info { get; set; }
    }
}
