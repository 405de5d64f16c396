/*
 * Edits one site record in a WPF user control. The constructor that takes an id loads the site,
 * its client, its related grids and lookup lists, and fills the XAML data providers. On Loaded,
 * the control connects to an MQTT broker and shows messages from the database's "epaper" topic as
 * toasts. Changing tabs starts the lazy loaders, or a one-second timer that fetches a camera JPEG
 * from the site's box. Navigation handlers create, save and delete sites. Every handler reads the
 * shared currentSite, which is null until InitializeData has fetched it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Speech.Synthesis;
using System.Text;
using System.Timers;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media;
using System.Xml.Linq;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Windows.Threading;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using uPLibrary.Networking.M2Mqtt;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormSite.xaml
    /// </summary>
    public partial class UcwFormSite : UUserControl, ICloseable
    {
        /// <summary>
        /// Created in UserControl_Loaded and detached in UserControl_Unloaded. It stays null if
        /// reading the broker host throws, which is why Unloaded checks for null.
        /// </summary>
        private MqttClient mqttClient;
        private MqttClient mqttLoraTof;

        /// <summary>
        /// The site being edited, also set as DataContext. New() replaces it, and Save, Delete,
        /// Controles and the camera timer all read it.
        /// </summary>
        private Site currentSite;
        /// <summary>
        /// Filled once in InitializeData to show the client label. New() fetches its own client
        /// into a local and does not update this field.
        /// </summary>
        private Client clientOfCurrentSite;
        /// <summary>
        /// Supplies the start and end dates passed to LoadFactures when the invoices tab is
        /// selected.
        /// </summary>
        private Période période;
        
        /// <summary>
        /// Set as ItemsSource of MyLoraTofMessages in InitializeData, so items added to this
        /// collection appear in that list.
        /// </summary>
        public ObservableCollection<LoraTofMessage> LoraTofMessages = new ObservableCollection<LoraTofMessage>();

        /// <summary>
        /// These three providers are XAML resources whose ObjectInstance is set in InitializeData,
        /// which gives bindings in the grid templates their choice lists.
        /// </summary>
        private ObjectDataProvider prestationDataProvider;
        private ObjectDataProvider tauxTvaDataProvider;
        private ObjectDataProvider présentationFactureDataProvider;
        /// <summary>
        /// Load-state flags. In the shown code, only IsInterventionsLoaded and
        /// IsSiteFermeturesLoaded are changed: the calendar handler resets them.
        /// </summary>
        private bool IsFacturesLoaded = false;
        private bool isCartoNavigated = false;
        private bool IsInterventionsLoaded = false;
        private bool IsProgrammationsLoaded = false;
        private bool IsSiteFermeturesLoaded = false;
        private bool IsFinancementsLoaded = false;
        private bool IsEPaperLoaded = false;
        /// <summary>
        /// Ticks every second once tab 9 starts it. It is stopped on every tab change, on Unloaded
        /// and in the finalizer.
        /// </summary>
        private DispatcherTimer dispatcherTimer = new DispatcherTimer();

        /// <summary>
        /// Fixed choice lists: six brushes and two font sizes.
        /// </summary>
        private List<Brush> SoftyScreenBrushes = new List<Brush>() { Brushes.White, Brushes.Black, Brushes.Gray, Brushes.DarkGray, Brushes.Yellow, Brushes.Red };
        private List<int> SoftyScreenFontSizes = new List<int>() { 24,  7 };   
        private List<FrameworkElement> SoftyScreenSelectedObjects = new List<FrameworkElement>() ;
        
        /// <summary>
        /// Builds only the visual tree, with no site data. A XAML failure is reported instead of
        /// thrown, so construction still succeeds.
        /// </summary>
        public UcwFormSite()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite", "UcwFormSite", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
            
        /// <summary>
        /// InitializeData is async void, so this constructor returns at its first await, before the
        /// site is loaded.
        /// </summary>
        public UcwFormSite(int siteId)
        {
            try
            {
                this.InitializeComponent();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite", "UcwFormSite", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
            // Keeps the site id on the control itself.
            this.Tag = siteId;
            InitializeData(siteId);
        }
        
        /// <summary>
        /// Loads everything in sequence. The site comes first because DataContext and every later
        /// query depend on it. Any failure is reported and the hosting tab is closed.
        /// </summary>
        private async void InitializeData(int siteId)
        {
            try
            {
                MyLoraTofMessages.ItemsSource = LoraTofMessages;

                // The timer is only configured here. Tab 9 starts it.
                dispatcherTimer.Interval = TimeSpan.FromSeconds(1);
                dispatcherTimer.Tick += dispatcherTimer_Tick;

                currentSite = await aDatabase.GetSite(siteId);
                DataContext = currentSite;
                AfficherObservations();
                await AfficherPersonnelFavori();
                IsEnabled = true;
                // ClientId.Value throws when the site has no client. The outer catch then reports
                // the error and closes the form.
                clientOfCurrentSite = await aDatabase.GetClient(currentSite.ClientId.Value);
                TextBoxLibelléClient.Text = clientOfCurrentSite.LibelléClient;

                // Each query embeds siteId. Prestations are ordered by numéro_ordre.
                // ToObservableCollection lets the grids show rows added or removed later.
                DataGridSitePrestation.ItemsSource = (await aDatabase.GetSitePrestations($"select * from site_prestation where site_id = {siteId} order by numéro_ordre")).ToObservableCollection();
                DataGridTarifIntervention.ItemsSource = (await aDatabase.GetTarifInterventions($"select * from tarif_intervention where site_id = {siteId}")).ToObservableCollection();
                DataGridSiteDisponibilité.ItemsSource = (await aDatabase.GetSiteDisponibilités($"select * from site_disponibilité where site_id = {siteId}")).ToObservableCollection();
                ListBoxIncompatibilitéSitePersonnels.ItemsSource = (await aDatabase.GetIncompatibilitéSitePersonnels($"select * from incompatibilité_site_personnel where site_id = {siteId}")).ToObservableCollection();

                comboBoxBanque.ItemsSource = await aDatabase.GetBanques("select banque_id, libellé_banque from banque");
                comboBoxModeRèglement.ItemsSource = await aDatabase.GetModeRèglements("select * from mode_règlement");
                comboBoxFinanceur.ItemsSource = await aDatabase.GetFinanceurs("select * from financeur");
                // Both financeur combo boxes share the same list instance.
                comboBoxFinanceur1.ItemsSource = comboBoxFinanceur.ItemsSource;
                comboBoxFamilleSite.ItemsSource = await aDatabase.GetFamilleSites("select * from famille_site");
                
                // FindResource throws if the key is missing. If the resource is not an
                // ObjectDataProvider, "as" gives null and the next line throws. Both cases end in
                // the outer catch.
                prestationDataProvider = this.FindResource("PrestationDataProvider") as ObjectDataProvider;
                prestationDataProvider.ObjectInstance = await aDatabase.GetPrestations("select prestation_id, libellé_prestation, montant_uht, taux_tva, montant_uttc from prestation order by libellé_prestation");

                tauxTvaDataProvider = this.FindResource("TauxTvaDataProvider") as ObjectDataProvider;
                // ListeTauxTva is split on ';', commas become dots, and each part is parsed with
                // the invariant culture. For example, "5,5;20" gives 5.5 and 20 on any machine.
                // Select is deferred, so a malformed entry throws when the binding enumerates it,
                // not here.
                tauxTvaDataProvider.ObjectInstance = aDatabase.Parameters.ListeTauxTva.Split(";".ToCharArray()).Select(s => Convert.ToDouble(s.Replace(",", "."), CultureInfo.InvariantCulture));

                présentationFactureDataProvider = this.FindResource("PrésentationFactureDataProvider") as ObjectDataProvider;
                // Two fixed choices: id 0 is "Détaillé" and id 1 is "Regroupé".
                List<PrésentationFacture> liste = new List<PrésentationFacture>() ;
                liste.Add(new PrésentationFacture() { PrésentationFactureId = 0, LibelléPrésentationFacture = "Détaillé" } );
                liste.Add(new PrésentationFacture() { PrésentationFactureId = 1, LibelléPrésentationFacture = "Regroupé" });
                présentationFactureDataProvider.ObjectInstance = liste;

                OptionPrésentationProgrammations optionPrésentation = new OptionPrésentationProgrammations() ;
                optionPrésentation.PrésentationProgrammations = EtatActivité.Actif;
                // Any change of presentation option reloads the programmations with true. The
                // option starts on EtatActivité.Actif.
                optionPrésentation.PropertyChanged += (sender, e) => LoadProgrammations(true);
                StackPanelOptionPrésentationProgrammations.DataContext = optionPrésentation;

                // Photos have their own try, so a failed file listing leaves the panel empty
                // instead of closing the form. For site 42 the pattern is "42_*.png" in "Sites".
                try
                {
                    PanelPhotos.ItemsSource = (await aDatabase.GetFiles("Sites", $"{siteId}_*.png")).ToObservableCollection() ;
                }
                catch { }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormSite", ex.Message + "\r\n" + ex.StackTrace, false, false);
                Close();
            }
        }

        ~UcwFormSite()
        {
            dispatcherTimer.Stop();
            dispatcherTimer.Tick -= dispatcherTimer_Tick;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The broker host comes from Application.Current.Properties["AppDomain"]. If that key
            // is absent or the broker cannot be reached, the failure is reported and the form
            // opens without the e-paper notices.
            try
            {
            mqttClient = new MqttClient(Application.Current.Properties["AppDomain"].ToString());
            // Connects with an empty client id, then subscribes to the lower-cased database name
            // plus "/epaper". For example, database "Demo" gives "demo/epaper". QoS at-least-once
            // means the same message can arrive more than once.
            mqttClient.Connect("");

            mqttClient.MqttMsgPublishReceived += mqttClient_MqttMsgPublishReceived;
            mqttClient.Subscribe(new string[] { $"{aDatabase.DatabaseName.ToLower()}/epaper" }, new byte[] { MqttMsgBase.QOS_LEVEL_AT_LEAST_ONCE });
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }

            try
            {
                // Routes the new-programmation menu command to the programmation grid.
                MenuNewProgrammation.CommandTarget = DataGridProgrammation;
                // Moves the display to the first of the current month. On the 17th, AddDays(-16)
                // gives the 1st. When this changes the date, CalendarMonth_DisplayDateChanged
                // selects that whole month. On the 1st the date is unchanged.
                CalendarMonth.DisplayDate = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            }
            catch (System.Windows.Markup.XamlParseException) { }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "UserControl_Unloaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Only messages on the epaper topic, received while the client is connected, are decoded
        /// as UTF-8 and shown as a red toast. Errors are reported with their message only.
        /// </summary>
        private void mqttClient_MqttMsgPublishReceived(object sender, MqttMsgPublishEventArgs e)
        {
            try
            {
                if (mqttClient.IsConnected)
                {
                    if (e.Topic == $"{aDatabase.DatabaseName.ToLower()}/epaper")
                    {
                        string msg = Encoding.UTF8.GetString(e.Message);
                        Outils.Toast(msg, false, true, "#ffff0000", TypeToast.Fonctionnement);
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, nameof(this.mqttClient_MqttMsgPublishReceived), ex.Message, false, false);
            }
        }

        /// <summary>
        /// In WPF, Loaded and Unloaded can fire more than once, for example when a tab is switched.
        /// Detaching the handler here means a later Loaded attaches a fresh client without doubling
        /// toasts.
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            try
            {
                dispatcherTimer.Stop();
                if (mqttClient != null)
                {
                    mqttClient.MqttMsgPublishReceived -= mqttClient_MqttMsgPublishReceived;
                    if (mqttClient.IsConnected) mqttClient.Disconnect();
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "UserControl_Unloaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Acts only when hosted in a CustomTabItem, by raising its CloseTabEvent. Under any other
        /// parent, nothing happens.
        /// </summary>
        private void Close()
        {
            try
            {
                if (this.Parent is CustomTabItem) ((CustomTabItem)this.Parent).RaiseEvent(new RoutedEventArgs(CustomTabItem.CloseTabEvent, (CustomTabItem)this.Parent)); // Pour fermer le TabItem
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Close", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// The address is built from currentSite.BoitierSoftyshot. Each tick starts its own
        /// download, so a slow one can finish after the next tick, and whichever finishes last is
        /// shown.
        /// </summary>
        private async void dispatcherTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                Console.WriteLine("dispatcherTimer_Tick");
                WebClient webClient = new WebClient();
                // The download is awaited, so the UI thread is not blocked while it runs.
                // Every failure, including a blank BoitierSoftyshot, is swallowed by the empty
                // catch, so the previous image simply stays on screen.
                byte[] myImageDataBytes = await webClient.DownloadDataTaskAsync($"http://{currentSite.BoitierSoftyshot}/image.jpg");
                // The downloaded bytes are decoded in memory, and the bitmap replaces the previous
                // frame in ImageIPCam.
                MemoryStream ms = new MemoryStream(myImageDataBytes);
                BitmapImage bmp = new BitmapImage();
                bmp.BeginInit();
                bmp.StreamSource = ms;
                bmp.EndInit();
                ImageIPCam.Source = bmp;
            }
            catch
            {
            }
        }


        #region Navigation

        /// <summary>
        /// New is async void, so errors after its first await are caught by New's own try, not
        /// here.
        /// </summary>
        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                New();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// The boolean result of Save is not used here. A failed validation has already shown its
        /// message.
        /// </summary>
        private async void Navigation_ClickSave(object sender, RoutedEventArgs e)
        {
            try
            {
                await Save(); 
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void Navigation_ClickDelete(object sender, RoutedEventArgs e)
        {
            try
            {
                Delete();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// A new site of the client, with the client's address and contact details.
        /// </summary>
        internal static Site NouveauSite(Client client) => new Site()
        {
            ClientId = client.ClientId,
            LibelléSite = $"{client.LibelléClient} (nouveau site)",
            Adresse1 = client.Adresse1,
            Adresse2 = client.Adresse2,
            Adresse3 = client.Adresse3,
            CodePostal = client.CodePostal,
            Ville = client.Ville,
            Pays = client.Pays,
            Portable = client.Portable,
            EMail = client.EMail,
            DateProchaineFacture = DateTime.Today.ToMonthEndDate(),
            Périodicité = 1,
            SiteActif = true,
            GroupeFacturation = "A"
        };

        /// <summary>
        /// Creates a site for the current site's client and inserts it at once, so the record
        /// exists in the database before any Save. Returning from New also leaves the form showing
        /// the new site.
        /// </summary>
        private async void New()
        {
            try
            {
                int clientId = currentSite.ClientId.Value;
                Client clientOfSite = await aDatabase.GetClient(clientId);
                // For a client labelled "X", the label becomes "X (nouveau site)". Next invoice is
                // at month end, periodicity is 1 and the billing group is "A", so the new site
                // passes Controles.
                currentSite = NouveauSite(clientOfSite);
                SaveSoftyScreenModeImage();
                // The id returned by the insert is set before rebinding, so controls show the
                // stored id. Controles refuses to save a SiteId of 0.
                currentSite.SiteId = await aDatabase.InsertSite(currentSite);
                this.DataContext = currentSite;
                AfficherObservations();
                await AfficherPersonnelFavori();
                IsEnabled = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "New", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        // The site's observations (a FlowDocument written as XAML) in the editor.
        private void AfficherObservations()
        {
            // Stored observations are XAML written by Save. If the parsed root is not a
            // FlowDocument, the cast throws into the caller's catch.
            ObservationsTextBox.Document = string.IsNullOrEmpty(currentSite.Observations) ? new FlowDocument() : (FlowDocument)System.Windows.Markup.XamlReader.Parse(currentSite.Observations);
        }

        /// <summary>
        /// The button's Tag carries the favourite staff id, or null. The label is "(aucun)" when
        /// there is no id, and empty when GetPersonnel finds nothing.
        /// </summary>
        private async Task AfficherPersonnelFavori()
        {
            ButtonGotoPersonnel.Tag = currentSite.PersonnelFavoriId;
            ButtonGotoPersonnel.Content = currentSite.PersonnelFavoriId is int id ? (await aDatabase.GetPersonnel(id))?.NomPrénom : "(aucun)";
        }

        /// <summary>
        /// Runs in order: validate, serialize the observations, save the image, save the site, then
        /// refresh the grids. Returns false on failed validation or any exception.
        /// </summary>
        private async Task<Boolean> Save()
        {
            try
            {
                if (!Controles()) return false;
                ObservationsTextBox.UpdateDocumentBindings();
                // Observations are stored as XAML text, which AfficherObservations parses back.
                currentSite.Observations = System.Windows.Markup.XamlWriter.Save(ObservationsTextBox.Document);
                SaveSoftyScreenModeImage();
                await aDatabase.SaveSite(currentSite);
                // Refreshes both grids so their rows redisplay after the save.
                DataGridSitePrestation.Items.Refresh();
                DataGridTarifIntervention.Items.Refresh();
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Save", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return false;
            }
            
        }

        /// <summary>
        /// Site 0 is reserved and never deleted. After confirmation and deletion, the host is
        /// removed according to its type name, and its Content is set to null to detach this
        /// control.
        /// </summary>
        private async void Delete()
        {
            if(currentSite.SiteId == 0)
            {
                MessageBox.Show(Translation.MsgVousNePouvezSupprimerLeSite0divers);
                return;
            }
            try
            {
                if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCeSite, Translation.CntConfirmation, MessageBoxButton.YesNo) == MessageBoxResult.No) return;
                await aDatabase.DeleteSite(currentSite.SiteId);
                // Matching is by exact type name, so a subclass with another name falls through
                // and its host stays open. A null Parent throws into the generic catch.
                switch (this.Parent.GetType().Name)
                {
                    case "CustomTabItem":
                        CustomTabItem cti = this.Parent as CustomTabItem;
                        Outils.MainWindow.tabControl1.Items.Remove(cti);
                        cti.Content = null;
                        break;
                    case "CustomWindow":
                        CustomWindow cw = this.Parent as CustomWindow;
                        cw.Close();
                        cw.Content = null;
                        break;
                    case "CustomContentControl":
                        CustomContentControl ccc = this.Parent as CustomContentControl;
                        Fonctions.RemoveFromMainRightGrid(ccc);
                        ccc.Content = null;
                        break;
                }
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Delete", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        
        /// <summary>
        /// Checks run in a fixed order: site 0, next invoice date, periodicity, then billing group.
        /// The first failure shows its message, focuses its field and returns false.
        /// </summary>
        private Boolean Controles()
        {
            try
            {
                if(currentSite.SiteId == 0)
                {
                    MessageBox.Show(Translation.MsgVousNePouvezModifierLeSite0divers);
                    return false;
                }
                if (currentSite.DateProchaineFacture == null)
                {
                    MessageBox.Show(Translation.MsgVeuillezPréciserLaDateDeProchaineFacture);
                    this.ProchaineFactureDatePicker.Focus();
                    return false;
                }
                if (currentSite.Périodicité == null)
                {
                    MessageBox.Show(Translation.MsgVeuillezPréciserLaPériodicitéDeFacturation);
                    this.PériodicitéComboBox.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(currentSite.GroupeFacturation))
                {
                    MessageBox.Show(Translation.MsgVeuillezPréciserLeGroupeDeFacturation);
                    this.TextBoxGroupeFacturation.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "Controles", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return false;
            }
        }

        #endregion

        #region Event Calendar

        private void CalendarMonth_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Ignored before the control is loaded. Resetting both flags marks interventions
                // and closures as needing a reload for the new range.
                if (!this.IsLoaded) return;
                IsInterventionsLoaded = false;
                IsSiteFermeturesLoaded = false;
                if (CalendarMonth.SelectedDates.Count == 0) return;
                // The range runs from the first to the last selected date.
                LoadInterventions(CalendarMonth.SelectedDates.First(), CalendarMonth.SelectedDates.Last(), false);
                LoadSiteFermetures(CalendarMonth.SelectedDates.First(), CalendarMonth.SelectedDates.Last(), false);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "CalendarMonth_SelectedDatesChanged", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void CalendarMonth_DisplayDateChanged(object sender, CalendarDateChangedEventArgs e)
        {
            try
            {
                // Selects from DisplayDate up to the day before the same date next month. For
                // example, 1 March gives 1 to 31 March. The range text uses French short dates,
                // dd/MM/yyyy.
                CalendarMonth.SelectedDates.AddRange(CalendarMonth.DisplayDate, CalendarMonth.DisplayDate.AddMonths(1).AddDays(-1));
                if (TextBlockCalendarRange != null && CalendarMonth.SelectedDates.Count > 0)
                    TextBlockCalendarRange.Text = string.Format(new CultureInfo("fr-FR"), "{0:d} - {1:d}", CalendarMonth.SelectedDates.First(), CalendarMonth.SelectedDates.Last());
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "CalendarMonth_DisplayDateChanged", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        #endregion

        /// <summary>
        /// Stopping the timer first means camera polling runs only while tab 9 is selected. The
        /// indices follow the tab order in the XAML.
        /// </summary>
        private void TabControlSite_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (dispatcherTimer != null) dispatcherTimer.Stop() ;

                switch(TabControlSite.SelectedIndex)
                {
                    case 1:
                        LoadCarto();
                        break;
                    case 4:
                        LoadFactures(période.Début, période.Fin, false);
                        break;
                    case 5:
                        LoadProgrammations(false);
                        break;
                    case 6:
                        // With no selected dates, there is no range to load, so the handler
                        // returns.
                        if (CalendarMonth.SelectedDates.Count == 0) return;
                        LoadInterventions(CalendarMonth.SelectedDates.First(), CalendarMonth.SelectedDates.Last(), false);
                        break;
                    case 9:
                        dispatcherTimer.Start();
                        break;
                    case 10:
                        LoadFinancements(false);
                        break;
                    case 12:
                        if (CalendarMonth.SelectedDates.Count == 0) return;
                        LoadSiteFermetures(CalendarMonth.SelectedDates.First(), CalendarMonth.SelectedDates.Last(), false);
                        break;
                    case 15:
                        DrawEPaperModeImage(false);
                        break;
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormSite.xaml", "TabControlSite_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
    }
}
