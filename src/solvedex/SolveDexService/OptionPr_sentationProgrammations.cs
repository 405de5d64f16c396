using System.ComponentModel;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Display option of a site's schedules; each change is notified so the list reloads.
    /// </summary>
    public class OptionPrésentationProgrammations : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private EtatActivité _PrésentationProgrammations;

        /// <summary>
        /// Which schedules to show: the active ones or the others.
        /// </summary>
        public EtatActivité PrésentationProgrammations
        {
            get
            {
                return this._PrésentationProgrammations;
            }
            set
            {
                if (this._PrésentationProgrammations != value)
                {
                    this._PrésentationProgrammations = value;
                    this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(PrésentationProgrammations)));
                }
            }
        }
    }
}
