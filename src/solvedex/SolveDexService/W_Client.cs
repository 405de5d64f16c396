namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="W_Client"/>
    /// </summary>
    public class W_Client : Client
    {
        /// <summary>
        /// Joined from mode_règlement for the search grid.
        /// </summary>
        public string LibelléModeRèglement { get; set; }
    }
}
