namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="ModeRèglement"/>
    /// </summary>
    public class ModeRèglement
    {
        /// <summary>
        /// A code (text), compared quoted in the SQL.
        /// </summary>
        public string ModeRèglementId { get; set; }
        public string LibelléModeRèglement { get; set; }
    }
}
