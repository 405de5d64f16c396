namespace SolveDex.Urssaf
{
    /// <summary>
    /// Bank details of a client. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class CoordonneeBancaire
    {
        public string bic { get; set; }
        public string iban { get; set; }
        public string titulaire { get; set; }
    }
}
