using System;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Fiche d'une intervention (DataContext: une Intervention): personnel, site, prestation,
    /// horaires, état, montant, observations et note du client; Enregistrer l'écrit en base.
    /// </summary>
    public partial class WinFormInterventionNew : Window
    {
        /// <summary>
        /// visibilitéPersonnel montre ou cache le choix du personnel (caché quand le personnel est
        /// donné par l'écran appelant).
        /// </summary>
        public WinFormInterventionNew(Visibility visibilitéPersonnel)
        {
            InitializeComponent();
            TextBlockPersonnel.Visibility = visibilitéPersonnel;
            ComboBoxPersonnel.Visibility = visibilitéPersonnel;
            ComboBoxEtat.ItemsSource = Enum.GetValues(typeof(EtatIntervention));
        }

        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                ComboBoxPersonnel.ItemsSource = Outils.Personnels();
                ComboBoxPrestation.ItemsSource = Outils.Prestations();
                ComboBoxSite.ItemsSource = await aDatabase.GetSites("select site_id, libellé_site from site order by libellé_site");
                // The callers may give a row read with a few columns only (UcwNews): the whole row
                // is read again, so that saving writes back what it held.
                if (DataContext is Intervention it)
                    DataContext = await aDatabase.GetData<Intervention>("select * from intervention where intervention_id = @id", aDatabase.P("id", it.InterventionId)) ?? it;
                Title = $"Intervention {(DataContext as Intervention)?.InterventionId}";
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Window_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void ButtonSave_Click(object sender, RoutedEventArgs e)
        {
            if (!(DataContext is Intervention it)) return;
            if (it.FinIntervention <= it.DébutIntervention)
            {
                MessageBox.Show("La fin de l'intervention doit suivre son début.");
                return;
            }
            it.MontantTtc = Math.Round(it.MontantHt * (1 + (it.TauxTva ?? 0) / 100), 2);
            try
            {
                ButtonSave.IsEnabled = false;
                await aDatabase.SaveIntervention(it);
                it.EntityStatus = EntityStatus.Unchanged;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"L'intervention n'a pas été enregistrée: {ex.Message}");
                ButtonSave.IsEnabled = true;
            }
        }
    }
}
