using System.ComponentModel;

namespace SolveDex
{
    /// <summary>
    /// One column header of the planning grid (one day): the hours of the day, and the week and
    /// month totals written on the last day of a week or month. The totals are set after the
    /// header is shown, so each change is notified.
    /// </summary>
    public class HorizontalHeaderItem : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public double TotalDay
        {
            get { return _TotalDay; }
            set { if (_TotalDay != value) { _TotalDay = value; RaisePropertyChanged(nameof(TotalDay)); } }
        }
        double _TotalDay;

        public double TotalWeek
        {
            get { return _TotalWeek; }
            set { if (_TotalWeek != value) { _TotalWeek = value; RaisePropertyChanged(nameof(TotalWeek)); } }
        }
        double _TotalWeek;

        public double TotalMonth
        {
            get { return _TotalMonth; }
            set { if (_TotalMonth != value) { _TotalMonth = value; RaisePropertyChanged(nameof(TotalMonth)); } }
        }
        double _TotalMonth;
    }
}
