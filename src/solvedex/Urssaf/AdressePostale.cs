namespace SolveDex.Urssaf
{
    /// <summary>
    /// Postal address of a client declared to the Urssaf. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class AdressePostale
    {
        public string codeCommune { get; set; }
        public string codePays { get; set; }
        public string codePostal { get; set; }
        public string codeTypeVoie { get; set; }
        public string complement { get; set; }
        public string lettreVoie { get; set; }
        public string libelleCommune { get; set; }
        public string libelleVoie { get; set; }
        public string lieuDit { get; set; }
        public string numeroVoie { get; set; }
    }
}
