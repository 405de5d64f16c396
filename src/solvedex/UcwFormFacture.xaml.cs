/*
 * Code-behind for an invoice form. It loads one invoice, its client, lookup lists and invoice
 * lines from the database service, binds them, and recomputes the totals whenever lines change.
 * Each line is stored on the server when its row edit ends. The form also offers save, delete,
 * print preview, XPS export, file viewing and sending by mail. InitializeData fills currentFacture
 * and clientOfCurrentFacture, and almost every handler reads currentFacture.FactureId.Value, so
 * they rely on that load having finished. The validation checkbox handlers are attached only at
 * the end of a successful load.
 */
using System;
using SolveDex.Translations;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Timers;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using System.Printing;

namespace SolveDex
{
    public partial class UcwFormFacture : UUserControl
    {
        /// <summary>
        /// Invoice being edited and the form's DataContext. It stays null until InitializeData has
        /// fetched it, and Totalise writes its totals back into it.
        /// </summary>
        private SolveDexService.Facture currentFacture;
        /// <summary>
        /// Client of the loaded invoice, fetched by the invoice's ClientId. Its label fills the
        /// client text box.
        /// </summary>
        private SolveDexService.Client clientOfCurrentFacture;
        /// <summary>
        /// Data provider for the site list, filled with the sites of the invoice's client only.
        /// </summary>
        private System.Windows.Data.ObjectDataProvider siteDataProvider;

        #region Constructor

        /// <summary>
        /// Builds the visual tree only. No data is loaded here, so currentFacture stays null when
        /// this constructor is used alone.
        /// </summary>
        public UcwFormFacture()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The invoice id, possibly null, is stored in Tag before loading starts.
        /// </summary>
        public UcwFormFacture(int? factureId)
            : this()
        {
            this.Tag = factureId;
            // InitializeData is async void, so this constructor returns before any data arrives.
            // Load failures go to SendBug rather than to the caller.
            InitializeData(factureId);
        }

