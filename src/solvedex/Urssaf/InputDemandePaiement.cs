using System.Collections.Generic;

namespace SolveDex.Urssaf
{
    /// <summary>
    /// Payment request for one invoice (body of POST demandePaiement); dates are ISO strings. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class InputDemandePaiement
    {
        public string idTiersFacturation { get; set; }
        public string idClient { get; set; }
        public string dateNaissanceClient { get; set; }
        public string numFactureTiers { get; set; }
        public string dateFacture { get; set; }
        public string dateDebutEmploi { get; set; }
        public string dateFinEmploi { get; set; }
        public double mntAcompte { get; set; }
        public string dateVersementAcompte { get; set; }
        public double mntFactureTTC { get; set; }
        public double mntFactureHT { get; set; }
        public List<InputPrestation> inputPrestations { get; set; }
    }
}
