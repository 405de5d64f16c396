namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Financeur"/>
    /// </summary>
    public class Financeur
    {
        public int FinanceurId { get; set; }
        public string LibelléFinanceur { get; set; }
    }
}
