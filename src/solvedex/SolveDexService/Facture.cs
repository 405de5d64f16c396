/*
 * Holds an invoice row together with the client name, recipient e-mail and line totals that the
 * queries join to it. The paid and validated flags and the totals before and after tax keep
 * private backing fields and notify through one private helper, and only when the stored value
 * actually changes. Every other property is a plain auto-property that raises nothing. Clone
 * returns a member-by-member copy of the whole object.
 */
using System;
using System.ComponentModel;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Facture"/>
    /// </summary>
    public class Facture : ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// The values the screens change in code while bound (the paid and validated ticks, the
        /// totals) raise PropertyChanged, as Banque does.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local first, so a listener that unsubscribes between the
            // null check and the call cannot leave a null delegate to invoke.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private bool _Réglée;
        private bool _Validée;
        private double _TotalHt;
        private double _TotalTtc;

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
        public bool Réglée
        {
            get { return this._Réglée; }
            set
            {
                // Assigning the value it already holds raises nothing, so a binding that writes
                // back the same tick does not start a second round of notifications.
                if (this._Réglée != value)
                {
                    this._Réglée = value;
                    this.RaisePropertyChanged(nameof(Réglée));
                }
            }
        }
        public int? SéanceFacturation { get; set; }
        public bool Comptabilisée { get; set; }
        public string AncienNuméro { get; set; }
        /// <summary>
        /// A credit note: its totals are negative.
        /// </summary>
        public bool Avoir { get; set; }
        public bool Validée
        {
            get { return this._Validée; }
            set
            {
                if (this._Validée != value)
                {
                    this._Validée = value;
                    this.RaisePropertyChanged(nameof(Validée));
                }
            }
        }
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
        public double TotalHt
        {
            get { return this._TotalHt; }
            set
            {
                // The comparison is an exact double equality: setting 12.5 over 12.5 stays silent,
                // while NaN never equals itself and so raises on every assignment.
                if (this._TotalHt != value)
                {
                    this._TotalHt = value;
                    this.RaisePropertyChanged(nameof(TotalHt));
                }
            }
        }
        /// <summary>
        /// Unlike the two totals around it, the tax total raises no PropertyChanged, so a bound
        /// control is not told when it changes.
        /// </summary>
        public double TotalTva { get; set; }
        public double TotalTtc
        {
            get { return this._TotalTtc; }
            set
            {
                if (this._TotalTtc != value)
                {
                    this._TotalTtc = value;
                    this.RaisePropertyChanged(nameof(TotalTtc));
                }
            }
        }

        /// <summary>
        /// A shallow copy.
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone also copies the PropertyChanged delegate field, so the copy notifies
            // the same subscribers as the invoice it came from.
            return MemberwiseClone();
        }
    }
}
