namespace SolveDex.Urssaf
{
    /// <summary>
    /// Country of the Urssaf country list (Properties.Resources.pays, lines "code;nom").
    /// Codes are those the Urssaf API uses (codePaysNaissance, "99100" for France).
    /// </summary>
    public class Pays
    {
        public string codePays { get; set; }
        public string nomPays { get; set; }
    }
}
