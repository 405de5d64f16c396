using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Facture"/>
    /// </summary>
    public class Facture : ICloneable
    {
        public int? FactureId { get; set; }
        public int? ClientId { get; set; }
        public DateTime? DateFacture { get; set; }
        public DateTime? DateÉchéance { get; set; }
        public string InformationAdresse { get; set; }
        public string ModeRèglementId { get; set; }
        public short? BanqueId { get; set; }
        public string GroupeFacturation { get; set; }
        public string Période { get; set; }
        public string Observations { get; set; }
        public string Modifications { get; set; }
        public bool Réglée { get; set; }
        public int? SéanceFacturation { get; set; }
        public bool Comptabilisée { get; set; }
        public string AncienNuméro { get; set; }
        /// <summary>
        /// A credit note: its totals are negative.
        /// </summary>
        public bool Avoir { get; set; }
        public bool Validée { get; set; }
        public double? Acompte { get; set; }
        public string UrssafIdDemandePaiement { get; set; }
        public string UrssafStatutDemandePaiement { get; set; }
        public string UrssafErrorsDemandePaiement { get; set; }
        /// <summary>
        /// Joined by the invoice queries: the client's name, the billing group's recipient
        /// (destinataire_facture.e_mail) and the totals of the lines.
        /// </summary>
        public string LibelléClient { get; set; }
        public string EMail { get; set; }
        public double TotalHt { get; set; }
        public double TotalTva { get; set; }
        public double TotalTtc { get; set; }

        /// <summary>
        /// A shallow copy.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
