using System;
using System.Linq;
using System.Windows;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Fiche d'une prestation (DataContext: une Prestation). La fiche modifie une copie:
    /// Enregistrer l'écrit en base et la reporte sur la prestation donnée; Annuler la laisse telle
    /// quelle.
    /// </summary>
    public partial class WinFormPrestation : Window
    {
        private Prestation prestation;

        public WinFormPrestation()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            prestation = DataContext as Prestation;
            if (prestation == null) { Close(); return; }
            ComboBoxTauxTva.ItemsSource = (aDatabase.Parameters?.ListeTauxTva ?? "").Split(';').Where(t => t.Length > 0).Select(t => Convert.ToDouble(t.Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture));
            DataContext = prestation.Clone();
            Title = $"Prestation {prestation.PrestationId}";
        }

        private async void ButtonSave_Click(object sender, RoutedEventArgs e)
        {
            Prestation copie = (Prestation)DataContext;
            ButtonSave.Focus(); // the text box being typed in writes its value first
            if (string.IsNullOrWhiteSpace(copie.LibelléPrestation))
            {
                MessageBox.Show("Le libellé de la prestation est obligatoire.");
                return;
            }
            copie.MontantUttc = Math.Round(copie.MontantUht * (1 + (copie.TauxTva ?? 0) / 100), 2);
            try
            {
                ButtonSave.IsEnabled = false;
                await aDatabase.SavePrestation(copie);
                // The given row and the cached one (Outils.Prestations) take the saved values.
                Prestation enCache = Outils.Prestations().FirstOrDefault(p => p.PrestationId == copie.PrestationId);
                foreach (Prestation cible in new[] { prestation, enCache }.Where(c => c != null).Distinct())
                    foreach (var p in typeof(Prestation).GetProperties().Where(p => p.CanRead && p.CanWrite))
                        p.SetValue(cible, p.GetValue(copie));
                Outils.LookupPrestation()[copie.PrestationId] = copie.LibelléPrestation;
                DialogResult = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show($"La prestation n'a pas été enregistrée: {ex.Message}");
                ButtonSave.IsEnabled = true;
            }
        }
    }
}
