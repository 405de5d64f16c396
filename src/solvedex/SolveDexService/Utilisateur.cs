namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Utilisateur"/>
    /// </summary>
    public class Utilisateur
    {
        public int? UtilisateurId { get; set; }
        public string Nom { get; set; }
        public string Prénom { get; set; }
        public bool IsManager { get; set; }
        /// <summary>
        /// Addresses of the user's computer and desk phone, used to dial from the application.
        /// </summary>
        public string IpLocale { get; set; }
        public string IpPhone { get; set; }
    }
}
