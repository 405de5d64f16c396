namespace SolveDex.Urssaf
{
    /// <summary>
    /// Answer of the Urssaf API to a client declaration. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class OutputParticulierDTO
    {
        public string idClient { get; set; }
    }
}
