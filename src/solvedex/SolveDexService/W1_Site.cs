namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="W1_Site"/>
    /// </summary>
    public class W1_Site : Site
    {
        /// <summary>
        /// Count of the client's invoices (automatic invoicing list).
        /// </summary>
        public int NombreFactures { get; set; }
    }
}
