namespace SolveDex.Urssaf
{
    /// <summary>
    /// One invoice line of a payment request. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class InputPrestation
    {
        public string codeActivite { get; set; }
        public string codeNature { get; set; }
        public double quantite { get; set; }
        public string unite { get; set; }
        public double mntUnitaireTTC { get; set; }
        public double mntPrestationTTC { get; set; }
        public double mntPrestationHT { get; set; }
        public double mntPrestationTVA { get; set; }
        public string complement1 { get; set; }
        public string complement2 { get; set; }
    }
}
