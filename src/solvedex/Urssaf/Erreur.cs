namespace SolveDex.Urssaf
{
    /// <summary>
    /// One error returned by the Urssaf API. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class Erreur
    {
        public string code { get; set; }
        public string message { get; set; }
        public string description { get; set; }
    }
}
