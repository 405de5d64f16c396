using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="V_Règlement"/>
    /// </summary>
    public class V_Règlement
    {
        public int RèglementId { get; set; }
        public DateTime? DateRèglement { get; set; }
        public int ClientId { get; set; }
        public string LibelléClient { get; set; }
        /// <summary>
        /// The debtor label is held apart from the client label, so the account holder can differ
        /// from the client.
        /// </summary>
        public string LibelléDébiteur { get; set; }
        public string Iban { get; set; }
        public string Bic { get; set; }
        /// <summary>
        /// The mandate reference goes with SequenceTypeId and the debtor's Iban and Bic for a SEPA
        /// direct debit.
        /// </summary>
        public string ReferenceUniqueMandatSepa { get; set; }
        public string SequenceTypeId { get; set; }
        /// <summary>
        /// Raw and rounded TTC amounts are both carried, and totals of one can differ from totals
        /// of the other.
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
