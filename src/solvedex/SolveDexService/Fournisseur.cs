namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Fournisseur"/>
    /// </summary>
    public class Fournisseur
    {
        public int FournisseurId { get; set; }
        public string LibelléFournisseur { get; set; }
    }
}
