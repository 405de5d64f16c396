using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    public partial class UcwFindTypeCourrierClient : UUserControl
    {
	/// <summary>
	/// Full set from the last selection; the filter narrows it in memory. Null until the first load
	/// finishes.
	/// </summary>
	private List<SolveDexService.TypeCourrierClient> TypeCourrierClients;

	public UcwFindTypeCourrierClient()
        {
            InitializeComponent();
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Set before loading, so the sort and the ToLower calls on this thread follow
                // French rules.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");

                // Async void: this returns at its first await, so focus comes before the rows, and
                // load failures are reported by its own handler.
                SelectTypeCourrierClient();

                TextBoxLibelléTypeCourrierClient.Focus();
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
                Fonctions.SendBug("UcwFindTypeCourrierClient.xaml", "ButtonAutresCritères_Click", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
        private void AutresCritères()
        {
            try
            {
                // Clearing the criteria shows every row loaded by the last Sélection again.
                TextBoxTypeCourrierClientId.Text = null;
                TextBoxLibelléTypeCourrierClient.Text = null;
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
                SelectTypeCourrierClient();
            }
            catch (Exception exp)
            {
                Fonctions.SendBug("UcwFindTypeCourrierClient.xaml", "ButtonSélection_Click", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
        private void ButtonGotoTypeCourrierClient_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The row's id is carried in the button's Tag. A missing Tag throws here and is
                // reported below.
                int TypeCourrierClientId = int.Parse((e.Source as FrameworkElement).Tag.ToString());
                // An already open form for this id is not opened a second time.
                if (!Fonctions.IsOpen(typeof(UcwFormTypeCourrierClient), TypeCourrierClientId.ToString()))
                    Outils.OpenTabItem(new UcwFormTypeCourrierClient(TypeCourrierClientId), true);
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoTypeCourrierClient_Click", exp.Message + "\r\n" + exp.StackTrace);
            }
        }

        /// <summary>
        /// Inserts a letter type as the form's New does (the next key, a placeholder label), adds
        /// it to the list and opens it: the way to the first one.
        /// </summary>
        private async void ButtonNewTypeCourrierClient_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var typeCourrierClient = await UcwFormTypeCourrierClient.NouveauTypeCourrierClient();
                TypeCourrierClients = (TypeCourrierClients ?? new List<SolveDexService.TypeCourrierClient>()).Append(typeCourrierClient).ToList();
                FilterTypeCourrierClient();
                Outils.OpenTabItem(new UcwFormTypeCourrierClient(typeCourrierClient.TypeCourrierClientId), true);
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "ButtonNewTypeCourrierClient_Click", exp.Message + "\r\n" + exp.StackTrace);
            }
        }

        private async void SelectTypeCourrierClient()
        {
            try
            {
                TypeCourrierClients = await(SolveDexService.aDatabase.GetTypeCourrierClients("select * from type_courrier_client order by libellé_type_courrier_client"));
                // The grid shows the rows that match the criteria, in the culture-aware order of
                // the filter, not the query's order by.
                FilterTypeCourrierClient();
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "SelectTypeCourrierClient", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
        private void Critère_TextChanged(object sender, TextChangedEventArgs e)
        {
            FilterTypeCourrierClient();
        }

        private void FilterTypeCourrierClient()
        {
            try
            {
                // Nothing to filter until the first load has finished.
                if (TypeCourrierClients == null) return;
                // The N° box keeps the row of that number; the label is a case-insensitive prefix
                // match: "re" keeps "Relance" but not "Lettre de relance". Both the query and the
                // sort are deferred and run when the grid enumerates.
                IEnumerable<SolveDexService.TypeCourrierClient> TypeCourrierClientsFiltrés = from tcp in TypeCourrierClients
                                                                                        where (string.IsNullOrWhiteSpace(TextBoxTypeCourrierClientId.Text) || tcp.TypeCourrierClientId.ToString() == TextBoxTypeCourrierClientId.Text.Trim())
                                                                                        && tcp.LibelléTypeCourrierClient.ToLower().StartsWith(TextBoxLibelléTypeCourrierClient.Text.ToLower())
                                                                                        select tcp;

                DataGridTypeCourrierClient.ItemsSource = TypeCourrierClientsFiltrés.OrderBy(tcp => tcp.LibelléTypeCourrierClient);
            }
            catch (Exception exp)
            {
                Fonctions.SendBug(GetType().Name, "FilterTypeCourrierClient", exp.Message + "\r\n" + exp.StackTrace);
            }
        }
    }
}
