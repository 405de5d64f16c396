/*
 * Flat display row for a customer invoice that gathers the invoice with its client, bank, payment
 * mode and remittance labels; it carries data only.
 */
using System;
using System.Windows;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="V_Facture"/>
    /// </summary>
    public class V_Facture
    {

        public int FactureId { get; set; }

        /// <summary>
        /// "Première fois", "Permanent"
        /// </summary>
        public string SequenceType { get; set; }
        public DateTime? DateFacture { get; set; }
        public DateTime? DateÉchéance { get; set; }
        public bool Avoir { get; set; }
        public int ClientId { get; set; }
        public string InformationAdresse { get; set; }
        public string LibelléClient { get; set; }
        public string Iban { get; set; }
        public string Bic { get; set; }
        public double MontantTtcRounded { get; set; }
        public string ModeRèglementId { get; set; }
        public string LibelléModeRèglement { get; set; }
        public bool IsRéglé { get; set; }
        public string LibelléFacture { get; set; }
        public bool Comptabilisé { get; set; }
        /// <summary>
        /// Nullable short, the same width as Paramètre.BanqueParDéfaut, so an invoice may have no
        /// bank.
        /// </summary>
        public short? BanqueId { get; set; }
        public String LibelléBanque { get; set; }
        public String RéférenceRemise { get; set; }
        public string Période { get; set; }
        public string Observations { get; set; }
        /// <summary>
        /// Typed as a WPF Visibility so it can be bound straight to an element; when never set it
        /// holds the enum default, Visible.
        /// </summary>
        public Visibility AffichageCréditImpotSurFacture { get; set; }
        /// <summary>
        /// Nullable, so an invoice with no down payment reads null rather than 0.
        /// </summary>
        public double? Acompte { get; set; }

    }
}