        /// <summary>
        /// Loads data in a fixed order: invoice, client, lookups, lines, totals, prestations, VAT
        /// rates, sites. Binding and enabling come last. A null id calls New and returns without
        /// filling any control.
        /// </summary>
        async void InitializeData(int? factureId)
        {
            try
            {
                if (!factureId.HasValue)
                {
                    New();
                    return;
                }
                // The client lookup needs currentFacture.ClientId to be set. A null ClientId makes
                // .Value throw, and the catch below ends the load there.
                currentFacture = await SolveDexService.aDatabase.GetFacture(factureId.Value);
                clientOfCurrentFacture = await SolveDexService.aDatabase.GetClient(currentFacture.ClientId.Value);
                // affichage du libellé du client
                TextBoxLibelléClient.Text = clientOfCurrentFacture.LibelléClient;
                // récupération des codes règlement
                this.comboBoxModeRèglement.ItemsSource = await SolveDexService.aDatabase.GetModeRèglements("select * from mode_règlement");
                // récupération des codes banque
                this.comboBoxBanque.ItemsSource = await SolveDexService.aDatabase.GetBanques("select banque_id, libellé_banque, iban, bic from banque union select null, null, null, null from banque");
                // récupération des détails facture
                DataGridDétailFacture.ItemsSource = (await SolveDexService.aDatabase.GetDétailFactures(string.Format("select * from détail_facture where facture_id = {0} order by (quantité=0), numéro_ordre, détail_facture_id, détail_facture.observations", factureId.Value))).ToObservableCollection();
                // totalisation
                Totalise();
                // récupération des libellés prestation
                System.Windows.Data.ObjectDataProvider prestationDataProvider = this.FindResource("PrestationDataProvider") as System.Windows.Data.ObjectDataProvider;
                // Prestations are loaded after Totalise. The totals depend only on the lines
                // already placed in the grid.
                prestationDataProvider.ObjectInstance = await SolveDexService.aDatabase.GetPrestations("select * from prestation order by libellé_prestation");
                // récupération des taux tva
                System.Windows.Data.ObjectDataProvider tauxTvaDataProvider = this.FindResource("TauxTvaDataProvider") as System.Windows.Data.ObjectDataProvider;
                // The VAT list is split on ';', each comma is replaced by a dot, and the text is
                // parsed with the invariant culture: "5,5;20" gives 5.5 and 20. Select is
                // deferred, so the parsing runs when the binding enumerates the list. An empty
                // entry, as after a trailing ';', then raises a FormatException.
                tauxTvaDataProvider.ObjectInstance = SolveDexService.aDatabase.Parameters.ListeTauxTva.Split(";".ToCharArray()).Select(s => Convert.ToDouble(s.Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture)
                    );
                // récupération des sites
                this.siteDataProvider = this.FindResource("SiteDataProvider") as System.Windows.Data.ObjectDataProvider;
                // Sites are filtered on the invoice's own client id, so only that client's sites
                // can be chosen.
                this.siteDataProvider.ObjectInstance = await SolveDexService.aDatabase.GetSites(string.Format("select * from site where client_id = {0} order by libellé_site", this.currentFacture.ClientId.Value));
                // déclenchement binding
                this.DataContext = currentFacture;
                // activation du formulaire
                IsEnabled = true;
                // Both events share one handler. They are attached only after DataContext is set,
                // so the value the binding first puts into the checkbox does not open the password
                // prompt.
                this.CheckBoxValidée.Checked += this.CheckBoxValidée_Checked;
                this.CheckBoxValidée.Unchecked += this.CheckBoxValidée_Checked;
            }
            catch (Exception exc)
            {
                // Any failure stops the load at that step. IsEnabled = true is then never reached,
                // and the events above are never attached.
                Fonctions.SendBug(this.GetType().Name, "UcwFormFacture", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        #endregion

        #region Events
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "UserControl_Loaded", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Save checks the billing group and reports its own errors inside its try block.
        /// </summary>
        private void Navigation_ClickSave(object sender, RoutedEventArgs e)
        {
            try
            {
                Save();
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "Navigation_ClickSave", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        private void Navigation_ClickDelete(object sender, RoutedEventArgs e)
        {
            try
            {
                // The Validée test runs before Delete, so a validated invoice never reaches the
                // confirmation dialog.
                if (this.currentFacture.Validée)
                    { MessageBox.Show("Vous ne pouvez pas supprimer une facture validée"); return; }
                Delete();
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "Navigation_ClickDelete", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        #endregion

        #region Methods
        private void New()
        {
            try
            {
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "New", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Saves only the invoice header. Lines are stored one by one in
        /// DataGridDétailFacture_RowEditEnding. The TotalHt and TotalTtc saved here are the values
        /// last computed by Totalise.
        /// </summary>
        private async void Save()
        {
            
            try
            {
                // Si pas de groupe de facturation, on s'arrête
                if (String.IsNullOrEmpty(this.currentFacture.GroupeFacturation))
                    { MessageBox.Show("Groupe Facturation obligatoire"); return; }
                    
                // Runs only when GroupeFacturation is non-empty. Otherwise a message is shown and
                // nothing is written.
                await SolveDexService.aDatabase.SaveFacture(currentFacture);
            }
            catch (Exception exc)
            {
                Fonctions.SendBug(this.GetType().Name, "Save", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes in order: the invoice's lines, then the link held by
        /// its interventions, then the invoice itself. Afterwards it closes whatever hosts this
        /// control.
        /// </summary>
        private async void Delete()
        {
            try
            {
                if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCetteFacture, Translation.CntConfirmation, MessageBoxButton.YesNo)
                == MessageBoxResult.No)
                    return;

                // Lines and intervention links are cleared first, so nothing refers to the invoice
                // when DeleteFacture removes it.
                await SolveDexService.aDatabase.ExecuteNonQuery(string.Format("delete from détail_facture where facture_id = {0}", this.currentFacture.FactureId.Value), true);
                await SolveDexService.aDatabase.ExecuteNonQuery(string.Format("update intervention set facture_id = null where facture_id = {0}", this.currentFacture.FactureId.Value), true);
                await SolveDexService.aDatabase.DeleteFacture(currentFacture.FactureId.Value);

                // The host is chosen by the parent's type name. For any other parent, the control
                // stays displayed after the deletion.
                switch (this.Parent.GetType().Name)
                {
                    case "CustomTabItem":
                        CustomTabItem cti = this.Parent as CustomTabItem;
                        // enlève et libère le contenu
                        Outils.MainWindow.tabControl1.Items.Remove(cti);
                        // The tab is removed first. Clearing Content afterwards detaches this
                        // control from the removed tab.
                        cti.Content = null;
                        break;

                    case "CustomWindow":
                        CustomWindow cw = this.Parent as CustomWindow;
                        // ferme la fenêtre et libère le contenu
                        cw.Close();
                        // The window is closed, then its Content is cleared so it no longer holds
                        // this control.
                        cw.Content = null;
                        break;

                    case "CustomContentControl":
                        CustomContentControl ccc = this.Parent as CustomContentControl;
                        // The content control is taken out of the main right grid before its
                        // content is released.
                        Fonctions.RemoveFromMainRightGrid(ccc);
                        ccc.Content = null;
                        break;
                }
            }
            catch (System.TimeoutException)
            {
                // Timeouts, an unreachable endpoint and data access errors are shown to the user.
                // Any other exception is sent through SendBug.
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException )
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Exception exc)
            {
                Fonctions.SendBug(this.GetType().Name, "Delete", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Opens the invoice's client in a new tab unless Fonctions.IsOpen reports one already open
        /// for that client id. Errors while opening the tab are ignored by the inner catch.
        /// </summary>
        private void ButtonGotoClient_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // ClientId.Value throws when the invoice has no client, and the outer catch then
                // reports it.
                int clientId = (int)this.currentFacture.ClientId.Value; ;

                if (!Fonctions.IsOpen(typeof(UcwFormClient), clientId.ToString()))
                {
                    try
                    {
                        Outils.OpenTabItem(new UcwFormClient(clientId));
                    }
                    catch
                    { }
                }
            }
            catch (Exception exc)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonGotoClient_Click", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        private void ButtonImprimerFacture_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ImprimerFacture();
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "ButtonImprimerFacture_Click", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Opens the preview window first, then builds the document. If PrintFacture returns null,
        /// a message is shown and the window that was just opened stays on screen.
        /// </summary>
        private async void ImprimerFacture()
        {
            try
            {
                UcwPrintPreview ucwPrintPreview = new UcwPrintPreview();
                Outils.OpenWindow(ucwPrintPreview, Translation.TbkFacture + " " + TextBoxFacture.Text, 1024, 768);
                // Builds the printable document from the invoice id, so the data used is the data
                // held by the server.
                FixedDocument fd = await Editions.PrintFacture(currentFacture.FactureId.Value);
                if (fd == null)
                    { MessageBox.Show( Translation.MsgLeModèleDeFactureNestPasDéfini); return; }
                ucwPrintPreview.ShowDocument(fd, PageOrientation.Portrait);
           }
            catch (Exception exc)
            {
                Fonctions.SendBug(this.GetType().Name, "ImprimerFacture", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Builds the invoice document and writes it to AppFilesDirectory\Factures\{id}.xps, for
        /// example ...\Factures\42.xps for invoice 42. Nothing happens when the invoice has no id.
        /// </summary>
        private async void ButtonExportToFile_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.currentFacture.FactureId == null)
                    return;
                Int32 factureId = this.currentFacture.FactureId.Value;
                string filePath = string.Format("{0}\\Factures\\{1}.xps", Fonctions.AppFilesDirectory, factureId);
                FixedDocument fd = await Editions.PrintFacture(factureId);
                if (fd == null)
                    {MessageBox.Show(Translation.MsgLeDocumentNaPasPuÊtreExporté); return; }
                // FixedDocumentToXps reports failure through its return value, not through an
                // exception, so the user is told here.
                if (!Fonctions.FixedDocumentToXps(fd, filePath))
                {
                    MessageBox.Show(Translation.MsgLeDocumentNaPasPuÊtreExporté);
                    return;
                }
                // The Visibility bindings of both view buttons are evaluated again, so they
                // reflect the files now present on disk.
                BindingExpression expression = ButtonViewPdf.GetBindingExpression(Button.VisibilityProperty);
                expression.UpdateTarget();
                expression = ButtonViewXps.GetBindingExpression(Button.VisibilityProperty);
                expression.UpdateTarget();
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "ButtonExportToFile_Click", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Opens the invoice's XPS file from the Factures folder, or says it has not been generated
        /// yet.
        /// </summary>
        private void ButtonViewXps_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Int32 factureId = this.currentFacture.FactureId.Value;
                string filePath = string.Format("{0}\\Factures\\{1}.xps", Fonctions.AppFilesDirectory, factureId);
                if (!File.Exists(filePath))
                {
                    MessageBox.Show(Translation.MsgLeDocumentNaPasEncoreÉtéGénéré);
                    return;
                }
                Fonctions.ViewFile(string.Format("{0}\\Factures\\{1}.xps", Fonctions.AppFilesDirectory, factureId));
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "ButtonViewXps_Click", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Same as the XPS viewer, but for {id}.pdf in the same Factures folder.
        /// </summary>
        private void ButtonViewPdf_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Int32 factureId = this.currentFacture.FactureId.Value;
                string filePath = string.Format("{0}\\Factures\\{1}.pdf", Fonctions.AppFilesDirectory, factureId);
                if (!File.Exists(filePath))
                {
                    MessageBox.Show(Translation.MsgLeDocumentNaPasEncoreÉtéGénéré);
                    return;
                }
                Fonctions.ViewFile(string.Format("{0}\\Factures\\{1}.pdf", Fonctions.AppFilesDirectory, factureId));
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "ButtonViewPdf_Click", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        private void ButtonSendByMail_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SendByMail();
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "ButtonSendByMail_Click", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Checks run in order: billing group, recipient address, then that both files exist. Each
        /// failed check shows a message and stops, so the mail is queued only when all three pass.
        /// </summary>
        private async void SendByMail()
        {
            // Both paths are built before any check, so an invoice without an id throws here,
            // before any message can be shown.
            string xpsFilePath = string.Format("{0}\\Factures\\{1}.xps", Fonctions.AppFilesDirectory, this.currentFacture.FactureId.Value);
            string pdfFilePath = string.Format("{0}\\Factures\\{1}.pdf", Fonctions.AppFilesDirectory, this.currentFacture.FactureId.Value);

            if (String.IsNullOrEmpty(currentFacture.GroupeFacturation))
                { MessageBox.Show(Translation.MsgVeuillezPréciserLeGroupeDeFacturation); return; }
            SolveDexService.DestinataireFacture df;
            try
            {
                // The recipient is looked up by client and billing group. Doubling quotes keeps a
                // group such as d'Est inside the SQL string literal as d''Est.
                df = await SolveDexService.aDatabase.GetDestinataireFacture(string.Format("select e_mail from destinataire_facture where client_id = {0} and groupe_facturation = '{1}'", this.currentFacture.ClientId, this.currentFacture.GroupeFacturation.Replace("'", "''")));
            }
            catch (System.TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
                return;
            }
            catch (EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
                return;
            }
            catch (Exception exc)
            {
                Fonctions.SendBug(this.GetType().Name, "SendFactureByMail", exc.Message + "\r\n" + exc.StackTrace);
                return;
            }
            // The ?. operator covers a null lookup result as well as an empty address.
            if (String.IsNullOrEmpty(df?.EMail))
                { MessageBox.Show(Translation.MsgLeMailNaPuÊtreEnvoyéVeuillezVérifierLadresseMailDuDestinataire); return; }
            
            if (!File.Exists (xpsFilePath) || !File.Exists (pdfFilePath) )
                { MessageBox.Show(Translation.MsgLesDocumentsXpsEtPdfNontPasEncoreÉtéGénérés); return; }
            // Sending runs on a thread-pool thread so the form does not block. The closure reads
            // currentFacture and the parameters from that thread.
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    string serializedDestinataires = df.EMail;
                    string receiver = df.EMail;
                    // Attachments are joined with '|': the PDF, then the XPS, then the CGV file when
                    // CgvAvecFacture is set. For invoice 42 that is
                    // ...\Factures\42.pdf|...\Factures\42.xps|<CgvPath or nothing>.
                    if (Outils.SendEmailMessage(receiver,
                        String.Format("Facture {1} numéro: {0}", this.currentFacture.FactureId.Value, SolveDexService.aDatabase.Parameters.NomOrganisation),
                        SolveDexService.aDatabase.Parameters.BodyMailFacture,
                        string.Format("{0}\\Factures\\{1}.pdf|{0}\\Factures\\{1}.xps|{2}", Fonctions.AppFilesDirectory, this.currentFacture.FactureId.Value, SolveDexService.aDatabase.Parameters.CgvAvecFacture ? SolveDexService.aDatabase.Parameters.CgvPath : string.Empty)))
                        Outils.MessageBoxFromOtherThread(String.Format(Translation.MsgLaFacture0AÉtéEnvoyéeParMailÀ1, this.currentFacture.FactureId.Value, serializedDestinataires));
                }
                catch (Exception exc)
                {
                    // Errors on the worker thread cannot reach the form's catch blocks, so they
                    // are reported from here.
                    Fonctions.SendBug(this.GetType().Name, "SendFactureByMail-2", exc.Message + "\r\n" + exc.StackTrace);
                }
            });
        }

        /// <summary>
        /// Calcule les totaux HT et TTC
        /// </summary>
        public void Totalise()
        {
            // Adds each line's HT and TTC amounts, each rounded to 2 decimals before it is summed.
            // Two lines of 1.004 give 2.00, not 2.008. A line counts only when its unit price and
            // its quantity are both set.
            Double totalTtc = 0, 
                   totalHt = 0;
            try
            {
                // Any exception in this loop is swallowed. The sums reached so far are still
                // written to the invoice below.
                foreach (SolveDexService.DétailFacture df in this.DataGridDétailFacture.ItemsSource)
                {
                    if (df.MontantUht.HasValue && df.Quantité.HasValue)
                        totalHt += Math.Round((Double)df.MontantHt, 2);
                    if (df.MontantUttc.HasValue && df.Quantité.HasValue)
                        totalTtc += Math.Round((Double)df.MontantTtc, 2);
                    Console.WriteLine("montantTtc={0}", totalTtc);
                }
            }
            catch
            { }
            // For a credit note (Avoir) both totals change sign, so an HT sum of 150 is stored as
            // -150.
            this.currentFacture.TotalHt = totalHt * (this.currentFacture.Avoir ? -1 : 1);
            this.currentFacture.TotalTtc = totalTtc * (this.currentFacture.Avoir ? -1 : 1);
        }
        #endregion

        #region Events

        /// <summary>
        /// New rows start with quantity 1 and the current VAT rate from the parameters.
        /// </summary>
        private void DataGridDétailFacture_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
        {
            try
            {
                // A NewItem that is not a DétailFacture gives null, and the assignment below then
                // throws and is reported.
                SolveDexService.DétailFacture df = e.NewItem as SolveDexService.DétailFacture;
                df.TauxTva = SolveDexService.aDatabase.Parameters.TauxTvaCourant;
                df.Quantité = (float)1;
            }
            catch (Exception exc)
            {
                Fonctions.SendBug(this.GetType().Name, "DataGridDétailFacture_InitializingNewItem", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Fills defaults for missing quantity and VAT rate, copies standard observations when the
        /// prestation changes, and recomputes the totals.
        /// </summary>
        private async void DataGridDétailFacture_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try 
            {
                SolveDexService.DétailFacture df = e.Row.Item as SolveDexService.DétailFacture;
                // The typed value reaches the line, whose setters bring the prices in line, only
                // after this handler: the line is read once the edit is committed.
                await Dispatcher.InvokeAsync(() => { });
                // Lines are kept from having no quantity or rate, because Totalise skips lines
                // without a quantity.
                if (!df.Quantité.HasValue)
                    df.Quantité = (float)1;
                if (!df.TauxTva.HasValue)
                    df.TauxTva = SolveDexService.aDatabase.Parameters.TauxTvaCourant;
                // si la colonne qui a changé est celle de la prestation, et que l'observation est vide
                // on recopie l'observation standard
                if (e.Column.DisplayIndex == 5)
                {
                    if (df.PrestationId.HasValue)
                    {
                        // Observations are copied only when the line's own text is empty, so
                        // anything the user typed is kept.
                        SolveDexService.Prestation prestation = await SolveDexService.aDatabase.GetPrestation(df.PrestationId.Value);
                        if (String.IsNullOrEmpty(df.Observations))
                            df.Observations = prestation.ObservationsStandard;
                    }
                }
                Totalise();
            }
            catch (Exception exc)
            {
                Fonctions.SendBug("UcwFormFacture.xaml", "DataGridDétailFacture_CellEditEnding", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Stores the edited line when a row edit is committed. A line whose id is 0 is inserted,
        /// and any other line is updated.
        /// </summary>
        private async void DataGridDétailFacture_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            SolveDexService.DétailFacture df;
            try
            {
                df = e.Row.Item as SolveDexService.DétailFacture;
            }
            catch (System.InvalidCastException)
            {
                return; // on nest pas à la fin dune saisie, cest une saisie intermédiaire
            }
            // A cancelled edit returns before anything is written or recomputed.
            if (e.EditAction == DataGridEditAction.Cancel)
                return;
            // A missing prestation is stored as 0, not as null.
            if (!df.PrestationId.HasValue)
                df.PrestationId = 0;
            this.Totalise();
            try
            {
                // The id returned by the insert is written back to the line, so later edits of the
                // same row take the update path.
                if (df.DétailFactureId == 0) // nouveau
                {
                    // The line is tied to the loaded invoice before the insert.
                    df.FactureId = this.currentFacture.FactureId;
                    df.DétailFactureId = await SolveDexService.aDatabase.InsertDétailFacture(df);
                }
                else
                    await SolveDexService.aDatabase.SaveDétailFacture(df);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (System.TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
        }

        /// <summary>
        /// Delete removes the selected lines on the server, then from the grid, and then recomputes
        /// the totals. It does nothing while a cell is being edited, so Delete still works inside
        /// the editor.
        /// </summary>
        private async void DataGridDétailFacture_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            try 
            {
                if (DataGridDétailFacture.IsEditing())
                    return;
                if (!DataGridDétailFacture.CanUserDeleteRows)
                    return;
                if (e.Key == Key.Delete)
                {
                    
                    // Lines of a validated invoice cannot be deleted this way.
                    if (this.currentFacture.Validée)
                        { MessageBox.Show("Vous ne pouvez pas supprimer une ligne de facture validée"); return; }
                    // ATTENTION : SelectedItems peut contenir un élément qui n'est pas de type DétailFacture
                    ObservableCollection<SolveDexService.DétailFacture> liste = DataGridDétailFacture.ItemsSource as ObservableCollection<SolveDexService.DétailFacture>;
                    // Only DétailFacture items are kept, and ToList copies the selection before
                    // any row is removed.
                    IEnumerable<SolveDexService.DétailFacture> selectedItems = DataGridDétailFacture.SelectedItems.Cast<object>().ToList()
                                    .Where(x => x is SolveDexService.DétailFacture)
                                    .Cast<SolveDexService.DétailFacture>();
                    
                    List<int> toDropIds = new List<int>();
                    int nbLinesThatCannotBeDeleted = 0;
                    foreach (SolveDexService.DétailFacture x in selectedItems)
                    {
                        // A line leaves the grid only when the server reports exactly one deleted
                        // row. Any other result is counted as not deletable.
                        if (await SolveDexService.aDatabase.DeleteDétailFacture(x.DétailFactureId) == 1)
                            toDropIds.Add(x.DétailFactureId);
                        else
                            nbLinesThatCannotBeDeleted++;
                    }
                    // The grid's collection is changed only after all server deletions have run.
                    liste.RemoveRange(liste.Where(x => toDropIds.Contains(x.DétailFactureId)));
                    if (nbLinesThatCannotBeDeleted > 0)
                        MessageBox.Show("Certaines lignes possèdent des données dépendantes, et n'ont pu être supprimées");
                    Totalise();
                }
            }
            catch (Exception exc)
            {
                Fonctions.SendBug(this.GetType().Name, "DataGridDétailFacture_PreviewKeyDown", exc.Message + "\r\n" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Asks for the validation password whenever the box is checked or unchecked. A correct
        /// password keeps the new state. A wrong one reverts it by setting Validée to the opposite
        /// of the box's current state: checking gives IsChecked true, so Validée is set back to
        /// false.
        /// </summary>
        private void CheckBoxValidée_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox sdr = sender as CheckBox;

            string password = Microsoft.VisualBasic.Interaction.InputBox(Translation.TbkPasse, Translation.TbkValiderlesfacturessélectionnées);

            // Si le mot de passe est incorrect, on remet le check dans son état précédent
            if (password != SolveDexService.aDatabase.Parameters.PasswordValidationFactures)
            {
                // Pour ne pas se déclancher elle même
                sdr.Checked -= CheckBoxValidée_Checked;
                // Both handlers are detached during the revert, so the change it causes does not
                // open the prompt again.
                sdr.Unchecked -= CheckBoxValidée_Checked;
                this.currentFacture.Validée = !(bool)sdr.IsChecked;
                //Pour revenir comme avant
                sdr.Checked += CheckBoxValidée_Checked;
                sdr.Unchecked += CheckBoxValidée_Checked;

            }
        }
        #endregion

        private void ButtonGotoPlanningSite_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The clicked element's Tag holds the site id as text. A missing or non-numeric
                // Tag throws and is reported.
                string s = (e.Source as FrameworkElement).Tag.ToString();
                int siteId = Int32.Parse(s);
                // A planning tab opens only when none is already open for that site id.
                if (!Fonctions.IsOpen(typeof(UcwNewPlanningSite), siteId.ToString())) Outils.OpenTabItem(new UcwNewPlanningSite(siteId));
            }
            catch (Exception exc)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonGotoPlanningSite_Click", exc.Message + "\r\n" + exc.StackTrace);
            }
        }
    }
}
