using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="V_RèglementCréancier"/>
    /// </summary>
    public class V_RèglementCréancier
    {
        /// <summary>
        /// This row has no id of its own or of the creditor, unlike the client and supplier payment
        /// rows, so rows are told apart only by their values.
        /// </summary>
        public DateTime? DateRèglement { get; set; }
        public string LibelléCréancier { get; set; }
        public string Iban { get; set; }
        public string Bic { get; set; }
        /// <summary>
        /// Raw and rounded TTC amounts are both carried, and their sums can differ.
        /// </summary>
        public double MontantTtc { get; set; }
        public double MontantTtcRounded { get; set; }
        public string ModeRèglementId { get; set; }            // 'CHQ', 'EFF'(Billet à ordre), 'VIR'
        public bool IsFacturé { get; set; }
        public string LibelléRèglement { get; set; }          // chèque, traite, virement
        public bool Comptabilisé { get; set; }

        /// <summary>
        /// Identifiant de la banque (pour les chèques notamment)
        /// </summary>
        public Int16? BanqueId { get; set; }
        public string LibelléBanque { get; set; }
        public String RéférenceRemise { get; set; }
    }
}
