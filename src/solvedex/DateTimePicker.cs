/*
 * A date picker followed by hour and minute ComboBoxes, kept in step with the nullable XDateTime.
 * User edits go through Saisie into XDateTime. A new XDateTime is written back into the three
 * controls, with the affichage flag set so that their change events do not call Saisie partway
 * through.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Choix d'une date et d'une heure: un DatePicker, les heures et les minutes. XDateTime est null
    /// tant qu'aucune date n'est choisie.
    /// </summary>
    public class DateTimePicker : UserControl
    {
        public static readonly DependencyProperty XDateTimeProperty = DependencyProperty.Register("XDateTime", typeof(DateTime?), typeof(DateTimePicker),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(OnXDateTimeChanged)));

        private readonly DatePicker datePicker = new DatePicker();
        /// <summary>
        /// The items are ints, so SelectedItem can be cast to int, and "00" shows 7 as "07".
        /// </summary>
        private readonly ComboBox comboBoxHeure = new ComboBox { ItemsSource = Enumerable.Range(0, 24).ToList(), ItemStringFormat = "00", SelectedIndex = 0 };
        private readonly ComboBox comboBoxMinute = new ComboBox { ItemsSource = Enumerable.Range(0, 60).ToList(), ItemStringFormat = "00", SelectedIndex = 0 };
        /// <summary>
        /// Is true while OnXDateTimeChanged writes the controls. Without it, setting the date first
        /// would fire Saisie with the old hour and overwrite the new value.
        /// </summary>
        private bool affichage;

        public DateTime? XDateTime
        {
            get { return (DateTime?)GetValue(XDateTimeProperty); }
            set { SetValue(XDateTimeProperty, value); }
        }

        public DateTimePicker()
        {
            StackPanel panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(datePicker);
            panel.Children.Add(comboBoxHeure);
            panel.Children.Add(new TextBlock { Text = ":", VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(2, 0, 2, 0) });
            panel.Children.Add(comboBoxMinute);
            Content = panel;

            datePicker.SelectedDateChanged += (s, e) => Saisie();
            comboBoxHeure.SelectionChanged += (s, e) => Saisie();
            comboBoxMinute.SelectionChanged += (s, e) => Saisie();
        }

        private void Saisie()
        {
            if (affichage) return;
            // With no date chosen the result is null, whatever the hour and minute. Hour 9 and
            // minute 30 give the chosen day at 09:30.
            XDateTime = datePicker.SelectedDate?.Date.AddHours((int)comboBoxHeure.SelectedItem).AddMinutes((int)comboBoxMinute.SelectedItem);
        }

        private static void OnXDateTimeChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            DateTimePicker picker = (DateTimePicker)sender;
            DateTime? value = (DateTime?)e.NewValue;
            picker.affichage = true;
            picker.datePicker.SelectedDate = value?.Date;
            // A null value resets both boxes to 0.
            picker.comboBoxHeure.SelectedItem = value?.Hour ?? 0;
            picker.comboBoxMinute.SelectedItem = value?.Minute ?? 0;
            picker.affichage = false;
        }
    }
}
