/*
 * Provides an invoice search screen. It builds a SQL query from the filter controls, runs it
 * through SolveDexService.aDatabase and shows the resulting W_Facture rows in DataGridFacture. The
 * rows selected in that grid then feed every action: opening invoice or client tabs, printing, XPS
 * export, viewing stored files, e-mailing PDFs, creating payment rows, validating invoices,
 * producing a SEPA file and sending payment requests to the Urssaf API. Edits made in the grid are
 * saved back row by row. The sql field carries the last query from Select to PrintListeFactures,
 * and most handlers pass exceptions to Fonctions.SendBug instead of showing them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Documents;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using System.IO;
using System.Windows.Controls.Primitives;
using System.Diagnostics;
using System.Threading;
using Microsoft.VisualBasic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SolveDex.Urssaf;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using System.Reflection;
using System.Printing;
using System.Linq;
using System.Windows.Threading;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFindFacture.xaml
    /// </summary>
    public partial class UcwFindFacture : UUserControl
    {
        /// <summary>
        /// Query text from the last Select, with the WHERE clause filled in and every HAVING
        /// condition appended. PrintListeFactures passes it on, so that report follows the last
        /// search. The field is null until Select runs. If Select throws partway through, the field
        /// can keep an incomplete string.
        /// </summary>
        private string sql;

        /// <summary>
        /// The form is usable as soon as the constructor returns. The two filter lists fill in
        /// later, because InitializeData is async void and is not awaited.
        /// </summary>
        public UcwFindFacture()
        {
            InitializeComponent();

            InitializeData();
        }

        /// <summary>
        /// Fills the client-family and payment-mode combo boxes from the database. On failure the
        /// error is only reported, and both lists stay empty.
        /// </summary>
        private async void InitializeData()
        {
            try
            {
                ComboBoxFamilleClient.ItemsSource = await SolveDexService.aDatabase.GetFamilleClients("select famille_client_id, libellé_famille_client from famille_client order by libellé_famille_client");
                // The UNION adds a row with a null id and an empty label, which gives a blank
                // choice. Select reads a null or empty SelectedValue as "no payment-mode filter".
                ComboBoxFilterModeRèglement.ItemsSource = await SolveDexService.aDatabase.GetModeRèglements("select mode_règlement_id, libellé_mode_règlement from mode_règlement union select null as mode_règlement_id, '' as libellé_mode_règlement from mode_règlement order by mode_règlement_id");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "InitializeData", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Runs when the control is loaded. It points the menu commands at this control and sets
        /// the thread culture used for later date formatting.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // With the CommandTarget set to this control, the menu items' CanExecute and
                // Executed routing reaches the handlers below, whatever element has focus.
                MenuOpen.CommandTarget = this;
                MenuPrint.CommandTarget = this;
                MenuSelectAll.CommandTarget = this;
                MenuExportToFile.CommandTarget = this;
                MenuSendByMail.CommandTarget = this;

                // Select and GénérerRèglement format dates through ToShortDateString or
                // string.Format, so they produce day/month/year text in this culture before
                // passing it to cdate.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Runs the search when the Return key is released anywhere inside the control.
        /// </summary>
        private void UserControl_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Return || e.Key == Key.Return)
                    Select();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UserControl_KeyUp", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Runs the same search as the Return key.
        /// </summary>
        private void ButtonSélection_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Select();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonSélection_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        /// <summary>
        /// Resets the main criteria. TextBoxObservations, DatePickerEchéance and the payment-mode
        /// filter are not touched here.
        /// </summary>
        private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // If this changes the period, ComboBoxSelectPériode_SelectionChanged fires and
                // writes both date pickers. The date pickers are cleared only after this line, so
                // they end up empty.
                ComboBoxSelectPériode.SelectedValue = "1";
                ComboBoxFilterEtatRèglement.SelectedValue = "0";

                ComboBoxFamilleClient.Text = null;

                TextBoxFacture.Text = "";
                TextBoxLibelléClient.Text = "";
                DatePicker1.SelectedDate = null;
                DatePicker2.SelectedDate = null;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonAutresCritères_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Turns the chosen period into a date range. Enum.Parse accepts either a member name or
        /// its numeric text, such as "1".
        /// </summary>
        private void ComboBoxSelectPériode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Période computes Début and Fin from the PlageDates value. If nothing is
                // selected, SelectedValue is null, and the resulting exception is reported through
                // SendBug.
                SolveDexService.Période P = new SolveDexService.Période((PlageDates)Enum.Parse(typeof(PlageDates), ComboBoxSelectPériode.SelectedValue.ToString()));

                DatePicker1.SelectedDate = P.Début;
                DatePicker2.SelectedDate = P.Fin;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ComboBoxSelectPériode_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Used by a per-row button. The button's Tag carries the invoice id, so the handler does
        /// not depend on the grid selection.
        /// </summary>
        private void ButtonGotoFacture_Click(object sender, RoutedEventArgs e)
        { // ouvrir la facture
            try
            {
                int factureId = int.Parse((e.Source as FrameworkElement).Tag.ToString());
                // A new tab opens only when IsOpen finds no UcwFormFacture tab already keyed by
                // this id string. Clicking twice therefore does not duplicate the tab.
                if (!Fonctions.IsOpen(typeof(UcwFormFacture), factureId.ToString()))
                    Outils.OpenTabItem(new UcwFormFacture(factureId), true);

            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonGotoFacture_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }

        }

        private void ButtonPrintFacture_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                PrintFacture();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "ButtonPrintFacture_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void ButtonExportToFile_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ExportToFile();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "ButtonExportToFile_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        /// <summary>
        /// Opens the XPS copy of the single selected invoice. With no selection the cast yields
        /// null, and the resulting exception is reported.
        /// </summary>
        private void ButtonViewXps_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int factureId = (DataGridFacture.SelectedItem as SolveDexService.W_Facture).FactureId.Value;
                // This is the same path that ExportToFile writes, so the file exists only after an
                // export.
                string fileName = string.Format(@"{0}\Factures\{1}.xps", Fonctions.AppFilesDirectory, factureId);
                Fonctions.ViewFile(fileName);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonViewXps_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }

        }
        /// <summary>
        /// Opens the PDF copy of the selected invoice, found by the same id-based naming.
        /// </summary>
        private void ButtonViewPdf_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int factureId = (DataGridFacture.SelectedItem as SolveDexService.W_Facture).FactureId.Value;
                // SendByMail looks for the same file name before it attaches a PDF.
                string fileName = string.Format(@"{0}\Factures\{1}.pdf", Fonctions.AppFilesDirectory, factureId);
                Fonctions.ViewFile(fileName);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonViewPdf_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonSendByMail_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SendByMail();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "ButtonSendByMail_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void ButtonOpenFacturesDirectory_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFacturesDirectory();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "ButtonOpenFacturesDirectory_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void ButtonGotoClient_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenClient();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "ButtonGotoClient_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        /// <summary>
        /// The Open command is enabled only when exactly one row is selected, because OpenFacture
        /// reads SelectedItem.
        /// </summary>
        private void Open_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = this.DataGridFacture.SelectedItems.Count == 1;
                // Marking the event handled stops the CanExecute query from routing further up the
                // tree. The other CanExecute handlers here leave it unmarked.
                e.Handled = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "Open_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void Open_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            try
            {
                OpenFacture();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "Open_Executed", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        /// <summary>
        /// Printing is allowed for one or more selected rows. PrintFacture renders all of them into
        /// one document.
        /// </summary>
        private void Print_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = this.DataGridFacture.SelectedItems.Count > 0;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "Print_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void Print_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            try
            {
                PrintFacture();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "Print_Executed", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }



        /// <summary>
        /// Enables every context-menu command whenever at least one row is selected, whatever its
        /// Parameter is.
        /// </summary>
        private void ContextMenu_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = this.DataGridFacture.SelectedItems.Count > 0;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "ContextMenu_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// This handler has no try/catch of its own; GénérerRèglement catches and reports its own
        /// failures.
        /// </summary>
        private void MenuItemGénérerRèglements_Click(object sender, RoutedEventArgs e)
        {
            GénérerRèglement();
        }

        /// <summary>
        /// Dispatches on the CommandParameter text. Values with no matching case do nothing. A null
        /// Parameter throws, and the exception is reported.
        /// </summary>
        private async void ContextMenu_Executed(object sender, ExecutedRoutedEventArgs e)
        {

            try
            {
                switch (e.Parameter.ToString())
                {
                    case "ExportToFile":
                        ExportToFile();
                        break;

                    case "SendByMail":
                        SendByMail();
                        break;

                    case "ValiderFacture":
                        ValiderFacture();
                        break;

                    case "GénérerFichierPrélèvementsSepa":
                        // The SEPA file is keyed by the remittance reference, so a reference is
                        // required before anything is generated.
                        if (string.IsNullOrEmpty(TextBoxRéférenceRemise.Text))
                        {
                            MessageBox.Show(SolveDex.Translations.Translation.MsgVousDevezPréciserUneRéférenceDeRemise);
                            return;
                        }
                        // IsBankString rejects characters not allowed in a bank reference. The
                        // message explains which characters are accepted.
                        if (!TextBoxRéférenceRemise.Text.IsBankString())
                        {
                            MessageBox.Show(SolveDex.Translations.Translation.MsgCaractèresAutorisésDansRéférenceDeRemise);
                            return;
                        }
                        // Outils returns negative codes for known refusals. Codes -1, -2 and -3
                        // each map to a message, and any other value is taken as success.
                        int errorCode = await Outils.GénérerFichierPrélèvementsSepa(TextBoxRéférenceRemise.Text);
                        if (errorCode == -1) MessageBox.Show(SolveDex.Translations.Translation.MsgAucunRèglementNestAssociéACetteRéférenceRemise);
                        else if (errorCode == -2) MessageBox.Show(SolveDex.Translations.Translation.MsgLesRèglementsDunFichierSepaDoiventEtreDesVirementsDuneMemeBanque);
                        else if (errorCode == -3) MessageBox.Show(SolveDex.Translations.Translation.MsgIbanOuBicManquantPourLunDesFournisseurs);
                        else
                        {
                            // The path is rebuilt here only for the message, not returned by the
                            // generator: ApplicationData\<assembly name>\<database
                            // name>\PrélèvementsSepa\<reference>.xml.
                            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + Assembly.GetExecutingAssembly().GetName().Name + @"\" + SolveDexService.aDatabase.DatabaseName;
                            string filePath = folderPath + @"\PrélèvementsSepa\" + TextBoxRéférenceRemise.Text + ".xml";
                            MessageBox.Show(Application.Current.MainWindow, String.Format(SolveDex.Translations.Translation.MsgLeFichier0AÉtéGénéré, filePath));
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ContextMenu_Executed", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Select-all is always available, even on an empty grid.
        /// </summary>
        private void SelectAll_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "SelectAll_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void SelectAll_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            DataGridFacture.SelectAll();
        }

        /// <summary>
        /// Public, so other screens can rerun the search. It validates the invoice number first,
        /// then builds the query in three stages: a template, a WHERE clause, then appended HAVING
        /// conditions. It binds the result to the grid and maps service errors to messages.
        /// </summary>
        public async void Select()
        {
            try
            {
                if (!string.IsNullOrEmpty(TextBoxFacture.Text)) // on veut une facture précise ?
                {
                    int factureId;
                    // A non-numeric invoice number clears the field, returns focus to it and stops
                    // before any query runs. This is why the later int.Parse cannot fail.
                    if (!int.TryParse(TextBoxFacture.Text, out factureId))
                    {
                        MessageBox.Show(SolveDex.Translations.Translation.MsgSilEstPréciséLeNuméroDeFactureDoitÊtreNumérique);
                        TextBoxFacture.Text = string.Empty;
                        TextBoxFacture.Focus();
                        return;
                    }
                }

                // Chooses the totals formula by how line prices are stored. In mode 1 montant_uht
                // is net: TVA = HT×rate/100 and TTC = HT×(1+rate/100). Otherwise montant_uttc is
                // gross: for example, 2×60.00 at 20% gives TTC 120.00, TVA 120×20/120 = 20.00 and
                // HT 120×100/120 = 100.00. Credit notes (avoir) are negated, and an invoice with
                // no detail lines gets 0 instead of null. The template ends with "HAVING true" so
                // each later filter can simply append " and …".
                if (SolveDexService.aDatabase.Parameters.TvaWorkMode == 1)
                    sql = @"SELECT facture.facture_id, facture.information_adresse, facture.client_id, facture.mode_règlement_id, facture.groupe_facturation, client.libellé_client, client.facture_papier, destinataire_facture.e_mail, facture.date_facture, facture.date_échéance, facture.période, facture.observations, facture.modifications, facture.réglée, facture.séance_facturation, facture.comptabilisée, facture.ancien_numéro, facture.avoir, facture.validée, facture.acompte, IIf(IsNull(Sum(Round(quantité*montant_uht,2))),0,IIf(facture.avoir,-1,1)*Sum(Round(quantité*montant_uht,2))) AS total_ht, IIf(IsNull(Sum(Round(quantité*montant_uht,2))),0,IIf(facture.avoir,-1,1)*Sum(Round(quantité*montant_uht,2)*taux_tva/100)) AS total_tva, IIf(IsNull(Sum(Round(quantité*montant_uht,2))),0,IIf(facture.avoir,-1,1)*Sum(Round(quantité*montant_uht,2)*(1+taux_tva/100))) AS total_ttc
                                FROM ((client RIGHT JOIN facture ON client.client_id = facture.client_id) LEFT JOIN détail_facture ON facture.facture_id = détail_facture.facture_id) LEFT JOIN destinataire_facture ON (facture.groupe_facturation = destinataire_facture.groupe_facturation) AND (facture.client_id = destinataire_facture.client_id) WHERE {0}
                                GROUP BY facture.facture_id, facture.information_adresse, facture.client_id, facture.mode_règlement_id, facture.groupe_facturation, client.libellé_client, client.facture_papier, destinataire_facture.e_mail, facture.date_facture, facture.date_échéance, facture.période, facture.observations, facture.modifications, facture.réglée, facture.séance_facturation, facture.comptabilisée, facture.ancien_numéro, facture.avoir, facture.validée, facture.acompte, client.famille_client_id HAVING true ";
                else
                    sql = @"SELECT facture.facture_id, facture.information_adresse, facture.client_id, facture.mode_règlement_id, facture.groupe_facturation, client.libellé_client, client.facture_papier, destinataire_facture.e_mail, facture.date_facture, facture.date_échéance, facture.période, facture.observations, facture.modifications, facture.réglée, facture.séance_facturation, facture.comptabilisée, facture.ancien_numéro, facture.avoir, facture.validée, facture.acompte, IIf(IsNull(Sum(Round(quantité*montant_uttc,2))),0,IIf(facture.avoir,-1,1)*Sum(Round(quantité*montant_uttc,2))) AS total_ttc, IIf(IsNull(Sum(Round(quantité*montant_uttc,2))),0,IIf(facture.avoir,-1,1)*Sum(Round(quantité*montant_uttc,2)*taux_tva/(100+taux_tva))) AS total_tva, IIf(IsNull(Sum(Round(quantité*montant_uttc,2))),0,IIf(facture.avoir,-1,1)*Sum(Round(quantité*montant_uttc,2)*100/(100+taux_tva))) AS total_ht
                                FROM ((client RIGHT JOIN facture ON client.client_id = facture.client_id) LEFT JOIN détail_facture ON facture.facture_id = détail_facture.facture_id) LEFT JOIN destinataire_facture ON (facture.groupe_facturation = destinataire_facture.groupe_facturation) AND (facture.client_id = destinataire_facture.client_id) WHERE {0}
                                GROUP BY facture.facture_id, facture.information_adresse, facture.client_id, facture.mode_règlement_id, facture.groupe_facturation, client.libellé_client, client.facture_papier, destinataire_facture.e_mail, facture.date_facture, facture.date_échéance, facture.période, facture.observations, facture.modifications, facture.réglée, facture.séance_facturation, facture.comptabilisée, facture.ancien_numéro, facture.avoir, facture.validée, facture.acompte, client.famille_client_id HAVING true ";

                ComboBoxItem cbi = ComboBoxFilterModeRèglement.SelectedItem as ComboBoxItem;
                string modeRèglementId = (string)ComboBoxFilterModeRèglement.SelectedValue;
                // Only the payment-mode filter goes into the WHERE slot {0}. Every other filter is
                // appended after HAVING, so client.famille_client_id appears in the GROUP BY for
                // the family filter to refer to.
                string whereClause = "true";
                // Quotes are doubled so the id stays inside its SQL string literal. For example,
                // "a'b" becomes 'a''b'.
                if (!string.IsNullOrEmpty(modeRèglementId))
                    whereClause += string.Format(" and facture.mode_règlement_id = '{0}' ", modeRèglementId.Replace("'", "''"));
                sql = string.Format(sql, whereClause);

                cbi = ComboBoxFilterEtatRèglement.SelectedItem as ComboBoxItem;
                // The selected item's Tag names an EtatRèglement member. Any member other than
                // Réglée or NonRéglée adds no condition, so both paid and unpaid invoices are
                // listed.
                EtatRèglement etatRèglement = (EtatRèglement)Enum.Parse(typeof(EtatRèglement), cbi.Tag.ToString());
                if (etatRèglement == EtatRèglement.Réglée)
                    sql += " and facture.réglée = true";

                if (etatRèglement == EtatRèglement.NonRéglée)
                    sql += " and facture.réglée = false";

                // The value was checked as an integer above, so int.Parse here cannot fail.
                if (!string.IsNullOrEmpty(TextBoxFacture.Text))
                    sql += string.Format(" and facture.facture_id = {0}", int.Parse(TextBoxFacture.Text));

                // Prefix match. A user's * becomes % and a % is added at the end, so "Dup*t"
                // becomes like 'Dup%t%'. Quotes are doubled.
                if (!string.IsNullOrEmpty(TextBoxLibelléClient.Text))
                    sql += string.Format(" and client.libellé_client like '{0}%'", TextBoxLibelléClient.Text.Replace("*", "%").Replace("'", "''"));

                // Same prefix-match rule as the client name, applied to the observations text.
                if (!string.IsNullOrEmpty(TextBoxObservations.Text))
                    sql += string.Format(" and facture.observations like '{0}%'", TextBoxObservations.Text.Replace("*", "%").Replace("'", "''"));

                // Both date bounds are inclusive and are sent as culture-formatted short dates for
                // cdate to parse.
                if (DatePicker1.SelectedDate != null)
                    sql += string.Format(" and facture.date_facture >= cdate('{0}')", DatePicker1.SelectedDate.Value.ToShortDateString());

                if (DatePicker2.SelectedDate != null)
                    sql += string.Format(" and facture.date_facture <= cdate('{0}')", DatePicker2.SelectedDate.Value.ToShortDateString());

                // A family filter applies only while an item is selected. A SelectedIndex of -1
                // means every family.
                if (ComboBoxFamilleClient.SelectedIndex >= 0)
                    sql += string.Format(" and client.famille_client_id = {0}", ComboBoxFamilleClient.SelectedValue.ToString());

                // The due date is only an upper bound: invoices due on or before the chosen day.
                if (DatePickerEchéance.SelectedDate != null)
                    sql += string.Format(" and facture.date_échéance <= cdate('{0}')", DatePickerEchéance.SelectedDate.Value.ToShortDateString());

                // The service maps each result row to a W_Facture, which becomes one editable grid
                // row.
                List<SolveDexService.W_Facture> list = await SolveDexService.aDatabase.GetData<List<SolveDexService.W_Facture>>(sql);

                // The grid gets an ObservableCollection; that list, not the database, backs the
                // rows edited in place.
                this.DataGridFacture.ItemsSource = list.ToObservableCollection();

            }
            catch (TimeoutException) // Time out
            {
                MessageBox.Show(SolveDex.Translations.Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException EndpointNotFoundException) // Serveur arrété
            {
                // EndpointNotFoundException is a CommunicationException, so it must be caught
                // before the broader handler below.
                MessageBox.Show(SolveDex.Translations.Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException dax)
            {
                MessageBox.Show(dax.Message);
            }
            catch (CommunicationException ex)
            {
                // Any other communication failure is reported to the user as a result too large to
                // transfer.
                MessageBox.Show(SolveDex.Translations.Translation.MsgTooBigData);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Select", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Opens Windows Explorer on the folder where the XPS and PDF copies of invoices are
        /// stored.
        /// </summary>
        private void OpenFacturesDirectory()
        {
            try
            {
                Process.Start("explorer.exe", string.Format(@"{0}\Factures", Fonctions.AppFilesDirectory));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "OpenFacturesDirectory", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        /// <summary>
        /// Writes an XPS file for each selected invoice, one after another.
        /// </summary>
        private async void ExportToFile()
        {
            try
            {
                // Only the ids are kept, taken from the rows selected when the export starts; each
                // invoice is reloaded by id.
                IEnumerable<int> factureIds = DataGridFacture.SelectedItems.Cast<SolveDexService.W_Facture>().Clone().Select(f => f.FactureId.Value);
                foreach (int factureId in factureIds)
                {
                    // Each invoice has its own try, so one failed render is reported and the
                    // remaining invoices are still exported.
                    try
                    {
                        FixedDocument fd = await Editions.PrintFacture(factureId);
                        // Writes to AppFilesDirectory\Factures\<id>.xps, the file
                        // ButtonViewXps_Click opens.
                        Fonctions.FixedDocumentToXps(fd, string.Format(@"{0}\Factures\{1}.xps", Fonctions.AppFilesDirectory, factureId));
                    }
                    catch (Exception ex)
                    {
                        Fonctions.SendBug(this.GetType().Name, "ExportToFile", ex.Message + "\r\n" + ex.StackTrace, false, false);
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ExportToFile-1", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// E-mails each selected invoice's PDF to the address from its row. It runs in two passes
        /// on a thread-pool thread: first a check that every row is ready, then the sending, with a
        /// count of successes.
        /// </summary>
        private void SendByMail()
        {
            // structures nécessaires à la méthode: on ne veut pas que l'utilisateur puisse modifier n'importe quoi pendant q'on envoie des emails
            List<(int FactureId, string EMail)> factures = DataGridFacture.SelectedItems.Cast<SolveDexService.W_Facture>()
                .Select(f => (FactureId: f.FactureId.Value, f.EMail)).ToList();

            // The work is queued so the UI thread is not blocked while messages are sent. Only the
            // tuple list built above is read from the worker.
            ThreadPool.QueueUserWorkItem((o) =>
            {
                try
                {
                    // tous les mails sont nécessaires
                    foreach ((int FactureId, string EMail) f in factures)
                    {
                        // This is all or nothing: if any selected row lacks a .pdf file or an
                        // address, nothing is sent.
                        if (!File.Exists(string.Format(@"{0}\Factures\{1}.pdf", Fonctions.AppFilesDirectory, f.FactureId)) || string.IsNullOrEmpty(f.EMail))
                        {
                            MessageBox.Show(SolveDex.Translations.Translation.MsgPourCertainesDesLignesSélectionnéesLeMailDuDestinataireEstManquantOuLeFichierFactureNaPasÉtéGénéré);
                            return;
                        }
                    }
                    // Counts only the messages SendEmailMessage reports as sent. The count is
                    // shown at the end, even when the user stops early.
                    int count = 0;
                    foreach ((int FactureId, string EMail) f in factures)
                    {
                        if (!string.IsNullOrEmpty(f.EMail))
                        {
                            // The subject takes the organisation name as {1} and the invoice id as
                            // {0}. For id 42 it reads "Facture <name> numéro: 42". Attachments are
                            // passed as one string split by "|": the PDF path, then the CGV path
                            // when CgvAvecFacture is set, otherwise an empty second part.
                            if (Outils.SendEmailMessage(f.EMail, string.Format("Facture {1} numéro: {0}", f.FactureId, SolveDexService.aDatabase.Parameters.NomOrganisation), SolveDexService.aDatabase.Parameters.BodyMailFacture, string.Format(@"{0}\Factures\{1}.pdf|{2}", Fonctions.AppFilesDirectory, f.FactureId, SolveDexService.aDatabase.Parameters.CgvAvecFacture ? SolveDexService.aDatabase.Parameters.CgvPath : string.Empty), true, false, "", ""))
                                count++;
                            else
                            {
                                // After a failed send the user chooses whether to continue.
                                // Answering No leaves the loop, and remaining invoices are not
                                // sent.
                                if (MessageBox.Show(SolveDex.Translations.Translation.MsgVoulezVousContinuer, SolveDex.Translations.Translation.CntInformation, MessageBoxButton.YesNo) == MessageBoxResult.No) break;
      
                            }
                        }
                    }

                    MessageBox.Show(String.Format(SolveDex.Translations.Translation.Msg0MailsOntÉtéEnvoyés, count));
                }
                catch (Exception ex)
                {
                    Fonctions.SendBug(this.GetType().Name, "SendByMail-2", ex.Message + "\r\n" + ex.StackTrace, false, false);
                }
            });
        }
        /// <summary>
        /// Creates one payment (règlement) row for each selected invoice and marks those invoices
        /// as paid. It does nothing unless a payment date has been chosen.
        /// </summary>
        private async void GénérerRèglement()
        {
            try
            {
                if (DatePickerDateRèglement.SelectedDate != null)
                {
                    // conserver la liste des factures sélectionnées
                    List<int> listFactures = DataGridFacture.SelectedItems.Cast<SolveDexService.W_Facture>()
                        .Select(f => f.FactureId.Value).ToList();
                    // The ids are joined with commas for the IN lists below. For example, ids 12
                    // and 15 give "12,15".
                    string listeFactures = listFactures.ToString<int>(",");

                    // A single INSERT…SELECT creates the payments. {0} is the default bank, {1}
                    // the id list, {2} the remittance reference with quotes doubled, and {3} the
                    // payment date, formatted by string.Format in the current culture. Each amount
                    // is the invoice TTC total, negated for an avoir. The client's SEPA mandate
                    // reference, IBAN and BIC are copied onto the payment.
                    await SolveDexService.aDatabase.ExecuteNonQuery(string.Format(@"INSERT INTO règlement ( date_règlement, imputation_facture, libellé_règlement, client_id, mode_règlement_id, is_facturé, banque_id, montant_ttc, référence_remise, reference_unique_mandat_sepa, iban, bic )
                SELECT cdate('{3}'), facture.facture_id,  'Règlement facture ' + Str(facture.facture_id), facture.client_id, facture.mode_règlement_id, true, {0}, IIf(IsNull(Sum(round(quantité*montant_uttc,2))),0,IIf(facture.avoir,-1,1)*Sum(round(quantité*montant_uttc,2))) AS total_ttc, '{2}', client.reference_unique_mandat_sepa, client.iban, client.bic
                FROM client RIGHT JOIN (facture LEFT JOIN détail_facture ON facture.facture_id = détail_facture.facture_id) ON client.client_id = facture.client_id
                GROUP BY cdate('{3}'), facture.facture_id, facture.avoir, 'Règlement facture ' + Str(facture.facture_id), facture.client_id, facture.mode_règlement_id, client.reference_unique_mandat_sepa, client.iban, client.bic, true, {0} HAVING facture.facture_id In ({1})",
                                                                                        SolveDexService.aDatabase.Parameters.BanqueParDéfaut, listeFactures, TextBoxRéférenceRemise.Text.Replace("'", "''"), DatePickerDateRèglement.SelectedDate.Value), true);
                    // Invoices are marked paid only after the INSERT has completed, because both
                    // statements are awaited in order.
                    await SolveDexService.aDatabase.ExecuteNonQuery(string.Format(@"update facture set réglée = true where facture_id in ({0})", listeFactures), true);

                    // mettre à jour le datagridfactures
                    foreach (SolveDexService.W_Facture f in DataGridFacture.SelectedItems)
                        f.Réglée = true;

                    // The grid rows were already changed in memory, so the list shows them as paid
                    // without a new search.
                    MessageBox.Show(SolveDex.Translations.Translation.MsgUnRèglementAÉtéGénéréPourChacuneDesFacturesSélectionnées);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "GénérerRèglement", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        /// <summary>
        /// Marks the selected invoices as validated after a password prompt.
        /// </summary>
        private async void ValiderFacture()
        {
            try
            {
                // The Visual Basic InputBox returns an empty string when cancelled.
                string password = Interaction.InputBox(SolveDex.Translations.Translation.TbkPasse, SolveDex.Translations.Translation.TbkValiderlesfacturessélectionnées, string.Empty);
                // Validation proceeds only when the typed text equals PasswordValidationFactures.
                // Any other input ends the method silently.
                if (password == SolveDexService.aDatabase.Parameters.PasswordValidationFactures)
                {
                    // conserver la liste des factures sélectionnées
                    List<int> listFactures = DataGridFacture.SelectedItems.Cast<SolveDexService.W_Facture>()
                        .Select(f => f.FactureId.Value).ToList();
                    string s = listFactures.ToString<int>(",");

                    // Sets validée in a single statement for every id in the list.
                    await SolveDexService.aDatabase.ExecuteNonQuery(String.Format(@"update facture set validée = true where facture_id in ({0})", s), true);

                    // mettre à jour le datagridfactures
                    foreach (SolveDexService.W_Facture f in DataGridFacture.SelectedItems)
                        f.Validée = true;

                    MessageBox.Show(SolveDex.Translations.Translation.MsgLesFacturesSélectionnéesOntÉtéValidées);
                }
            }
            catch (FaultException fex)
            {
                MessageBox.Show(fex.Message);
            }
            catch (TimeoutException) // Time out
            {
                MessageBox.Show(SolveDex.Translations.Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException EndpointNotFoundException) // Serveur arrété
            {
                MessageBox.Show(SolveDex.Translations.Translation.MsgServeurInaccessible);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "GénérerRèglement", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Renders all selected invoices into one FixedDocument and shows it in a print-preview
        /// window.
        /// </summary>
        private async void PrintFacture()
        {
            try
            {
                List<int> listeFactureId = new List<int>();
                foreach (SolveDexService.W_Facture f in DataGridFacture.SelectedItems)
                    listeFactureId.Add(f.FactureId.Value);
                // Editions.PrintFactures may return null, in which case no preview window is
                // opened.
                FixedDocument fd = await Editions.PrintFactures(listeFactureId);
                listeFactureId.Clear();
                listeFactureId = null;

                // The preview opens in a 1024×768 window and shows the document in portrait
                // orientation.
                if (fd != null)
                {
                    UcwPrintPreview ucw = new UcwPrintPreview();
                    Outils.OpenWindow(ucw, SolveDex.Translations.Translation.TbkFactures, 1024, 768);
                    ucw.ShowDocument(fd, PageOrientation.Portrait);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "PrintFacture", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Used by the Open command, which Open_CanExecute enables only when exactly one row is
        /// selected.
        /// </summary>
        private void OpenFacture()
        {
            try
            {
                // FactureId.Value throws if the id is null; the exception is caught and reported
                // below.
                int factureId = (DataGridFacture.SelectedItem as SolveDexService.W_Facture).FactureId.Value;
                if (!Fonctions.IsOpen(typeof(UcwFormFacture), factureId.ToString()))
                    Outils.OpenTabItem(new UcwFormFacture(factureId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "OpenFacture", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Opens the client of the selected invoice in its own tab, unless a tab for that client is
        /// already open.
        /// </summary>
        private void OpenClient()
        {
            try
            {
                // ClientId.Value throws for an invoice with no client; that exception is reported
                // through SendBug.
                int clientId = (DataGridFacture.SelectedItem as SolveDexService.W_Facture).ClientId.Value;

                if (!Fonctions.IsOpen(typeof(UcwFormClient), clientId.ToString()))
                {
                    // Errors raised while building or opening the client tab are swallowed here,
                    // so nothing is shown or reported for them.
                    try
                    {
                        Outils.OpenTabItem(new UcwFormClient(clientId), true);
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "OpenClient", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Prints a report of all listed invoices, not only the selected rows.
        /// </summary>
        private void ButtonPrintListeFactures_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                PrintListeFactures();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindFacture.xaml", "ButtonPrintListeFactures_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Builds the invoice-list report from the last search query and the ids of every row in
        /// the grid.
        /// </summary>
        private async void PrintListeFactures()
        {
            try
            {
                List<int> listeFactureId = new List<int>();
                // Uses Items, not SelectedItems, so the report covers everything the last search
                // returned.
                foreach (SolveDexService.W_Facture f in DataGridFacture.Items)
                    listeFactureId.Add(f.FactureId.Value);
                // Passes the stored sql as well. If no search has run yet, that value is null.
                FixedDocument fd = await Editions.PrintReportFactures(this.sql, listeFactureId);

                if (fd != null)
                {
                    UcwPrintPreview ucw = new UcwPrintPreview();
                    Outils.OpenWindow(ucw, SolveDex.Translations.Translation.TbkListedeFactures, 1024, 768);
                    ucw.ShowDocument(fd, PageOrientation.Portrait);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "PrintListeFactures", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Saves a grid row after the user commits an edit, then copies the row's e-mail to the
        /// invoice recipient record.
        /// </summary>
        private async void DataGridFacture_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // A cancelled edit saves nothing.
            if (e.EditAction != DataGridEditAction.Commit)
                return;
            // The as cast gives null instead of throwing, so the InvalidCastException handler is
            // never reached.
            SolveDexService.W_Facture fac;
            try
            {
                fac = e.Row.Item as SolveDexService.W_Facture;
            }
            catch (InvalidCastException)
            {
                return;
            }

            try
            {
                // let the row commit push the edited values to the item before saving
                await Dispatcher.InvokeAsync(() => { }, DispatcherPriority.Background);
                // il faut mettre à jour la facture
                await SolveDexService.aDatabase.SaveFacture(fac);

                // The e-mail belongs to the recipient record; an emptied one is not copied there.
                if (!string.IsNullOrEmpty(fac.EMail))
                {
                    // Looks up the recipient record by client and billing group, the same two keys
                    // Select uses to join the e-mail column into each row.
                    SolveDexService.DestinataireFacture destinataireFacture = await SolveDexService.aDatabase.GetDestinataireFacture(string.Format("select * from destinataire_facture where client_id = {0} and groupe_facturation = '{1}'", fac.ClientId, fac.GroupeFacturation?.Replace("'", "''")));
                    // An existing recipient record gets the new address; otherwise a recipient row
                    // is created for this client and billing group.
                    if (destinataireFacture != null)
                    {
                        destinataireFacture.EMail = fac.EMail;
                        await SolveDexService.aDatabase.SaveDestinataireFacture(destinataireFacture);
                    }
                    else
                    { // pas encore sauvé
                        SolveDexService.DestinataireFacture newDestinataire = new SolveDexService.DestinataireFacture() { ClientId = fac.ClientId, GroupeFacturation = fac.GroupeFacturation, EMail = fac.EMail };
                        await SolveDexService.aDatabase.InsertDestinataireFacture(newDestinataire);
                    }
                }
            }
            catch (DataAccessException dax)
            {
                MessageBox.Show(dax.Message);
            }
            catch (TimeoutException) // Time out
            {
                MessageBox.Show(SolveDex.Translations.Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException EndpointNotFoundException) // Serveur arrété
            {
                MessageBox.Show(SolveDex.Translations.Translation.MsgServeurInaccessible);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "DataGridFacture_RowEditEnding", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }


        /// <summary>
        /// Sends Urssaf payment requests for the selected invoices. It runs four steps in order:
        /// build the requests from the database, get an OAuth token, post all requests in one call,
        /// then store each returned id or error on its invoice. Any failure while building the
        /// requests stops the method before anything is sent.
        /// </summary>
        private async void ButtonDemandePaiementUrssaf_Click(object sender, RoutedEventArgs e)
        {
            List<InputDemandePaiement> inputDemandePaiements = new List<InputDemandePaiement>();

            // The rows are copied to a list before the first await, so later changes to the grid
            // selection do not affect the loop.
            List<SolveDexService.W_Facture> factures = DataGridFacture.SelectedItems.Cast<SolveDexService.W_Facture>().ToList();
            try
            {
                foreach (SolveDexService.W_Facture facture in factures)
                {
                    // Only detail lines whose site has an id_client are included. An invoice where
                    // no line qualifies gets no request.
                    List<W1_DétailFacture> détailsFacture = await SolveDexService.aDatabase.GetData<List<W1_DétailFacture>>(string.Format("SELECT détail_facture.quantité, détail_facture.montant_uht, détail_facture.taux_tva, détail_facture.montant_uttc, site.id_client, site.date_naissance, prestation.mode_facturation, prestation.code_nature, prestation.code_activité FROM prestation INNER JOIN (site INNER JOIN détail_facture ON site.site_id = détail_facture.site_id) ON prestation.prestation_id = détail_facture.prestation_id WHERE détail_facture.facture_id = {0} and site.id_client Is Not Null", facture.FactureId.Value));
                    if (détailsFacture.Count > 0)
                    {
                        // By default the employment period runs from the first day of the invoice
                        // month to the last day of that month.
                        DateTime dateDebutEmploi = facture.DateFacture.Value.ToMonthStartDate();
                        DateTime dateFinEmploi = facture.DateFacture.Value.ToMonthEndDate();
                        // The period end is never later than the invoice date. For example, an
                        // invoice dated the 20th stops the period on the 20th, not the 31st.
                        if (dateFinEmploi > facture.DateFacture.Value) dateFinEmploi = facture.DateFacture.Value; // éviter les dates dans le futur

                        // Interventions are filtered to the invoice's year and month and ordered
                        // by start time.
                        List<SolveDexService.Intervention> interventions = await SolveDexService.aDatabase.GetInterventions(String.Format("select début_intervention from intervention where facture_id = {0} and year(début_intervention) = {1} and month(début_intervention) = {2} order by début_intervention", facture.FactureId, facture.DateFacture.Value.Year, facture.DateFacture.Value.Month));
                        // When interventions exist, the period starts at the first one's start
                        // time and ends at the last one's start time.
                        if (interventions.Count > 0)
                        {
                            dateDebutEmploi = interventions.First().DébutIntervention;
                            dateFinEmploi = interventions.Last().DébutIntervention;
                        }

                        List<InputPrestation> inputPrestations = new List<InputPrestation>();
                        double totalHt = 0;
                        double totalTtc = 0;
                        foreach (W1_DétailFacture df in détailsFacture)
                        {
                            // Line amounts always come from montant_uttc. For example, quantity 2
                            // at 25.00 TTC with 10% tax gives TTC 50.00, HT round(50/1.1, 2) =
                            // 45.45, and TVA round(50.00 − 45.45, 2) = 4.55.
                            double montantHT = Math.Round(Math.Round(df.MontantUttc.Value * df.Quantité.Value, 2) / (1 + df.TauxTva.Value / 100), 2);
                            double montantTTC = Math.Round(df.MontantUttc.Value * df.Quantité.Value, 2);
                            totalHt += montantHT;
                            totalTtc += montantTTC;
                            inputPrestations.Add(new InputPrestation
                            {
                                codeActivite = df.CodeActivité,
                                codeNature = df.CodeNature,
                                quantite = df.Quantité.Value,
                                unite = df.ModeFacturation == "Horaire" ? "HEURE" : "FORFAIT",
                                mntUnitaireTTC = Math.Round(df.MontantUttc.Value, 2),
                                mntPrestationTTC = montantTTC,
                                mntPrestationHT = montantHT,
                                mntPrestationTVA = Math.Round(montantTTC - montantHT, 2),
                                complement1 = df.Observations,
                                complement2 = SolveDexService.aDatabase.Parameters.NuméroAgrément
                            });
                        }
                        // idClient and the birth date come from the first qualifying detail line.
                        // Every date is sent as date-only text with a fixed midnight time part.
                        inputDemandePaiements.Add(new InputDemandePaiement
                        {
                            idTiersFacturation = SolveDexService.aDatabase.DatabaseName,
                            idClient = détailsFacture[0].IdClient,
                            dateNaissanceClient = détailsFacture[0].DateNaissance.ToString("yyyy-MM-ddT00:00:00.000Z"),
                            numFactureTiers = facture.FactureId.Value.ToString(),
                            dateFacture = facture.DateFacture.Value.ToString("yyyy-MM-ddT00:00:00.000Z"),
                            dateDebutEmploi = dateDebutEmploi.ToString("yyyy-MM-ddT00:00:00.000Z"),
                            dateFinEmploi = dateFinEmploi.ToString("yyyy-MM-ddT00:00:00.000Z"),
                            mntAcompte = facture.Acompte == null ? 0 : facture.Acompte.Value,
                            dateVersementAcompte = facture.DateFacture.Value.ToString("yyyy-MM-ddT00:00:00.000Z"),
                            mntFactureTTC = Math.Round(totalTtc, 2),
                            mntFactureHT = Math.Round(totalHt, 2),
                            inputPrestations = inputPrestations
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("La demande de paiement n'a pu être formalisée");
                Fonctions.SendBug(this.GetType().Name, "ButtonDemandePaiementUrssaf_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return;
            }
            // No request was built, either because no client is registered with Urssaf or because
            // no line qualifies. The user is told why, and nothing is sent.
            if (inputDemandePaiements.Count == 0)
            {
                MessageBox.Show("Aucune demande de paiement n'a été générée pour ces factures:\r\nSoit les clients n'ont pas été déclarés à l'Urssaf, soit aucune des interventions associées n'est prise en charge");
                return;
            }

            // Lists the invoice numbers that will actually be sent, separated by spaces.
            MessageBox.Show(string.Format("Seules les factures suivantes vont faire l'objet d'une demande de paiement à l'Urssaf: {0}", inputDemandePaiements.Select(idp => idp.numFactureTiers).ToList().ToString<string>(" ")));

            // The API credentials come from the database parameters.
            string client_id = SolveDexService.aDatabase.Parameters.UrssafClientId;
            string client_secret = SolveDexService.aDatabase.Parameters.UrssafClientSecret;
            string token;
            try
            {
                using (var httpClient = new HttpClient())
                {
                    // A client-credentials grant for the homeplus.tiersprestations scope, sent
                    // form-urlencoded.
                    var data = new KeyValuePair<string, string>[]{new KeyValuePair<string, string>("grant_type", "client_credentials"),
                                new KeyValuePair<string, string>("client_id", client_id),
                            new KeyValuePair<string, string>("client_secret", client_secret),
                            new KeyValuePair<string, string>("scope", "homeplus.tiersprestations")};
                    var response = await httpClient.PostAsync("https://api.urssaf.fr/api/oauth/v1/token", new FormUrlEncodedContent(data));
                    var responseMessage = Encoding.UTF8.GetString(await response.Content.ReadAsByteArrayAsync());

                    JObject jsonObject = JObject.Parse(responseMessage);
                    // Any failure at this stage leads to the message below and stops the method: a
                    // network error, a non-JSON body, or a response with no access_token.
                    token = jsonObject["access_token"].ToString();
                }
            }
            catch
            {
                MessageBox.Show("Echec d'obtention d'un token valide: veuillez vérifier vos identifiants Urssaf (Client-Id, Client-Secret)");
                return;
            }

            try
            {
                // envoyer la demande de paiement
                using (var httpClient = new HttpClient { DefaultRequestHeaders = { Authorization = new AuthenticationHeaderValue("Bearer", token) } })
                {
                    // The whole request list goes out as one JSON array, named and shaped as the
                    // InputDemandePaiement members.
                    string json = JsonConvert.SerializeObject(inputDemandePaiements);
                    var httpContent = new StringContent(json, Encoding.UTF8, "application/json");
                    var httpResponse = await httpClient.PostAsync("https://api.urssaf.fr/atp/v1/tiersPrestations/demandePaiement", httpContent);

                    if (httpResponse.Content != null)
                    {
                        var responseContent = await httpResponse.Content.ReadAsStringAsync();
                        // A status other than OK shows only the reason phrase. No invoice is
                        // changed in that case.
                        if (httpResponse.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            List<OutputDemandePaiement> outputDemandePaiements = JsonConvert.DeserializeObject<List<OutputDemandePaiement>>(responseContent);
                            foreach (OutputDemandePaiement odp in outputDemandePaiements)
                            {
                                // numFactureTiers carries the invoice id sent in the request, so
                                // it is parsed back with the invariant culture to load that
                                // invoice.
                                SolveDexService.Facture fac = await SolveDexService.aDatabase.GetFacture(String.Format("select * from facture where facture_id = {0}", int.Parse(odp.numFactureTiers, NumberStyles.Integer, CultureInfo.InvariantCulture)));
                                // An empty idDemandePaiement means a rejected request. Its error
                                // codes are joined one per line and stored, passed through
                                // TruncateLeft(100).
                                if (string.IsNullOrEmpty(odp.idDemandePaiement))
                                    fac.UrssafErrorsDemandePaiement = odp.errors.Select(odpError => odpError.code).ToList().ToString("\r\n").TruncateLeft(100);
                                else
                                {
                                    // For an accepted request, the returned id and status are
                                    // stored on the invoice.
                                    fac.UrssafIdDemandePaiement = odp.idDemandePaiement;
                                    fac.UrssafStatutDemandePaiement = odp.statut;
                                }
                                // Each result is saved before its message box is shown, so results
                                // already processed stay stored if a later one fails.
                                await SolveDexService.aDatabase.SaveFacture(fac);

                                string infoUser = string.Empty;
                                // The message lists every error code with its text when there is
                                // any error. Otherwise it shows the request id and status.
                                if (odp.errors?.Count > 0)
                                {
                                    infoUser = string.Format("Demande de paiement pour Facture {0} : au moins une erreur : statut = {1}\r\n", odp.numFactureTiers, odp.statut);
                                    foreach (Erreur odpError in odp.errors)
                                    {
                                        infoUser += string.Format("{0} = {1}\r\n", odpError.code, odpError.message);
                                    }
                                }
                                else
                                    infoUser = string.Format("Demande de paiement pour Facture {0} : aucune erreur : idDemandePaiement = {1} statut = {2}", odp.numFactureTiers, odp.idDemandePaiement, odp.statut);
                                MessageBox.Show(infoUser);
                            }
                        }
                        else
                        {
                            // Only the HTTP reason phrase is shown; the response body is not read.
                            var message = string.Format("Réponse de l'API Urssaf homeplus.tiersprestations: {0}", httpResponse.ReasonPhrase);
                            MessageBox.Show(message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the inner exception's message is shown. When there is none, the second line
                // of the message is empty.
                MessageBox.Show(string.Format("Echec de communication avec l'API Urssaf homeplus.tiersprestations\r\n{0}", ex.InnerException?.Message));
            }

        }
    }


}
