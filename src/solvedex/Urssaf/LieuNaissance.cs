namespace SolveDex.Urssaf
{
    /// <summary>
    /// Birth place of a client. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class LieuNaissance
    {
        public string codePaysNaissance { get; set; }
        public string departementNaissance { get; set; }
        public CommuneNaissance communeNaissance { get; set; }
    }
}
