/*
 * Display row for a supplier invoice that notifies WPF bindings through INotifyPropertyChanged.
 * Only FactureFournisseurId and Réglée raise PropertyChanged; the other auto-properties change
 * silently.
 */
using System;
using System.Windows;
using System.ComponentModel;
using SolveDex.SolveDexService;
using System.Windows.Controls;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="V_FactureFournisseur"/>
    /// </summary>
    public class V_FactureFournisseur : INotifyPropertyChanged
    {

        private int _FactureFournisseurId;
        public int FactureFournisseurId
        {
            get { return _FactureFournisseurId; }
            set
            {
                _FactureFournisseurId = value;
                RaisePropertyChanged("FactureFournisseurId");
            }
        }

        public DateTime? DateFacture { get; set; }
        public DateTime? DateÉchéance { get; set; }
        public int FournisseurId { get; set; }
        public string LibelléFournisseur { get; set; }
        public string Iban { get; set; }
        public string Bic { get; set; }
        public string EMail { get; set; }

        private bool _Réglée;
        /// <summary>
        /// The setter raises PropertyChanged on every assignment, even when the value does not
        /// change.
        /// </summary>
        public bool Réglée
        {
            get { return _Réglée; }
            set
            {
                _Réglée = value;
                RaisePropertyChanged("Réglée");
            }
        }

        public bool Validée { get; set; }
        public bool Avoir { get; set; }

        public double TotalHt { get; set; }
        public double TotalTtc { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is attached. Otherwise it notifies listeners first and then
        /// writes a trace line to the console, so the trace appears only while something is
        /// subscribed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                Console.WriteLine("\r\n\r\n *************** la propriété {0} a changé", propertyName);
            }
        }

    }
}
