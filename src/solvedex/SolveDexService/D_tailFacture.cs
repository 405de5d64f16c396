using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="DétailFacture"/>
    /// </summary>
    public class DétailFacture : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private float? _Quantité;
        private double? _TauxTva;
        private double? _MontantUht;
        private double? _MontantUttc;
        private string _Observations;
        // While a row is read from the server its stored prices are kept as they are.
        private bool lecture;

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context) { lecture = true; }
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context) { lecture = false; }

        // A changed quantity, rate or unit price brings the prices back in line (UpdateMontants).
        private void SetMontant<T>(ref T field, T value, string propertyName)
        {
            if (!Equals(field, value))
            {
                field = value;
                this.RaisePropertyChanged(propertyName);
                if (!lecture)
                    UpdateMontants(propertyName);
            }
        }

        public int DétailFactureId { get; set; }
        public int? FactureId { get; set; }
        public int? NuméroOrdre { get; set; }
        public int? SiteId { get; set; }
        public int? PrestationId { get; set; }
        public float? Quantité
        {
            get { return this._Quantité; }
            set { SetMontant(ref this._Quantité, value, nameof(Quantité)); }
        }
        /// <summary>
        /// A percentage: 20 means 20 %.
        /// </summary>
        public double? TauxTva
        {
            get { return this._TauxTva; }
            set { SetMontant(ref this._TauxTva, value, nameof(TauxTva)); }
        }
        public double? MontantUht
        {
            get { return this._MontantUht; }
            set { SetMontant(ref this._MontantUht, value, nameof(MontantUht)); }
        }
        public double? MontantUttc
        {
            get { return this._MontantUttc; }
            set { SetMontant(ref this._MontantUttc, value, nameof(MontantUttc)); }
        }
        public string Observations
        {
            get { return this._Observations; }
            set
            {
                if (this._Observations != value)
                {
                    this._Observations = value;
                    this.RaisePropertyChanged(nameof(Observations));
                }
            }
        }

        /// <summary>
        /// Line amounts, quantity times unit price rounded to the cent as the invoice queries do;
        /// 0 while the quantity or the price is missing.
        /// </summary>
        [JsonIgnore]
        public double MontantHt => Math.Round((Quantité ?? 0) * (MontantUht ?? 0), 2);
        [JsonIgnore]
        public double MontantTtc => Math.Round((Quantité ?? 0) * (MontantUttc ?? 0), 2);

        /// <summary>
        /// Brings the unit prices back in line after the user changed <paramref name="propertyName"/>:
        /// a new TTC price gives the HT price; any other change (HT price, rate, quantity,
        /// service) keeps the HT price and gives the TTC one, or the reverse when only the TTC
        /// price is known. The line amounts follow from the prices. The setters run it as each
        /// edit is committed.
        /// </summary>
        public void UpdateMontants(string propertyName)
        {
            double coefficient = 1 + (TauxTva ?? 0) / 100;
            if (propertyName == nameof(MontantUttc) || !MontantUht.HasValue)
                this._MontantUht = MontantUttc / coefficient;
            else
                this._MontantUttc = MontantUht * coefficient;
            this.RaisePropertyChanged(nameof(MontantUht));
            this.RaisePropertyChanged(nameof(MontantUttc));
            this.RaisePropertyChanged(nameof(MontantHt));
            this.RaisePropertyChanged(nameof(MontantTtc));
        }
    }
}
