namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Equipe"/>
    /// </summary>
    public class Equipe
    {
        public int EquipeId { get; set; }
        public string LibelléEquipe { get; set; }
    }
}
