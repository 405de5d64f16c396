namespace SolveDex.Urssaf
{
    /// <summary>
    /// Birth commune of a client. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class CommuneNaissance
    {
        public string codeCommune { get; set; }
        public string libelleCommune { get; set; }
    }
}
