using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="V_RèglementFournisseur"/>
    /// </summary>
    public class V_RèglementFournisseur
    {

        public int RèglementFournisseurId { get; set; }
        public DateTime? DateRèglement { get; set; }
        public int FournisseurId { get; set; }
        public string LibelléFournisseur { get; set; }
        public string Iban { get; set; }
        public string Bic { get; set; }
        /// <summary>
        /// The raw and the rounded TTC amounts are both carried, and sums of one will not always
        /// match sums of the other.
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
        /// <summary>
        /// Nothing here ties LibelléBanque to BanqueId; keep the two in step when either one
        /// changes.
        /// </summary>
        public string LibelléBanque { get; set; }
        public String RéférenceRemise { get; set; }
    }
}
