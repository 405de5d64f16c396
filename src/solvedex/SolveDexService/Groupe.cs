namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Groupe"/>
    /// </summary>
    public class Groupe
    {
        public int GroupeId { get; set; }
        public string LibelléGroupe { get; set; }
    }
}
