using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Prestation"/>; prestations form a tree
    /// through <see cref="ParentId"/>. Like <see cref="Banque"/>, a property raises PropertyChanged
    /// only when its value really differs, so the lists bound to a prestation show what
    /// WinFormPrestation saves.
    /// </summary>
    public class Prestation : ICloneable, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private void Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return;
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private int _PrestationId;
        private int? _ParentId;
        private string _LibelléPrestation;
        private string _LibelléPrestationCourt;
        private double _MontantUht;
        private double? _TauxTva;
        private double _MontantUttc;
        private string _ModeFacturation;
        private string _ComptePrestation;
        private string _CompteTva;
        private string _CompteAnalytique;
        private string _ObservationsStandard;
        private string _CodeNature;
        private string _CodeActivité;
        private bool _IsSelected;

        public int PrestationId { get => _PrestationId; set => Set(ref _PrestationId, value); }
        public int? ParentId { get => _ParentId; set => Set(ref _ParentId, value); }
        public string LibelléPrestation { get => _LibelléPrestation; set => Set(ref _LibelléPrestation, value); }
        public string LibelléPrestationCourt { get => _LibelléPrestationCourt; set => Set(ref _LibelléPrestationCourt, value); }
        public double MontantUht { get => _MontantUht; set => Set(ref _MontantUht, value); }
        public double? TauxTva { get => _TauxTva; set => Set(ref _TauxTva, value); }
        public double MontantUttc { get => _MontantUttc; set => Set(ref _MontantUttc, value); }
        /// <summary>
        /// "Horaire" (billed by the hour) or a flat rate.
        /// </summary>
        public string ModeFacturation { get => _ModeFacturation; set => Set(ref _ModeFacturation, value); }
        public string ComptePrestation { get => _ComptePrestation; set => Set(ref _ComptePrestation, value); }
        public string CompteTva { get => _CompteTva; set => Set(ref _CompteTva, value); }
        public string CompteAnalytique { get => _CompteAnalytique; set => Set(ref _CompteAnalytique, value); }
        public string ObservationsStandard { get => _ObservationsStandard; set => Set(ref _ObservationsStandard, value); }
        /// <summary>
        /// URSSAF codes of the service.
        /// </summary>
        public string CodeNature { get => _CodeNature; set => Set(ref _CodeNature, value); }
        public string CodeActivité { get => _CodeActivité; set => Set(ref _CodeActivité, value); }
        /// <summary>
        /// Selection state in the prestation tree; not a column.
        /// </summary>
        [JsonIgnore]
        public bool IsSelected { get => _IsSelected; set => Set(ref _IsSelected, value); }

        /// <summary>
        /// A shallow copy, without the original's listeners.
        /// </summary>
        public object Clone()
        {
            Prestation copie = (Prestation)MemberwiseClone();
            copie.PropertyChanged = null;
            return copie;
        }
    }
}
