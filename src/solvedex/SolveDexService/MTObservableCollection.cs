using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// An ObservableCollection that a worker thread may change: its change events are raised on
    /// the dispatcher of the application, where the bound controls live (directly when there is
    /// no application, or when already on its thread).
    /// </summary>
    public class MTObservableCollection<T> : ObservableCollection<T>
    {
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            Dispatcher dispatcher = Application.Current?.Dispatcher;
            if (dispatcher != null && !dispatcher.CheckAccess())
                dispatcher.Invoke(new Action(() => base.OnCollectionChanged(e)));
            else
                base.OnCollectionChanged(e);
        }

        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            Dispatcher dispatcher = Application.Current?.Dispatcher;
            if (dispatcher != null && !dispatcher.CheckAccess())
                dispatcher.Invoke(new Action(() => base.OnPropertyChanged(e)));
            else
                base.OnPropertyChanged(e);
        }
    }
}
