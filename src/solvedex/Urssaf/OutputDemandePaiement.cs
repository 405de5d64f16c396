using System.Collections.Generic;

namespace SolveDex.Urssaf
{
    /// <summary>
    /// Answer of the Urssaf API for one payment request. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class OutputDemandePaiement
    {
        public string idDemandePaiement { get; set; }
        public string numFactureTiers { get; set; }
        public string statut { get; set; }
        public List<Erreur> errors { get; set; }
    }
}
