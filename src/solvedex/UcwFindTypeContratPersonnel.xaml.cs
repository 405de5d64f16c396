using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    public partial class UcwFindTypeContratPersonnel : UUserControl
    {
	/// <summary>
	/// Rows from the last selection, kept for in-memory filtering. Null until the first load
	/// completes.
	/// </summary>
	private List<SolveDexService.TypeContratPersonnel> TypeContratPersonnels;

        public UcwFindTypeContratPersonnel()
        {
            InitializeComponent();
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The sort and the ToLower calls use this thread's culture, so it is set before
                // the first load.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");

                // Async void: control returns at the first await, so focus is set before rows
                // arrive, and exceptions stay inside its own handler.
                SelectTypeContratPersonnel();

                TextBoxLibelléTypeContratPersonnel.Focus();
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "UserControl_Loaded", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
        private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                AutresCritères();
            }
            catch (Exception exp)
            {
                Fonctions.SendBug("UcwFindTypeContratPersonnel.xaml", "ButtonAutresCritères_Click", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
        private void AutresCritères()
        {
            try
            {
                // Clearing the boxes refilters the grid through their TextChanged (every row again); it does not reload it.
                TextBoxTypeContratPersonnelId.Text = null;
                TextBoxLibelléTypeContratPersonnel.Text = null;
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "AutresCritères", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
        private void ButtonSélection_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SelectTypeContratPersonnel();
            }
            catch (Exception exp)
            {
                Fonctions.SendBug("UcwFindTypeContratPersonnel.xaml", "ButtonSélection_Click", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
        private void ButtonGotoTypeContratPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Tag is bound to the row's id. A null Tag or non-numeric text throws and is
                // reported below.
                int TypeContratPersonnelId = int.Parse((e.Source as FrameworkElement).Tag.ToString());
                // Keyed by form type and id, so one record never gets two tabs.
                if (!Fonctions.IsOpen(typeof(UcwFormTypeContratPersonnel), TypeContratPersonnelId.ToString()))
                    Outils.OpenTabItem(new UcwFormTypeContratPersonnel(TypeContratPersonnelId), true);
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoTypeContratPersonnel_Click", exp.Message + "\r\n" + exp.StackTrace);
            }
        }

        /// <summary>
        /// Inserts a contract type as the form's New does (the next key, a placeholder label),
        /// adds it to the list and opens it: the way to the first one.
        /// </summary>
        private async void ButtonNewTypeContratPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var typeContratPersonnel = await UcwFormTypeContratPersonnel.NouveauTypeContratPersonnel();
                TypeContratPersonnels = (TypeContratPersonnels ?? new List<SolveDexService.TypeContratPersonnel>()).Append(typeContratPersonnel).ToList();
                FilterTypeContratPersonnel();
                Outils.OpenTabItem(new UcwFormTypeContratPersonnel(typeContratPersonnel.TypeContratPersonnelId.Value), true);
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "ButtonNewTypeContratPersonnel_Click", exp.Message + "\r\n" + exp.StackTrace);
            }
        }

        private async void SelectTypeContratPersonnel()
        {
            try
            {
                TypeContratPersonnels = await(SolveDexService.aDatabase.GetTypeContratPersonnels("select * from type_contrat_personnel order by libellé_type_contrat_personnel"));
                // The grid shows the rows that match the criterion, in the culture-aware order of
                // the filter.
                FilterTypeContratPersonnel();
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "SelectTypeContratPersonnel", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
        private void Critère_TextChanged(object sender, TextChangedEventArgs e)
        {
            FilterTypeContratPersonnel();
        }

        private void FilterTypeContratPersonnel()
        {
            try
            {
                // Nothing to filter until the first load has finished.
                if (TypeContratPersonnels == null) return;
                // The N° box keeps the row of that number; the label is a prefix match, ignoring
                // case: "int" keeps "Intérim" but not "Contrat intérim". An empty box keeps every
                // row. Evaluation is deferred until the grid enumerates, outside this try block.
                IEnumerable<SolveDexService.TypeContratPersonnel> TypeContratPersonnelsFiltrés = from tcp in TypeContratPersonnels
                                                                                        where (string.IsNullOrWhiteSpace(TextBoxTypeContratPersonnelId.Text) || tcp.TypeContratPersonnelId.ToString() == TextBoxTypeContratPersonnelId.Text.Trim())
                                                                                        && tcp.LibelléTypeContratPersonnel.ToLower().StartsWith(TextBoxLibelléTypeContratPersonnel.Text.ToLower())
                                                                                        select tcp;

                DataGridTypeContratPersonnel.ItemsSource = TypeContratPersonnelsFiltrés.OrderBy(tcp => tcp.LibelléTypeContratPersonnel);
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "FilterTypeContratPersonnel", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
    }
}
