using System;
using System.Linq;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Choix d'une durée: les quarts d'heure de 00:15 à 12:00, ou une durée saisie (hh:mm), lue
    /// avec TimeSpan.Parse.
    /// </summary>
    public class DurationPicker : ComboBox
    {
        public DurationPicker()
        {
            IsEditable = true;
            ItemsSource = Enumerable.Range(1, 48).Select(q => TimeSpan.FromMinutes(15 * q).ToString(@"hh\:mm")).ToList();
        }
    }
}
