using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;

namespace SolveDex
{
    /// <summary>
    /// Propriétés de dépendance
    /// </summary>
    public partial class MonthYearPicker : UserControl
    {
        #region Propriétés
        /// <summary>
        /// Registered under the name "SelectedMonthYear", which bindings use to reach the CLR
        /// property below.
        /// </summary>
        private static DependencyProperty SelectedMonthYearProperty;
        /// <summary>
        /// Bubbling routed event, raised only by the previous and next buttons.
        /// </summary>
        public static readonly RoutedEvent SelectionChangedEvent;
        #endregion

        #region Evénements
        /// <summary>
        /// Evénement sélection modifié
        /// </summary>
        public event RoutedEventHandler SelectionChanged
        {
            add { base.AddHandler(SelectionChangedEvent, value); }
            remove { base.RemoveHandler(SelectionChangedEvent, value); }
        }
        #endregion

        /// <summary>
        /// Constructeur statique
        /// </summary>
        static MonthYearPicker()
        {
            // Enregistre le DateSelectionChangedEvent
            SelectionChangedEvent = EventManager.RegisterRoutedEvent("SelectionChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(MonthYearPicker));

            // Enregistre la dépendance sur SelectedMonthYear
            SelectedMonthYearProperty = DependencyProperty.Register("SelectedMonthYear", typeof(string), typeof(MonthYearPicker), new FrameworkPropertyMetadata(null,
                FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(MonthYearPicker.OnSelectionChanged)));
        }

        /// <summary>
        /// Prise en compte de la modification du mois-année sélectionné
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void OnSelectionChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            MonthYearPicker monthyearpicker = (MonthYearPicker)sender;
            // Routes values set by a binding through the CLR setter so TextBlockMonthYear updates
            // too; setting the same value again does not trigger the callback a second time, so
            // this does not loop.
            monthyearpicker.SelectedMonthYear = (string)e.NewValue;
        }

        /// <summary>
        /// Created in the constructor after InitializeComponent; the setter depends on it to format
        /// the display text.
        /// </summary>
        MonthYearToText _MonthYearToText;

        /// <summary>
        /// Mise à jour du mois-année sélectionné
        /// </summary>
        public string SelectedMonthYear
        {
            get
            { 
                return (string)base.GetValue(SelectedMonthYearProperty); 
            }

            set
            {
                base.SetValue(SelectedMonthYearProperty, value);
                // Formats the stored string with the current culture for display.
                TextBlockMonthYear.Text = _MonthYearToText.Convert(SelectedMonthYear, typeof(string), null, CultureInfo.CurrentCulture) as string;
            }
        }

        public MonthYearPicker()
        {
            InitializeComponent();
            _MonthYearToText = new MonthYearToText();
        }

        private void ButtonPrevious_Click(object sender, RoutedEventArgs e)
        {
            // The previous month-year is computed from the current string by Fonctions, then
            // stored and displayed.
            SelectedMonthYear = Fonctions.GetPreviousMonthYear(SelectedMonthYear);
            TextBlockMonthYear.Text = _MonthYearToText.Convert(SelectedMonthYear, typeof(string), null, CultureInfo.CurrentCulture) as string;
            // Raised after the value changes, so handlers read the new SelectedMonthYear; the
            // click's event arguments are passed as the source.
            var newEventArgs = new RoutedEventArgs(MonthYearPicker.SelectionChangedEvent, e);
            RaiseEvent(newEventArgs);
        }

        private void ButtonNext_Click(object sender, RoutedEventArgs e)
        {
            SelectedMonthYear = Fonctions.GetNextMonthYear(SelectedMonthYear);
            TextBlockMonthYear.Text = _MonthYearToText.Convert(SelectedMonthYear, typeof(string), null, CultureInfo.CurrentCulture) as string;
            var newEventArgs = new RoutedEventArgs(MonthYearPicker.SelectionChangedEvent, e);
            RaiseEvent(newEventArgs);
        }
    }
}
