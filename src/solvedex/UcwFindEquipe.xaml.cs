/*
 * A WPF search panel for teams. On load and on most key releases it builds a SQL query from the id
 * and label boxes, stores the teams it gets back and shows them in the grid. While the label has
 * two or more characters and no asterisk, it filters the stored list in memory instead of
 * querying. Buttons create a team, clear the criteria, or open a team's form or today's planning
 * for its staff in a tab. Most handlers report their exceptions through Fonctions.SendBug instead
 * of letting them propagate.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using Newtonsoft.Json;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFindEquipe.xaml
    /// </summary>
    public partial class UcwFindEquipe : UUserControl

    {
        /// <summary>
        /// Holds the last query result, plus any teams created here since then; FilterEquipe works
        /// on this list.
        /// </summary>
        List<Equipe> Equipes;
        /// <summary>
        /// Incremented at the start of each SelectEquipe call, so a query whose captured version is
        /// no longer current throws its result away.
        /// </summary>
        int selectVersion;
        /// <summary>
        /// Wildcard typed in the label box: SelectEquipe turns it into SQL %, and its presence
        /// makes the key handler query the database instead of filtering.
        /// </summary>
        const char joker = '*';
        public UcwFindEquipe()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Sets the culture of the whole UI thread, not just this control, so formatting is
                // French from here on.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                // Both boxes are empty at this point, so every team is loaded, ordered by label.
                SelectEquipe();
                TextBoxLibelléEquipe.Focus();
            }
            catch(Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "UserControl_Loaded", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private void UserControl_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // For example, "ab" filters the loaded list, while "a", "" or "ab*" sends a new
                // query.
                if (TextBoxLibelléEquipe.Text.Length > 1 && !TextBoxLibelléEquipe.Text.Contains(joker))
                {
                    FilterEquipe();
                    return;
                }
                // A lone asterisk does nothing, so the grid keeps what it shows.
                if (TextBoxLibelléEquipe.Text != joker.ToString()) SelectEquipe();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "UserControl_KeyUp", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                AutresCritères();
            }
            catch(Exception ex)
            {
                Fonctions.SendBug("UcwFindEquipe.xaml", "ButtonAutresCritères_Click", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private void AutresCritères()
        {
            try
            {
                // Only clears the criteria; the grid is reloaded by the next key release or the
                // selection button.
                TextBoxEquipeId.Text = null;
                TextBoxLibelléEquipe.Text = null;
            }
            catch(Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "AutresCritères", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private void ButtonSélection_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SelectEquipe();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindEquipe.xaml", "ButtonSélection_Click", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        /// <summary>
        /// Inserts a team as the form's New does, adds it to the list and opens it: the way to the
        /// first one.
        /// </summary>
        private async void ButtonNewEquipe_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The new team is appended even if it does not match the current criteria; an
                // empty list is created first when nothing was loaded yet.
                Equipe equipe = await UcwFormEquipe.NouvelleEquipe();
                Equipes = (Equipes ?? new List<Equipe>()).Append(equipe).ToList();
                DataGridEquipe.ItemsSource = Equipes;
                Outils.OpenTabItem(new UcwFormEquipe(equipe.EquipeId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonNewEquipe_Click", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private void ButtonGotoEquipe_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The clicked element's Tag carries the team id; a missing or non-numeric Tag
                // throws, and the catch reports it.
                int id = Int32.Parse((e.Source as FrameworkElement).Tag.ToString());
                // A form that is already open for this id is not opened a second time.
                if(!Fonctions.IsOpen(typeof(UcwFormEquipe), id.ToString())) Outils.OpenTabItem(new UcwFormEquipe(id), true);
            }
            catch(Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoEquipe_Click", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private async void ButtonGotoPlanningJour_Click(object sender, RoutedEventArgs e)
        {
            if (!Outils.GetAppParams().IsProgrammationActive)
            {
                MessageBox.Show(Translation.MsgLaVersionQueVousUtilisezNeVousPermetDaccéderAuPlanningDuJour);
                return;
            }
            try
            {
                // Collects the ids of the team's staff; the team id again comes from the clicked
                // element's Tag.
                IEnumerable<int> personnels = (await aDatabase.GetEquipePersonnels(string.Format("select * from equipe_personnel where equipe_id = {0}", Int32.Parse((e.Source as FrameworkElement).Tag.ToString())))).Select(ep => ep.PersonnelId.Value);
                // A team with no staff gets a message and no planning tab.
                if (personnels.Count() == 0)
                {
                    MessageBox.Show(Translation.MsgLéquipeNeContientAucunPersonnelVousNePouvezVisualiserLePlanningDuneÉquipeVide); 
                    return;
                }
                Outils.OpenTabItem(new UcwNewPlanningJour(DateTime.Today, personnels), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoPlanningJour_Click", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private async void SelectEquipe()
        {
            try
            {
                int version = ++selectVersion;
                // Starting with "where true" lets each criterion be appended with " and ".
                string SQL = "select * from equipe where true";
                // A non-numeric id produces "equipe_id = null", which matches no row in SQL, so
                // the grid comes back empty.
                if (TextBoxEquipeId.Text != string.Empty)  SQL = SQL + " and equipe_id = " + (int.TryParse(TextBoxEquipeId.Text, out int equipeId) ? equipeId.ToString() : "null");
                // Backslashes and quotes are doubled, asterisks become %, and a trailing % makes
                // it a prefix match: O'N*b becomes 'O''N%b%'.
                if (TextBoxLibelléEquipe.Text != string.Empty) SQL = SQL + string.Format(" and libellé_equipe like '{0}%'", TextBoxLibelléEquipe.Text.Replace("\\", "\\\\").Replace("'", "''").Replace("*", "%"));
                SQL = SQL + " order by libellé_equipe";
                var result = await aDatabase.GetEquipes(SQL);
                // For example, if versions 3 and 4 are both waiting and 3 finishes last, 3 no
                // longer equals selectVersion and its result is ignored.
                if (version != selectVersion) return;
                Equipes = result;
                DataGridEquipe.ItemsSource = Equipes;
                // The text may have changed while the query ran, so the same in-memory filter as
                // the key handler is applied to match the current text.
                if (TextBoxLibelléEquipe.Text.Length > 1 && !TextBoxLibelléEquipe.Text.Contains(joker)) FilterEquipe();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "SelectEquipe", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private void FilterEquipe()
        {
            try
            {
                // Equipes is only set by SelectEquipe, so this filter never shows teams missing
                // from that result; before it first returns, SelectEquipe filters when it does.
                if (Equipes == null) return;
                // Case-insensitive prefix match; the asterisk has no special meaning here, which
                // is why callers only filter when it is absent.
                IEnumerable<Equipe> FiltredEquipes = Equipes.Where(e => e.LibelléEquipe.ToLower().StartsWith(TextBoxLibelléEquipe.Text.ToLower()));
                // Sorted again because teams created here are appended at the end of the list.
                DataGridEquipe.ItemsSource = FiltredEquipes.OrderBy(eq => eq.LibelléEquipe);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "FilterEquipe", ex.Message + Constantes.vbCrLf + ex.StackTrace);
            }
        }

        private void DragSelectedItems(object sender, MouseButtonEventArgs e)
        {
            // A drag starts only while left Ctrl is held and at least one row is selected.
            if (!Keyboard.IsKeyDown(Key.LeftCtrl)) return;
            if (DataGridEquipe.SelectedItems.Count == 0) return;
            // The selection is passed as a JSON string under the List<Equipe> type's format name,
            // so the drop target must deserialize it.
            string json = JsonConvert.SerializeObject(DataGridEquipe.SelectedItems.Cast<Equipe>());
            DataObject dataObject = new DataObject(typeof(List<Equipe>), json);
            DragDrop.DoDragDrop(DataGridEquipe, dataObject, DragDropEffects.Copy);
        }
    }
}
