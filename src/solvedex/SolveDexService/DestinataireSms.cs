namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="DestinataireSms"/>: un destinataire de la
    /// fenêtre d'envoi des SMS (Id est -1 pour un numéro qui n'est pas celui d'une fiche).
    /// </summary>
    public class DestinataireSms
    {
        public int Id { get; set; }
        public string Portable { get; set; }
        public string LibelléDestinataire { get; set; }
        public TypeDestinataireSms TypeDestinataireSms { get; set; }
    }
}
