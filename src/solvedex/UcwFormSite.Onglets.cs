/*
 * Loads, edits and acts on the tabs of a site's form. Most tab loaders fetch their rows once,
 * guarded by a loaded flag, unless force is passed, then bind them to a grid. The editable grids
 * share two helpers. EnregistrerLigne saves a committed row, inserting it and keeping the returned
 * id when its id is 0, and updating it otherwise. SupprimerLignes deletes the selected rows on the
 * Delete key after confirmation. Invoice actions work on a row's own invoice or on the grid
 * selection, using XPS and PDF files under the app files folder. Scheduling commands copy, paste,
 * repeat or delete planned interventions and then reload the grids; the rest handles town lookup,
 * uploads, incompatible staff and an e-paper canvas rendered to PNG.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Printing;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Windows.Threading;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SolveDex.SolveDexService;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormSite.xaml: les onglets (chargements), les grilles et les
    /// boutons de la fiche du site.
    /// </summary>
    public partial class UcwFormSite : UUserControl, ICloseable
    {
        /// <summary>
        /// Snapshot of the programmation rows taken by the copy command. The paste command
        /// duplicates these same objects onto the current site and stays disabled while the list is
        /// empty.
        /// </summary>
        private List<Intervention> programmationsCopiées = new List<Intervention>();
        /// <summary>
        /// Set by CommuneChoisie while it writes the postal code, town and commune code boxes. The
        /// TextChanged raised by its own write then does not refill the town list and replace the
        /// chosen item.
        /// </summary>
        private bool communeEnCours = false;
        /// <summary>
        /// Last mouse position on the e-paper canvas, taken on press and after each move. Moving
        /// the selection shifts it by the distance from this point.
        /// </summary>
        private Point softyScreenPoint;

        #region Chargements des onglets

        /// <summary>
        /// Points the embedded browser at a map page carrying one marker for the site. Once
        /// isCartoNavigated is set, later calls do nothing until it is reset, as the geolocate
        /// button does after saving new coordinates.
        /// </summary>
        private void LoadCarto()
        {
            try
            {
                if (isCartoNavigated || currentSite == null) return;
                // The marker needs both coordinates. A site without them gets a message and the
                // flag stays unset, so the next call tries again.
                if (currentSite.Latitude == null || currentSite.Longitude == null)
                {
                    MessageBox.Show("Le site n'est pas géolocalisé");
                    return;
                }
                // The marker list is serialised to JSON and percent-escaped so that it travels as
                // one query string value of the map page.
                var markers = new List<PointOfInterest> { new PointOfInterest { lat = currentSite.Latitude.Value, lon = currentSite.Longitude.Value, title = currentSite.LibelléSite, address = currentSite.AdresseComplète, siteId = currentSite.SiteId, type = "site" } };
                myBrowser.Source = new Uri($"https://maps.example/map.html?data={Uri.EscapeDataString(JsonConvert.SerializeObject(markers))}");
                isCartoNavigated = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(LoadCarto), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Fills the invoices and payments of the site, optionally limited to a date range. Once
        /// IsFacturesLoaded is set, a call does nothing unless force is true, which the refresh,
        /// invoicing and payment buttons pass after changing data.
        /// </summary>
        private async void LoadFactures(DateTime? début, DateTime? fin, bool force)
        {
            try
            {
                if (currentSite == null || (IsFacturesLoaded && !force)) return;
                // The flag is set before the awaits, so a second call without force that arrives
                // while the first is still loading returns at once instead of loading twice.
                IsFacturesLoaded = true;
                // The "d" format shows the short date pattern of the current culture. A missing
                // bound leaves its box empty.
                Date1.Text = début?.ToString("d") ?? "";
                Date2.Text = fin?.ToString("d") ?? "";
                var p = new List<KeyValuePair<string, object>> { aDatabase.P("site", currentSite.SiteId) };
                string filtreFacture = "", filtreRèglement = "";
                // Each bound adds its condition to both queries but its parameter only once, since
                // both queries receive the same parameter array. The start bound is inclusive from
                // midnight of its day.
                if (début.HasValue) { filtreFacture += " and facture.date_facture >= @debut"; filtreRèglement += " and date_règlement >= @debut"; p.Add(aDatabase.P("debut", début.Value.Date)); }
                // The end bound is exclusive at midnight of the day after fin, so the whole last
                // day counts. A fin on the last day of a month keeps everything dated before the
                // first of the next month.
                if (fin.HasValue) { filtreFacture += " and facture.date_facture < @fin"; filtreRèglement += " and date_règlement < @fin"; p.Add(aDatabase.P("fin", fin.Value.Date.AddDays(1))); }

                // Invoices are found through their detail lines for this site. The where clause
                // filters lines before grouping, so each invoice's total sums only this site's
                // lines. Rows come one per invoice, newest first.
                List<Facture> factures = await aDatabase.GetData<List<Facture>>("select facture.facture_id, facture.client_id, facture.date_facture, facture.groupe_facturation, facture.observations, facture.réglée, facture.avoir, " +
                    "sum(détail_facture.quantité * détail_facture.montant_uttc) as total_ttc from facture inner join détail_facture on facture.facture_id = détail_facture.facture_id " +
                    $"where détail_facture.site_id = @site{filtreFacture} group by facture.facture_id order by facture.date_facture desc", p.ToArray());
                // Credit notes come back with a positive total, and negating them makes the
                // invoiced total subtract them. Invoices of 100 and 40 plus a credit note of 30
                // sum to 110.
                factures.Where(f => f.Avoir).ToList().ForEach(f => f.TotalTtc = -f.TotalTtc);
                DataGridFacture.ItemsSource = factures.ToObservableCollection();
                TextBlockTotalFacturé.Text = $"Total facturé: {factures.Sum(f => f.TotalTtc):N2}";

                // The bank and payment-mode lists feed the payment grid's combos. The ?? fetches
                // each list only the first time; later reloads reuse the list already bound.
                comboBoxBanque.ItemsSource = comboBoxBanque.ItemsSource ?? await aDatabase.GetBanques("select banque_id, libellé_banque from banque");
                comboBoxModeRèglement.ItemsSource = comboBoxModeRèglement.ItemsSource ?? await aDatabase.GetModeRèglements("select * from mode_règlement");
                // Payments are picked by the invoice they are imputed to, through any detail line
                // of this site. The date range uses the payment date, not the invoice date.
                List<V_Règlement> règlements = await aDatabase.GetData<List<V_Règlement>>("select * from règlement where imputation_facture in (select facture_id from détail_facture where site_id = @site)" + filtreRèglement + " order by date_règlement desc", p.ToArray());
                DataGridRèglement.ItemsSource = règlements.ToObservableCollection();
                TextBlockTotalRéglé.Text = $"Total réglé: {règlements.Sum(r => r.MontantTtc):N2}";
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(LoadFactures), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Les programmations du site: ses interventions à venir (actives) ou passées (inactives),
        /// selon l'option de présentation.
        /// </summary>
        private async void LoadProgrammations(bool force)
        {
            try
            {
                if (currentSite == null || (IsProgrammationsLoaded && !force)) return;
                IsProgrammationsLoaded = true;
                // With no option object bound, the comparison with Inactif is true, so future
                // interventions are the default. Active shows interventions from today on, oldest
                // first; inactive shows those before today, newest first.
                bool actives = (StackPanelOptionPrésentationProgrammations.DataContext as OptionPrésentationProgrammations)?.PrésentationProgrammations != EtatActivité.Inactif;
                DataGridProgrammation.ItemsSource = (await InterventionsDuSite(actives ? "début_intervention >= @date" : "début_intervention < @date", DateTime.Today, actives)).ToObservableCollection();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(LoadProgrammations), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Loads the interventions that start within début to fin, both whole days included, oldest
        /// first. RechargerInterventions calls it with the calendar's selected range.
        /// </summary>
        private async void LoadInterventions(DateTime début, DateTime fin, bool force)
        {
            try
            {
                if (currentSite == null || (IsInterventionsLoaded && !force)) return;
                IsInterventionsLoaded = true;
                // fin becomes an exclusive bound at midnight of the next day. début is passed as
                // the @date parameter that InterventionsDuSite always binds.
                DataGridIntervention.ItemsSource = (await InterventionsDuSite("début_intervention >= @date and début_intervention < @fin", début.Date, true, aDatabase.P("fin", fin.Date.AddDays(1)))).ToObservableCollection();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(LoadInterventions), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async Task<List<Intervention>> InterventionsDuSite(string critère, DateTime date, bool croissant, params KeyValuePair<string, object>[] autres)
        {
            // The extra parameters come first, and @site and @date are added after them.
            var p = new List<KeyValuePair<string, object>>(autres) { aDatabase.P("site", currentSite.SiteId), aDatabase.P("date", date) };
            List<Intervention> liste = await aDatabase.GetData<List<Intervention>>("select intervention.*, prestation.libellé_prestation from intervention left join prestation on intervention.prestation_id = prestation.prestation_id " +
                $"where intervention.site_id = @site and {critère} order by début_intervention{(croissant ? "" : " desc")}", p.ToArray());
            Dictionary<int, string> personnels = Outils.LookupPersonnel();
            // Interventions without a personnel, or whose id is absent from the lookup, keep the
            // LibelléPersonnel they were read with.
            foreach (Intervention it in liste.Where(i => i.PersonnelId.HasValue && personnels.ContainsKey(i.PersonnelId.Value)))
                it.LibelléPersonnel = personnels[it.PersonnelId.Value];
            return liste;
        }

        /// <summary>
        /// Fills two grids: the financings of this site, and those of the client's other sites. A
        /// site without a client queries with client 0.
        /// </summary>
        private async void LoadFinancements(bool force)
        {
            try
            {
                if (currentSite == null || (IsFinancementsLoaded && !force)) return;
                IsFinancementsLoaded = true;
                DataGridFinancement.ItemsSource = (await aDatabase.GetData<List<Financement>>("select * from financement where site_id = @site", aDatabase.P("site", currentSite.SiteId))).ToObservableCollection();
                DataGridFinancementSite.ItemsSource = (await aDatabase.GetData<List<Financement>>("select financement.* from financement inner join site on financement.site_id = site.site_id where site.client_id = @client and site.site_id <> @site",
                    aDatabase.P("client", currentSite.ClientId ?? 0), aDatabase.P("site", currentSite.SiteId))).ToObservableCollection();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(LoadFinancements), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void LoadSiteFermetures(DateTime début, DateTime fin, bool force)
        {
            try
            {
                if (currentSite == null || (IsSiteFermeturesLoaded && !force)) return;
                IsSiteFermeturesLoaded = true;
                // Shows the closures that overlap the range: those ending on or after début and
                // starting before the day after fin. A closure from the 1st to the 10th therefore
                // appears for a range from the 10th to the 20th.
                DataGridSiteFermeture.ItemsSource = (await aDatabase.GetData<List<SiteFermeture>>("select * from site_fermeture where site_id = @site and date_fin >= @debut and date_début < @fin order by date_début",
                    aDatabase.P("site", currentSite.SiteId), aDatabase.P("debut", début.Date), aDatabase.P("fin", fin.Date.AddDays(1)))).ToObservableCollection();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(LoadSiteFermetures), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        #endregion

        #region En-tête du site

        private void ButtonBarcode_Click(object sender, RoutedEventArgs e)
        {
            // The printed code is the site's Barcode, or its id as text when Barcode is empty. The
            // QR code button uses the same rule.
            Aperçu(Editions.PrintSiteBarcode(currentSite.SiteId, string.IsNullOrEmpty(currentSite.Barcode) ? currentSite.SiteId.ToString() : currentSite.Barcode), $"Code-barres {currentSite.LibelléSite}");
        }

        private void ButtonQrcode_Click(object sender, RoutedEventArgs e)
        {
            Aperçu(Editions.PrintQrcodeSticker(currentSite.SiteId, string.IsNullOrEmpty(currentSite.Barcode) ? currentSite.SiteId.ToString() : currentSite.Barcode, currentSite.LibelléSite), $"QR code {currentSite.LibelléSite}");
        }

        /// <summary>
        /// Opens an 800 by 600 preview window showing a built document. A null document opens
        /// nothing.
        /// </summary>
        private void Aperçu(FixedDocument document, string titre)
        {
            if (document == null) return;
            UcwPrintPreview ucwPrintPreview = new UcwPrintPreview();
            Outils.OpenWindow(ucwPrintPreview, titre, 800, 600);
            ucwPrintPreview.ShowDocument(document);
        }

        private void ButtonPlanningSite_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwNewPlanningSite(currentSite.SiteId), true);
        }

        /// <summary>Facture maintenant le groupe de facturation du site (FacturerClients du serveur).</summary>
        private async void ButtonFacturer_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBox.Show($"Facturer maintenant le groupe {currentSite.GroupeFacturation} du client ?", Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;
                // Asks the server to invoice one billing group of one client, passed as
                // clientId@group. The reply is split on '&', and the text after an "error=" part,
                // if there is one, is shown as the failure reason: a part error=X shows X.
                string réponse = await aDatabase.FacturerClients($"{currentSite.ClientId}@{currentSite.GroupeFacturation}");
                string erreur = réponse.Split('&').FirstOrDefault(s => s.StartsWith("error="))?.Substring(6);
                MessageBox.Show(string.IsNullOrEmpty(erreur) ? "La facturation a été effectuée" : $"La facturation a échoué: {erreur}");
                // Reloads the invoices for the current period with force so the new invoice shows.
                // A null période loads without date bounds.
                LoadFactures(période?.Début, période?.Fin, true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(ButtonFacturer_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonWhoKnowsSite_Click(object sender, RoutedEventArgs e)
        {
            new WinFormWhoKnowsSite(currentSite.SiteId, currentSite.LibelléSite) { Owner = Window.GetWindow(this) }.Show();
        }

        /// <summary>Le site devient son propre client: un client est créé de ses coordonnées et le site y est rattaché.</summary>
        private async void ButtonSiteIsAlsoClient_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBox.Show("Créer un client avec les coordonnées du site et lui rattacher le site ?", Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;
                // The new client copies the site's name, address, mobile and e-mail, and starts
                // active.
                Client client = new Client { LibelléClient = currentSite.LibelléSite, Adresse1 = currentSite.Adresse1, Adresse2 = currentSite.Adresse2, Adresse3 = currentSite.Adresse3, CodePostal = currentSite.CodePostal, Ville = currentSite.Ville, Pays = currentSite.Pays, Portable = currentSite.Portable, EMail = currentSite.EMail, ClientActif = true };
                // The new id is set on the site before SaveSite, so the saved site points to the
                // new client.
                currentSite.ClientId = await aDatabase.InsertClient(client);
                await aDatabase.SaveSite(currentSite);
                // The client is read back from the server and kept in clientOfCurrentSite, which
                // the mail and payment actions below use for defaults.
                clientOfCurrentSite = await aDatabase.GetClient(currentSite.ClientId.Value);
                TextBoxLibelléClient.Text = clientOfCurrentSite.LibelléClient;
                Rafraîchir();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(ButtonSiteIsAlsoClient_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Rebinds the form to currentSite. Setting DataContext to the same object raises no
        /// change, so it is cleared first; every binding then reads the site again, including
        /// values set in code such as a new ClientId.
        /// </summary>
        private void Rafraîchir()
        {
            DataContext = null;
            DataContext = currentSite;
        }

        /// <summary>
        /// Shows an open-file dialog with the given filter. Several chosen files come back joined
        /// by '|', which AddImage_Click splits again; cancelling returns null.
        /// </summary>
        private string ChoisirFichier(string filtre, bool plusieurs = false)
        {
            OpenFileDialog dlg = new OpenFileDialog { Filter = filtre, Multiselect = plusieurs };
            return dlg.ShowDialog() == true ? string.Join("|", dlg.FileNames) : null;
        }

        /// <summary>
        /// Builds the server address of an uploaded file from the server URL, the database name,
        /// images, the folder and the escaped file name. The escaping keeps names with spaces or
        /// accents valid in the URL.
        /// </summary>
        private string UrlFichier(string dossier, string nom)
        {
            return $"{Application.Current.Properties["ServerUrl"]}/solvedex/app_files/{aDatabase.DatabaseName}/images/{dossier}/{Uri.EscapeDataString(nom)}";
        }

        private void ButtonUploadDocument_Click(object sender, RoutedEventArgs e)
        {
            string fichier = ChoisirFichier("Tous les fichiers|*.*");
            if (fichier == null) return;
            // Site documents are stored as siteId_fileName in the Documents folder, and
            // Hyperlink_Click finds them by that prefix.
            aDatabase.UploadFileStam(fichier, "Documents", $"{currentSite.SiteId}_{System.IO.Path.GetFileName(fichier)}");
        }

        /// <summary>Les documents du site sur le serveur, chacun ouvert par son entrée de menu.</summary>
        private async void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ContextMenu menu = new ContextMenu();
                // The pattern siteId_* lists only this site's documents.
                foreach (string nom in await aDatabase.GetFiles("Documents", $"{currentSite.SiteId}_*"))
                {
                    // The menu shows the name after the first '_', which is the one that follows
                    // the numeric id. A file 42_plan.pdf appears as plan.pdf.
                    MenuItem item = new MenuItem { Header = nom.Substring(nom.IndexOf('_') + 1) };
                    // Each item opens the file's server URL. The foreach variable is fresh for
                    // each pass, so each lambda keeps its own name.
                    item.Click += (s, a) => Process.Start(UrlFichier("Documents", nom));
                    menu.Items.Add(item);
                }
                // An empty list still opens a menu, holding one disabled item.
                if (menu.Items.Count == 0) menu.Items.Add(new MenuItem { Header = "(aucun document)", IsEnabled = false });
                menu.IsOpen = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(Hyperlink_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>Envoie un fichier au serveur et en ajoute le lien aux observations du site.</summary>
        private void ButtonUploadObservations_Click(object sender, RoutedEventArgs e)
        {
            string fichier = ChoisirFichier("Tous les fichiers|*.*");
            if (fichier == null) return;
            // Uses the same siteId_ prefix as the document upload, so the file also appears in the
            // documents menu.
            string nom = $"{currentSite.SiteId}_{System.IO.Path.GetFileName(fichier)}";
            aDatabase.UploadFileStam(fichier, "Documents", nom);
            // The link shows the original file name but points at the uploaded name on the server.
            Hyperlink lien = new Hyperlink(new Run(System.IO.Path.GetFileName(fichier))) { NavigateUri = new Uri(UrlFichier("Documents", nom)) };
            ObservationsTextBox.Document.Blocks.Add(new Paragraph(lien));
        }

        private void ButtonGotoClient_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing for a site without a client. Otherwise it opens the client's form,
            // unless a tab for that client id is already open.
            if (currentSite?.ClientId == null) return;
            if (!Fonctions.IsOpen(typeof(UcwFormClient), currentSite.ClientId.ToString()))
                Outils.OpenTabItem(new UcwFormClient(currentSite.ClientId.Value), true);
        }

        /// <summary>Géocode le site par api-adresse avec les parties d'adresse cochées, et l'enregistre.</summary>
        private async void ButtonGéolocaliser_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var parties = new List<string>();
                if (CheckBoxGeolocalizeWithAddress.IsChecked == true) parties.Add(currentSite.Adresse1);
                if (CheckBoxGeolocalizeWithCodePostal.IsChecked == true) parties.Add(currentSite.CodePostal);
                if (CheckBoxGeolocalizeWithVille.IsChecked == true) parties.Add(currentSite.Ville);
                // Only the checked address parts are used. Blank parts are dropped and the others
                // trimmed and joined by spaces.
                string adresse = string.Join(" ", parties.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
                // An empty address skips the lookup and is reported as not found. Otherwise only
                // the best match is requested.
                JToken feature = adresse == "" ? null : (await Adresses(adresse, null, 1)).FirstOrDefault();
                if (feature == null) { MessageBox.Show("Adresse introuvable"); return; }
                // GeoJSON gives coordinates as longitude then latitude, hence index 0 for
                // Longitude and 1 for Latitude.
                currentSite.Longitude = (double)feature["geometry"]["coordinates"][0];
                currentSite.Latitude = (double)feature["geometry"]["coordinates"][1];
                // The whole site is saved right away, not only its coordinates.
                await aDatabase.SaveSite(currentSite);
                // Resetting the flag makes the next LoadCarto redraw the map at the new position.
                isCartoNavigated = false;
                MessageBox.Show($"Site géolocalisé: {currentSite.Latitude}, {currentSite.Longitude}");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(ButtonGéolocaliser_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonViewStreet_Click(object sender, RoutedEventArgs e)
        {
            if (currentSite.Latitude == null || currentSite.Longitude == null) { MessageBox.Show("Le site n'est pas géolocalisé"); return; }
            // The coordinates are formatted with the invariant culture so they use a decimal
            // point. A culture with a decimal comma would add commas inside the comma-separated
            // viewpoint.
            Outils.NavigateToUrl(string.Format(System.Globalization.CultureInfo.InvariantCulture, "https://www.google.com/maps/@?api=1&map_action=pano&viewpoint={0},{1}", currentSite.Latitude, currentSite.Longitude), currentSite.LibelléSite, true, false);
        }

        private void ButtonSendMail_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(currentSite.EMail)) { MessageBox.Show("L'adresse mail du site n'est pas renseignée"); return; }
            new WinFormSendMail(currentSite.EMail) { Owner = Window.GetWindow(this) }.Show();
        }

        private void ButtonRunSkype_Click(object sender, RoutedEventArgs e)
        {
            // The mobile number is preferred over the phone number. Spaces are removed so the
            // skype: URI holds a single token.
            string numéro = (currentSite.Portable ?? currentSite.Téléphone ?? "").Replace(" ", "");
            if (numéro == "") { MessageBox.Show("Le site n'a pas de numéro de téléphone"); return; }
            // The call starts through the skype: URI scheme. A failure to start is shown in a
            // message instead of being reported as a bug.
            try { Process.Start($"skype:{numéro}?call"); }
            catch (Exception ex) { MessageBox.Show($"Skype n'a pu être lancé: {ex.Message}"); }
        }

        private void MenuItemSelectImageSite_Click(object sender, RoutedEventArgs e)
        {
            // The chosen image is converted to PNG and stored as siteId.png in the Sites folder,
            // replacing that site's picture. The form shows the local file at once.
            string fichier = ChoisirFichier("Images|*.png;*.jpg;*.jpeg");
            if (fichier == null) return;
            aDatabase.UploadFileStam(PngDe(fichier), "Sites", $"{currentSite.SiteId}.png");
            ImageSite.Source = new BitmapImage(new Uri(fichier));
        }

        /// <summary>
        /// Re-encodes any image the WPF codecs can read into PNG bytes. BitmapCacheOption.OnLoad
        /// decodes the file fully when the frame is created.
        /// </summary>
        private static byte[] PngDe(string fichier)
        {
            PngBitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(new Uri(fichier), BitmapCreateOptions.None, BitmapCacheOption.OnLoad));
            using (MemoryStream ms = new MemoryStream()) { encoder.Save(ms); return ms.ToArray(); }
        }

        #endregion

        #region Communes (code postal, ville, commune de naissance)

        /// <summary>Les résultats (GeoJSON) d'api-adresse pour le texte, filtrés par type ("municipality") s'il est donné.</summary>
        private async Task<List<JToken>> Adresses(string texte, string type, int limite)
        {
            // The reply is parsed as JSON. A reply without a features array gives an empty list,
            // not null.
            return JObject.Parse(await Outils.RechercheAdresse(texte, limite, type))["features"]?.ToList() ?? new List<JToken>();
        }

        /// <summary>Les communes du code postal ou du nom, chacune "code postal ville" avec son code INSEE en Tag.</summary>
        private async Task<List<ComboBoxItem>> Communes(string texte)
        {
            // Text with fewer than two non-blank characters gives an empty list without a request.
            if (string.IsNullOrWhiteSpace(texte) || texte.Trim().Length < 2) return new List<ComboBoxItem>();
            // Each town becomes an item reading "postcode city". Its Tag holds the postcode, city
            // and INSEE code in that order, which CommuneChoisie copies into the three boxes.
            return (await Adresses(texte.Trim(), "municipality", 20)).Select(f => f["properties"])
                .Select(p => new ComboBoxItem { Content = $"{p["postcode"]} {p["city"]}", Tag = new[] { (string)p["postcode"], (string)p["city"], (string)p["citycode"] } }).ToList();
        }

        /// <summary>
        /// Fills the combo with the matching towns; ouvrir opens the drop-down only when something
        /// was found. Errors are reported with the message only.
        /// </summary>
        private async void RemplirCommunes(ComboBox combo, string texte, bool ouvrir)
        {
            try
            {
                combo.ItemsSource = await Communes(texte);
                if (ouvrir && combo.Items.Count > 0) combo.IsDropDownOpen = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(RemplirCommunes), ex.Message, false, false);
            }
        }

        /// <summary>Un code postal complet tapé remplit la liste des communes.</summary>
        private void CodePostalTapé(TextBox codePostal, ComboBox combo)
        {
            // Only a complete five-digit code triggers a search, so 750 does nothing and 75001
            // searches. The drop-down opens only when the box has keyboard focus, not when code
            // set the text.
            if (!communeEnCours && codePostal.Text.Length == 5 && codePostal.Text.All(char.IsDigit)) RemplirCommunes(combo, codePostal.Text, codePostal.IsKeyboardFocused);
        }

        /// <summary>La commune choisie dans la liste donne le code postal, le nom et le code INSEE.</summary>
        private void CommuneChoisie(ComboBox combo, TextBox codePostal, TextBox ville, TextBox codeCommune)
        {
            // Nothing happens while a choice is being written, or when no town item is selected,
            // as after the list is refilled.
            string[] commune = communeEnCours ? null : (combo.SelectedItem as ComboBoxItem)?.Tag as string[];
            if (commune == null) return;
            // The flag stays set across the three writes. The postal code's TextChanged then skips
            // the refill that would replace the list under the current selection.
            communeEnCours = true;
            codePostal.Text = commune[0];
            ville.Text = commune[1];
            codeCommune.Text = commune[2];
            communeEnCours = false;
        }

        private void TextBoxCodePostal_TextChanged(object sender, TextChangedEventArgs e)
        {
            CodePostalTapé(TextBoxCodePostal, ComboBoxVille);
        }

        private void TextBoxVille_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter) RemplirCommunes(ComboBoxVille, TextBoxVille.Text, true);
        }

        private void ComboBoxVille_DropDownOpened(object sender, EventArgs e)
        {
            // A list that is already filled is kept. Otherwise it searches the postal code if one
            // is typed, else the town text.
            if (ComboBoxVille.Items.Count == 0) RemplirCommunes(ComboBoxVille, string.IsNullOrEmpty(TextBoxCodePostal.Text) ? TextBoxVille.Text : TextBoxCodePostal.Text, true);
        }

        private void ComboBoxVille_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            CommuneChoisie(ComboBoxVille, TextBoxCodePostal, TextBoxVille, TextBoxCodeCommune);
        }

        private void TextBoxCodePostalNaissance_TextChanged(object sender, TextChangedEventArgs e)
        {
            CodePostalTapé(TextBoxCodePostalNaissance, ComboBoxCommuneNaissance);
        }

        private void TextBoxLibelleCommuneNaissance_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter) RemplirCommunes(ComboBoxCommuneNaissance, TextBoxLibelleCommuneNaissance.Text, true);
        }

        private void ComboBoxCommuneNaissance_DropDownOpened(object sender, EventArgs e)
        {
            // Applies the same rule as the site's town to the birth commune boxes.
            if (ComboBoxCommuneNaissance.Items.Count == 0) RemplirCommunes(ComboBoxCommuneNaissance, string.IsNullOrEmpty(TextBoxCodePostalNaissance.Text) ? TextBoxLibelleCommuneNaissance.Text : TextBoxCodePostalNaissance.Text, true);
        }

        private void ComboBoxCommuneNaissance_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            CommuneChoisie(ComboBoxCommuneNaissance, TextBoxCodePostalNaissance, TextBoxLibelleCommuneNaissance, TextBoxCodeCommuneNaissance);
        }

        #endregion

        #region Photos

        private void AjouterPhotos(IEnumerable<string> fichiers)
        {
            // Reuses the bound collection or binds a new one, so photos added later go into the
            // same list.
            var photos = PanelPhotos.ItemsSource as ObservableCollection<string> ?? new ObservableCollection<string>();
            PanelPhotos.ItemsSource = photos;
            // Only png, jpg, jpeg and bmp files are taken, with the extension compared in lower
            // case; other dropped files are ignored.
            foreach (string fichier in fichiers.Where(f => new[] { ".png", ".jpg", ".jpeg", ".bmp" }.Contains(System.IO.Path.GetExtension(f).ToLower())))
            {
                // Names carry the site id, a millisecond timestamp and the list count. Two photos
                // added in the same millisecond still differ, because the count grows after each
                // Add.
                string nom = $"{currentSite.SiteId}_{DateTime.Now:yyyyMMddHHmmssfff}_{photos.Count}.png";
                // Each photo is stored on the server as PNG in the Sites folder; the list holds
                // only the server names.
                aDatabase.UploadFileStam(PngDe(fichier), "Sites", nom);
                photos.Add(nom);
            }
        }

        private void PanelPhotos_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) AjouterPhotos((string[])e.Data.GetData(DataFormats.FileDrop));
        }

        private void AddImage_Click(object sender, RoutedEventArgs e)
        {
            string fichiers = ChoisirFichier("Images|*.png;*.jpg;*.jpeg;*.bmp", true);
            if (fichiers != null) AjouterPhotos(fichiers.Split('|'));
        }

        /// <summary>Supprime du serveur puis de la liste les photos sélectionnées.</summary>
        private async void SupImage_Click(object sender, RoutedEventArgs e)
        {
            // Needs a bound collection and at least one selected photo.
            if (!(PanelPhotos.ItemsSource is ObservableCollection<string> photos) || PanelPhotos.SelectedItems.Count == 0) return;
            try
            {
                // The selection is copied first, because removing items from the list changes
                // SelectedItems during the loop. Each photo leaves the list only after its server
                // delete, and a failure stops the remaining deletes.
                foreach (string nom in PanelPhotos.SelectedItems.Cast<string>().ToList())
                {
                    await aDatabase.DeleteFile("Sites", nom);
                    photos.Remove(nom);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(SupImage_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        #endregion

        #region Grilles: enregistrement et suppression des lignes

        /// <summary>Enregistre la ligne validée, une fois que la grille l'a mise à jour.</summary>
        private void EnregistrerLigne<T>(DataGridRowEditEndingEventArgs e, Func<T, Task> enregistrer) where T : class
        {
            // Only a committed row of the expected type is saved; a cancelled edit is ignored.
            if (e.EditAction != DataGridEditAction.Commit || !(e.Row.Item is T ligne)) return;
            // RowEditEnding comes before the grid writes the edited values into the item. Queueing
            // the save at Background priority lets that commit finish, so the saver reads the new
            // values. A failing save shows a message and the row stays in the grid.
            Dispatcher.BeginInvoke(new Action(async () =>
            {
                try { await enregistrer(ligne); }
                catch (Exception ex) { MessageBox.Show($"La ligne n'a pas été enregistrée: {ex.Message}"); }
            }), DispatcherPriority.Background);
        }

        /// <summary>Suppr. supprime (après confirmation) les lignes sélectionnées de la base puis de la grille.</summary>
        private async void SupprimerLignes<T>(object sender, KeyEventArgs e, Func<T, Task> supprimer) where T : class
        {
            DataGrid grille = sender as DataGrid;
            // Only the Delete key acts, on a grid with a selection. A Delete pressed in a text
            // box, such as a cell being edited, is left to that box.
            if (e.Key != Key.Delete || grille == null || grille.SelectedItems.Count == 0 || (e.OriginalSource is TextBox)) return;
            // Marking the key handled stops the grid's own row deletion, so a row leaves the grid
            // only after its database delete succeeds.
            e.Handled = true;
            if (MessageBox.Show("Voulez-vous vraiment supprimer les lignes sélectionnées ?", Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;
            // The selection is copied before rows are removed. Each row is deleted on its own; a
            // failure shows a message and the loop goes on with the next row.
            foreach (T ligne in grille.SelectedItems.OfType<T>().ToList())
            {
                try
                {
                    await supprimer(ligne);
                    (grille.ItemsSource as System.Collections.IList)?.Remove(ligne);
                }
                catch (Exception ex) { MessageBox.Show($"La ligne n'a pas été supprimée: {ex.Message}"); }
            }
        }

        /// <summary>
        /// Runs a statement through GetData and discards the rows it returns. The task ends when
        /// the statement has run, so callers can await it before changing the grid.
        /// </summary>
        private Task Exécuter(string sql, params KeyValuePair<string, object>[] p)
        {
            return aDatabase.GetData<List<object>>(sql, p);
        }

        private void DataGridTarifIntervention_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            EnregistrerLigne<TarifIntervention>(e, async t =>
            {
                // A tariff with id 0 is new: it is inserted, and the returned id is kept on the
                // row so the next edit updates it. Updates also require the row to belong to this
                // site.
                var p = new[] { aDatabase.P("site", currentSite.SiteId), aDatabase.P("prestation", t.PrestationId), aDatabase.P("montant", t.MontantHt), aDatabase.P("tva", t.TauxTva), aDatabase.P("id", t.TarifInterventionId) };
                if (t.TarifInterventionId == 0)
                    t.TarifInterventionId = (await aDatabase.GetData<TarifIntervention>("insert into tarif_intervention (site_id, prestation_id, montant_ht, taux_tva) values (@site, @prestation, @montant, @tva) returning tarif_intervention_id", p)).TarifInterventionId;
                else
                    await Exécuter("update tarif_intervention set prestation_id = @prestation, montant_ht = @montant, taux_tva = @tva where tarif_intervention_id = @id and site_id = @site returning tarif_intervention_id", p);
            });
        }

        private void DataGridTarifIntervention_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            SupprimerLignes<TarifIntervention>(sender, e, t => Exécuter("delete from tarif_intervention where tarif_intervention_id = @id returning tarif_intervention_id", aDatabase.P("id", t.TarifInterventionId)));
        }

        /// <summary>La prestation choisie donne son prix et son taux de TVA au tarif.</summary>
        private void DataGridTarifIntervention_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // When a prestation is picked in the combo column, its unit price and VAT rate
            // overwrite the row's amount and rate before the row is saved.
            if (e.EditAction == DataGridEditAction.Commit && e.Row.Item is TarifIntervention t && PrestationChoisie(e) is Prestation p)
            {
                t.MontantHt = p.MontantUht;
                t.TauxTva = p.TauxTva;
            }
        }

        /// <summary>
        /// Returns the prestation whose id is the combo's selected value, looked up in the list
        /// held by prestationDataProvider. Other columns, a non-int value or an unknown id give
        /// null.
        /// </summary>
        private Prestation PrestationChoisie(DataGridCellEditEndingEventArgs e)
        {
            if (!(e.Column is DataGridComboBoxColumn) || !(e.EditingElement is ComboBox combo) || !(combo.SelectedValue is int id)) return null;
            return (prestationDataProvider?.ObjectInstance as List<Prestation>)?.FirstOrDefault(p => p.PrestationId == id);
        }

        private void DataGridSitePrestation_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            EnregistrerLigne<SitePrestation>(e, async s =>
            {
                // Follows the same insert-or-update rule as the tariffs, keyed on
                // SitePrestationId, with updates limited to this site.
                var p = new[] { aDatabase.P("site", currentSite.SiteId), aDatabase.P("ordre", s.NuméroOrdre), aDatabase.P("prestation", s.PrestationId), aDatabase.P("quantite", s.Quantité), aDatabase.P("montant", s.MontantUht), aDatabase.P("tva", s.TauxTva), aDatabase.P("obs", s.Observations), aDatabase.P("id", s.SitePrestationId) };
                if (s.SitePrestationId == 0)
                    s.SitePrestationId = (await aDatabase.GetData<SitePrestation>("insert into site_prestation (site_id, numéro_ordre, prestation_id, quantité, montant_uht, taux_tva, observations) values (@site, @ordre, @prestation, @quantite, @montant, @tva, @obs) returning site_prestation_id", p)).SitePrestationId;
                else
                    await Exécuter("update site_prestation set numéro_ordre = @ordre, prestation_id = @prestation, quantité = @quantite, montant_uht = @montant, taux_tva = @tva, observations = @obs where site_prestation_id = @id and site_id = @site returning site_prestation_id", p);
            });
        }

        private void DataGridSitePrestation_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            SupprimerLignes<SitePrestation>(sender, e, s => Exécuter("delete from site_prestation where site_prestation_id = @id returning site_prestation_id", aDatabase.P("id", s.SitePrestationId)));
        }

        private void DataGridSitePrestation_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            if (e.EditAction == DataGridEditAction.Commit && e.Row.Item is SitePrestation s && PrestationChoisie(e) is Prestation p)
            {
                s.MontantUht = p.MontantUht;
                s.TauxTva = p.TauxTva;
            }
        }

        private void DataGridSitePrestation_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
        {
            if (!(e.NewItem is SitePrestation s)) return;
            s.SiteId = currentSite.SiteId;
            s.Quantité = 1;
            // A new line gets the highest order in the grid plus one, with null orders counting as
            // 0. Orders 1, 2 and 5 give 6, and an empty grid gives 1.
            s.NuméroOrdre = ((DataGridSitePrestation.ItemsSource as IEnumerable<SitePrestation>) ?? new List<SitePrestation>()).Select(x => x.NuméroOrdre ?? 0).DefaultIfEmpty(0).Max() + 1;
        }

        private void DataGridSiteDisponibilité_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
        {
            if (!(e.NewItem is SiteDisponibilité d)) return;
            d.SiteId = currentSite.SiteId;
            // A new availability row starts today, with its seven day flags left at their
            // defaults.
            d.Début = DateTime.Today;
        }

        private void DataGridSiteDisponibilité_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            EnregistrerLigne<SiteDisponibilité>(e, async d =>
            {
                // The start date and the seven day flags are written; a row with id 0 is inserted
                // and the others updated within this site.
                var p = new[] { aDatabase.P("site", currentSite.SiteId), aDatabase.P("debut", d.Début), aDatabase.P("lu", d.Lundi), aDatabase.P("ma", d.Mardi), aDatabase.P("me", d.Mercredi), aDatabase.P("je", d.Jeudi), aDatabase.P("ve", d.Vendredi), aDatabase.P("sa", d.Samedi), aDatabase.P("di", d.Dimanche), aDatabase.P("id", d.SiteDisponibilitéId) };
                if (d.SiteDisponibilitéId == 0)
                    d.SiteDisponibilitéId = (await aDatabase.GetData<SiteDisponibilité>("insert into site_disponibilité (site_id, début, lundi, mardi, mercredi, jeudi, vendredi, samedi, dimanche) values (@site, @debut, @lu, @ma, @me, @je, @ve, @sa, @di) returning site_disponibilité_id", p)).SiteDisponibilitéId;
                else
                    await Exécuter("update site_disponibilité set début = @debut, lundi = @lu, mardi = @ma, mercredi = @me, jeudi = @je, vendredi = @ve, samedi = @sa, dimanche = @di where site_disponibilité_id = @id and site_id = @site returning site_disponibilité_id", p);
            });
        }

        private void DataGridSiteDisponibilité_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            SupprimerLignes<SiteDisponibilité>(sender, e, d => Exécuter("delete from site_disponibilité where site_disponibilité_id = @id returning site_disponibilité_id", aDatabase.P("id", d.SiteDisponibilitéId)));
        }

        private void DataGridSiteFermeture_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
        {
            if (!(e.NewItem is SiteFermeture f)) return;
            f.SiteId = currentSite.SiteId;
            // A new closure starts and ends today, so it lasts one day.
            f.DateDébut = f.DateFin = DateTime.Today;
        }

        private void DataGridSiteFermeture_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            EnregistrerLigne<SiteFermeture>(e, async f =>
            {
                // A closure that ends before it starts is refused with a message and not written.
                // Equal dates, a one-day closure, are accepted.
                if (f.DateFin < f.DateDébut) { MessageBox.Show("La fin de la fermeture doit suivre son début"); return; }
                var p = new[] { aDatabase.P("site", currentSite.SiteId), aDatabase.P("debut", f.DateDébut), aDatabase.P("fin", f.DateFin), aDatabase.P("obs", f.Observations), aDatabase.P("id", f.SiteFermetureId) };
                if (f.SiteFermetureId == 0)
                    f.SiteFermetureId = (await aDatabase.GetData<SiteFermeture>("insert into site_fermeture (site_id, date_début, date_fin, observations) values (@site, @debut, @fin, @obs) returning site_fermeture_id", p)).SiteFermetureId;
                else
                    await Exécuter("update site_fermeture set date_début = @debut, date_fin = @fin, observations = @obs where site_fermeture_id = @id and site_id = @site returning site_fermeture_id", p);
            });
        }

        private void DataGridSiteFermeture_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            SupprimerLignes<SiteFermeture>(sender, e, f => Exécuter("delete from site_fermeture where site_fermeture_id = @id returning site_fermeture_id", aDatabase.P("id", f.SiteFermetureId)));
        }

        /// <summary>
        /// An existing financing only changes its financeur. A new one is given siteId and
        /// inserted, and its returned id is stored only when the insert completes; a failed insert
        /// leaves the id at 0.
        /// </summary>
        private Task EnregistrerFinancement(Financement f, int siteId)
        {
            if (f.FinancementId != 0)
                return Exécuter("update financement set financeur_id = @financeur where financement_id = @id returning financement_id", aDatabase.P("financeur", f.FinanceurId), aDatabase.P("id", f.FinancementId));
            f.SiteId = siteId;
            return aDatabase.GetData<Financement>("insert into financement (site_id, financeur_id) values (@site, @financeur) returning financement_id", aDatabase.P("site", siteId), aDatabase.P("financeur", f.FinanceurId))
                            .ContinueWith(t => f.FinancementId = t.Result.FinancementId, TaskContinuationOptions.OnlyOnRanToCompletion);
        }

        private Task SupprimerFinancement(Financement f)
        {
            return Exécuter("delete from financement where financement_id = @id returning financement_id", aDatabase.P("id", f.FinancementId));
        }

        /// <summary>Un financeur choisi est enregistré tout de suite: la ligne est validée.</summary>
        private void ValiderLigneFinancement(object sender, DataGridCellEditEndingEventArgs e)
        {
            // Committing the combo cell queues a commit of the whole row. That raises
            // RowEditEnding, which saves the chosen financeur at once instead of when the user
            // leaves the row.
            if (e.EditAction == DataGridEditAction.Commit && e.Column is DataGridComboBoxColumn)
                Dispatcher.BeginInvoke(new Action(() => (sender as DataGrid)?.CommitEdit(DataGridEditingUnit.Row, true)), DispatcherPriority.Background);
        }

        private void DataGridFinancement_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            EnregistrerLigne<Financement>(e, f => EnregistrerFinancement(f, currentSite.SiteId));
        }

        private void DataGridFinancement_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            SupprimerLignes<Financement>(sender, e, SupprimerFinancement);
        }

        private void DataGridFinancement_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            ValiderLigneFinancement(sender, e);
        }

        private void DataGridFinancementSite_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // A row from another site of the client keeps its own site. Only a row without SiteId
            // falls back to this site.
            EnregistrerLigne<Financement>(e, f => EnregistrerFinancement(f, f.SiteId ?? currentSite.SiteId));
        }

        private void DataGridFinancementSite_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            SupprimerLignes<Financement>(sender, e, SupprimerFinancement);
        }

        private void DataGridFinancementSite_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            ValiderLigneFinancement(sender, e);
        }

        #endregion

        #region Factures et règlements

        private List<Facture> FacturesChoisies(object sender)
        {
            // Un bouton de ligne désigne sa facture, un menu les factures sélectionnées.
            if ((sender as FrameworkElement)?.DataContext is Facture f) return new List<Facture> { f };
            return DataGridFacture.SelectedItems.OfType<Facture>().ToList();
        }

        private string FichierFacture(Facture f, string extension)
        {
            // Invoice files are kept as AppFilesDirectory\Factures\{id}.xps or .pdf. The export
            // writes these paths, and the view and mail actions read them.
            return string.Format(@"{0}\Factures\{1}.{2}", Fonctions.AppFilesDirectory, f.FactureId, extension);
        }

        private void ButtonGotoFacture_Click(object sender, RoutedEventArgs e)
        {
            // Opens one tab for each chosen invoice, skipping invoices whose tab is already open.
            foreach (Facture f in FacturesChoisies(sender).Where(f => !Fonctions.IsOpen(typeof(UcwFormFacture), f.FactureId.ToString())))
                Outils.OpenTabItem(new UcwFormFacture(f.FactureId), true);
        }

        private void MenuOpenFacture_Click(object sender, RoutedEventArgs e)
        {
            ButtonGotoFacture_Click(sender, e);
        }

        private async void ButtonPrintFacture_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // FactureId is read with .Value, so a chosen invoice without an id throws, and the
                // error is reported as a bug.
                List<int> ids = FacturesChoisies(sender).Select(f => f.FactureId.Value).ToList();
                if (ids.Count == 0) return;
                UcwPrintPreview ucwPrintPreview = new UcwPrintPreview();
                // The preview window opens before the document is built. One invoice uses the
                // single-invoice edition; several use the combined one.
                Outils.OpenWindow(ucwPrintPreview, Translation.TbkFacture + " " + string.Join(", ", ids), 1024, 768);
                FixedDocument fd = ids.Count == 1 ? await Editions.PrintFacture(ids[0]) : await Editions.PrintFactures(ids);
                // A null document is reported as an undefined invoice model, and the empty preview
                // stays open.
                if (fd == null) { MessageBox.Show(Translation.MsgLeModèleDeFactureNestPasDéfini); return; }
                ucwPrintPreview.ShowDocument(fd, PageOrientation.Portrait);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(ButtonPrintFacture_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void MenuPrintFacture_Click(object sender, RoutedEventArgs e)
        {
            ButtonPrintFacture_Click(sender, e);
        }

        /// <summary>Les règlements enregistrés de la grille, avec leur client et leur banque.</summary>
        private async void MenuPrintRèglements_Click(object sender, RoutedEventArgs e)
        {
            // Only saved payments in the grid, those with an id other than 0, are printed. Their
            // integer ids are joined into the in-list and also passed to the edition.
            List<int> ids = DataGridRèglement.Items.OfType<V_Règlement>().Where(r => r.RèglementId != 0).Select(r => r.RèglementId).ToList();
            if (ids.Count == 0) return;
            Aperçu(await Editions.PrintReportRèglements("select règlement.*, round(règlement.montant_ttc, 2) as montant_ttc_rounded, client.libellé_client, banque.libellé_banque " +
                "from (règlement left join client on règlement.client_id = client.client_id) left join banque on règlement.banque_id = banque.banque_id " +
                $"where règlement.règlement_id in ({string.Join(",", ids)})", ids), $"Règlements {currentSite.LibelléSite}");
        }

        /// <summary>Écrit le .xps (et le .pdf) de chaque facture dans le dossier Factures.</summary>
        private async void ButtonExportToFile_Click(object sender, RoutedEventArgs e)
        {
            // Each invoice is exported in its own try, so one failure is reported and the next
            // invoice still runs.
            foreach (Facture f in FacturesChoisies(sender))
            {
                try
                {
                    // Creates the Factures folder if needed before writing.
                    Directory.CreateDirectory(System.IO.Path.GetDirectoryName(FichierFacture(f, "xps")));
                    // The PDF is made from the XPS, and only when writing the XPS succeeded.
                    if (Fonctions.FixedDocumentToXps(await Editions.PrintFacture(f.FactureId.Value), FichierFacture(f, "xps")))
                        Fonctions.XpsToPdf(FichierFacture(f, "xps"));
                }
                catch (Exception ex)
                {
                    Fonctions.SendBug(GetType().Name, nameof(ButtonExportToFile_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
                }
            }
        }

        private void MenuExportToFile_Click(object sender, RoutedEventArgs e)
        {
            ButtonExportToFile_Click(sender, e);
        }

        private void ButtonViewXps_Click(object sender, RoutedEventArgs e)
        {
            FacturesChoisies(sender).ForEach(f => Fonctions.ViewFile(FichierFacture(f, "xps")));
        }

        private void ButtonViewPdf_Click(object sender, RoutedEventArgs e)
        {
            FacturesChoisies(sender).ForEach(f => Fonctions.ViewFile(FichierFacture(f, "pdf")));
        }

        /// <summary>Envoie le .pdf de chaque facture à l'adresse du client (à défaut celle du site).</summary>
        private void ButtonSendByMail_Click(object sender, RoutedEventArgs e)
        {
            // The client's address wins. The site's address is used only when the client has none
            // or is not loaded.
            string email = string.IsNullOrEmpty(clientOfCurrentSite?.EMail) ? currentSite.EMail : clientOfCurrentSite.EMail;
            List<Facture> factures = FacturesChoisies(sender);
            // The check covers all chosen invoices: a missing address, or a missing PDF for any
            // one of them, sends nothing.
            if (string.IsNullOrEmpty(email) || factures.Any(f => !File.Exists(FichierFacture(f, "pdf"))))
            {
                MessageBox.Show(Translation.MsgPourCertainesDesLignesSélectionnéesLeMailDuDestinataireEstManquantOuLeFichierFactureNaPasÉtéGénéré);
                return;
            }
            Paramètre p = aDatabase.Parameters;
            // Attachments go as one '|'-separated string: the PDF, then the terms file when
            // CgvAvecFacture is set, otherwise an empty second part. The count shown is the number
            // of sends that returned true.
            int envoyées = factures.Count(f => Outils.SendEmailMessage(email, string.Format("Facture {1} numéro: {0}", f.FactureId, p.NomOrganisation), p.BodyMailFacture,
                string.Format("{0}|{1}", FichierFacture(f, "pdf"), p.CgvAvecFacture ? p.CgvPath : string.Empty), true));
            MessageBox.Show($"{envoyées} facture(s) envoyée(s) à {email}");
        }

        private void MenuSendByMail_Click(object sender, RoutedEventArgs e)
        {
            ButtonSendByMail_Click(sender, e);
        }

        /// <summary>Enregistre le règlement du montant de la facture, ce jour, et la marque réglée.</summary>
        private async void ButtonPay_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Invoices already marked paid are skipped. Each of the others asks for its own
                // confirmation, and No skips only that invoice.
                foreach (Facture f in FacturesChoisies(sender).Where(f => !f.Réglée))
                {
                    if (MessageBox.Show($"Enregistrer le règlement de {f.TotalTtc:N2} de la facture {f.FactureId} ?", Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes) continue;
                    // The payment is dated today, for the invoice's TotalTtc, and imputed to it.
                    // It uses the invoice's client, else the site's, else 0, and the client's
                    // payment mode when the client is loaded.
                    await Exécuter("insert into règlement (date_règlement, imputation_facture, libellé_règlement, client_id, mode_règlement_id, montant_ttc) values (@date, @facture, @libelle, @client, @mode, @montant) returning règlement_id",
                        aDatabase.P("date", DateTime.Today), aDatabase.P("facture", f.FactureId.Value), aDatabase.P("libelle", $"Règlement facture {f.FactureId}"), aDatabase.P("client", f.ClientId ?? currentSite.ClientId ?? 0),
                        aDatabase.P("mode", clientOfCurrentSite?.ModeRèglementId), aDatabase.P("montant", f.TotalTtc));
                    // The invoice is marked paid only after its payment row is written.
                    await MarquerRéglée(f);
                }
                // One reload at the end refreshes both the invoice and payment grids.
                LoadFactures(période?.Début, période?.Fin, true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(ButtonPay_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// The database is updated first; the row object is changed only if that update succeeds.
        /// </summary>
        private async Task MarquerRéglée(Facture f)
        {
            await Exécuter("update facture set réglée = true where facture_id = @id returning facture_id", aDatabase.P("id", f.FactureId.Value));
            f.Réglée = true;
        }

        private async void MenuCheckRéglée_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (Facture f in DataGridFacture.SelectedItems.OfType<Facture>().ToList()) await MarquerRéglée(f);
                // Redraws the rows so the new Réglée values show.
                DataGridFacture.Items.Refresh();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(MenuCheckRéglée_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonRefreshFactures_Click(object sender, RoutedEventArgs e)
        {
            LoadFactures(période?.Début, période?.Fin, true);
        }

        private void DataGridFacture_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // Only the observations and the paid flag are written back from the invoice grid.
            EnregistrerLigne<Facture>(e, f => Exécuter("update facture set observations = @obs, réglée = @reglee where facture_id = @id returning facture_id",
                aDatabase.P("obs", f.Observations), aDatabase.P("reglee", f.Réglée), aDatabase.P("id", f.FactureId.Value)));
        }

        private void DataGridRèglement_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            EnregistrerLigne<V_Règlement>(e, async r =>
            {
                // ModeRèglementId is text in the grid, and a value that is not an integer is saved
                // as no mode. A missing date becomes today. The client parameter is the site's
                // client, or 0 without one, and the update leaves client_id unchanged.
                var p = new[] { aDatabase.P("date", r.DateRèglement ?? DateTime.Today), aDatabase.P("libelle", r.LibelléRèglement), aDatabase.P("client", currentSite.ClientId ?? 0), aDatabase.P("banque", r.BanqueId),
                                aDatabase.P("mode", int.TryParse(r.ModeRèglementId, out int mode) ? (int?)mode : null), aDatabase.P("montant", r.MontantTtc), aDatabase.P("id", r.RèglementId) };
                if (r.RèglementId == 0)
                {
                    // A new payment is imputed to the invoice selected in the invoice grid.
                    // Without one, EnregistrerLigne shows the thrown message and nothing is
                    // inserted.
                    if (!(DataGridFacture.SelectedItem is Facture facture)) throw new InvalidOperationException("Sélectionnez la facture que ce règlement acquitte.");
                    r.RèglementId = (await aDatabase.GetData<V_Règlement>("insert into règlement (date_règlement, imputation_facture, libellé_règlement, client_id, banque_id, mode_règlement_id, montant_ttc) values (@date, @facture, @libelle, @client, @banque, @mode, @montant) returning règlement_id",
                        p.Concat(new[] { aDatabase.P("facture", facture.FactureId.Value) }).ToArray())).RèglementId;
                }
                else
                    await Exécuter("update règlement set date_règlement = @date, libellé_règlement = @libelle, banque_id = @banque, mode_règlement_id = @mode, montant_ttc = @montant where règlement_id = @id returning règlement_id", p);
            });
        }

        private void DataGridRèglement_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The statement deletes only payments whose is_facturé is false.
            SupprimerLignes<V_Règlement>(sender, e, r => Exécuter("delete from règlement where règlement_id = @id and not is_facturé returning règlement_id", aDatabase.P("id", r.RèglementId)));
        }

        #endregion

        #region Programmations et interventions

        /// <summary>
        /// Copies the grid's selected interventions into a list, so callers can loop over them
        /// while the grids reload.
        /// </summary>
        private List<Intervention> Sélection(DataGrid grille)
        {
            return grille.SelectedItems.OfType<Intervention>().ToList();
        }

        private void OuvrirIntervention(Intervention it, Action aprèsFermeture)
        {
            // The form is modeless. aprèsFermeture runs when it closes, so the grid it came from
            // is reloaded with the edits.
            WinFormInterventionNew fiche = new WinFormInterventionNew(Visibility.Visible) { DataContext = it, Owner = Window.GetWindow(this) };
            fiche.Closed += (s, a) => aprèsFermeture();
            fiche.Show();
        }

        private void ButtonGotoProgrammation_Click(object sender, RoutedEventArgs e)
        {
            if ((sender as FrameworkElement)?.DataContext is Intervention it) OuvrirIntervention(it, () => LoadProgrammations(true));
        }

        private void ButtonGotoIntervention_Click(object sender, RoutedEventArgs e)
        {
            if ((sender as FrameworkElement)?.DataContext is Intervention it) OuvrirIntervention(it, () => RechargerInterventions());
        }

        private void RechargerInterventions()
        {
            // Uses the first and last selected calendar dates as the range. With no selection,
            // nothing is reloaded.
            if (CalendarMonth.SelectedDates.Count > 0) LoadInterventions(CalendarMonth.SelectedDates.First(), CalendarMonth.SelectedDates.Last(), true);
        }

        private int? PersonnelDe(object sender)
        {
            // The personnel id comes from the sender's Tag, as any value whose text parses as an
            // integer; anything else gives null.
            object tag = (sender as FrameworkElement)?.Tag;
            return tag != null && int.TryParse(tag.ToString(), out int id) ? id : (int?)null;
        }

        private void ButtonGotoPersonnel_Click(object sender, RoutedEventArgs e)
        {
            int? id = PersonnelDe(sender);
            if (id != null && !Fonctions.IsOpen(typeof(UcwFormPersonnel), id.ToString())) Outils.OpenTabItem(new UcwFormPersonnel(id.Value, false), true);
        }

        private void ButtonGotoPlanningPersonnel_Click(object sender, RoutedEventArgs e)
        {
            int? id = PersonnelDe(sender);
            if (id != null) Outils.OpenTabItem(new UcwNewPlanningPersonnel(id.Value), true);
        }

        private void ButtonGotoPlanningJour_Click(object sender, RoutedEventArgs e)
        {
            if (!((sender as FrameworkElement)?.DataContext is Intervention it)) return;
            // The day planning requires the programmation feature of the app parameters.
            if (!Outils.GetAppParams().IsProgrammationActive)
            {
                MessageBox.Show(Translation.MsgLaVersionQueVousUtilisezNeVousPermetDaccéderAuPlanningDuJour);
                return;
            }
            // Passes the distinct personnel ids of the interventions in the intervention grid that
            // fall on the same date as the clicked one.
            var personnels = (DataGridIntervention.ItemsSource as IEnumerable<Intervention>).Where(i => i.DébutIntervention.Date == it.DébutIntervention.Date && i.PersonnelId.HasValue).Select(i => i.PersonnelId.Value).Distinct().ToList();
            Outils.OpenTabItem(new UcwNewPlanningJour(it.DébutIntervention.Date, personnels), true);
        }

        private void MenuItemVoirPersonnel_Click(object sender, RoutedEventArgs e)
        {
            ButtonGotoPersonnel_Click(sender, e);
        }

        private void MenuItemVoirPlanningPersonnel_Click(object sender, RoutedEventArgs e)
        {
            ButtonGotoPlanningPersonnel_Click(sender, e);
        }

        private void NewProgrammation_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Needs a saved site, with an id other than 0, because new interventions are stored
            // with that id.
            e.CanExecute = currentSite != null && currentSite.SiteId != 0;
        }

        /// <summary>Une intervention du site, demain de 8 h à 9 h, enregistrée puis ouverte dans sa fiche.</summary>
        private async void NewProgrammation_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            try
            {
                // The new intervention runs tomorrow from 8:00 to 9:00. It is inserted before its
                // form opens, so it already has an id.
                Intervention it = new Intervention { SiteId = currentSite.SiteId, DébutIntervention = DateTime.Today.AddDays(1).AddHours(8), FinIntervention = DateTime.Today.AddDays(1).AddHours(9), DateCréation = DateTime.Now };
                it.InterventionId = await aDatabase.InsertIntervention(it);
                OuvrirIntervention(it, () => LoadProgrammations(true));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(NewProgrammation_Executed), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void CopyProgrammation_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = DataGridProgrammation.SelectedItems.Count > 0;
        }

        private void CopyProgrammation_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // Keeps the selected objects themselves; the paste reads their values when it runs.
            programmationsCopiées = Sélection(DataGridProgrammation);
        }

        private void PasteProgrammation_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The command is enabled only with copies and a saved site, which also keeps the list
            // non-empty for the Max and Min in the paste.
            e.CanExecute = programmationsCopiées.Count > 0 && currentSite != null && currentSite.SiteId != 0;
        }

        /// <summary>Colle les programmations copiées sur ce site, décalées d'autant de semaines qu'elles en couvrent.</summary>
        private async void PasteProgrammation_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            try
            {
                // The shift is a whole number of weeks, one more than the span in full weeks, so
                // copies land after the originals on the same weekdays. Copies from one Monday to
                // the Monday 14 days later span 2 weeks and are pasted 21 days later; a single
                // copy moves 7 days.
                int semaines = 1 + (programmationsCopiées.Max(i => i.DébutIntervention) - programmationsCopiées.Min(i => i.DébutIntervention)).Days / 7;
                foreach (Intervention modèle in programmationsCopiées) await Dupliquer(modèle, 7 * semaines);
                LoadProgrammations(true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(PasteProgrammation_Executed), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Each copy keeps the model's personnel, prestation, colour, amounts, VAT rate, notes and
        /// tolerance, moves both times by jours and gets a new creation date. Other fields start at
        /// their defaults.
        /// </summary>
        private Task<int> Dupliquer(Intervention modèle, int jours)
        {
            return aDatabase.InsertIntervention(new Intervention
            {
                SiteId = currentSite.SiteId, PersonnelId = modèle.PersonnelId, PrestationId = modèle.PrestationId, Couleur = modèle.Couleur, MontantHt = modèle.MontantHt, MontantTtc = modèle.MontantTtc, TauxTva = modèle.TauxTva,
                ObservationsAvant = modèle.ObservationsAvant, Tolérance = modèle.Tolérance, DébutIntervention = modèle.DébutIntervention.AddDays(jours), FinIntervention = modèle.FinIntervention.AddDays(jours), DateCréation = DateTime.Now
            });
        }

        /// <summary>Répète chaque programmation choisie de semaine en semaine jusqu'à la date (comprise), hors fermetures du site.</summary>
        private async Task<int> Répéter(List<Intervention> modèles, DateTime jusquau)
        {
            // Closures ending today or later are fetched once and shared by all models.
            List<SiteFermeture> fermetures = await aDatabase.GetData<List<SiteFermeture>>("select * from site_fermeture where site_id = @site and date_fin >= @date", aDatabase.P("site", currentSite.SiteId), aDatabase.P("date", DateTime.Today));
            int créées = 0;
            foreach (Intervention modèle in modèles)
            {
                // Finds the latest intervention on or after the model with the same weekday, time
                // of day, prestation and personnel; "is not distinct from" lets null match null.
                // Repeats start after that intervention, so running the command again adds only
                // weeks not yet created. When none is later, the model itself is the start.
                DateTime dernière = await aDatabase.GetData<Intervention>("select début_intervention from intervention where site_id = @site and début_intervention >= @debut and extract(dow from début_intervention) = extract(dow from @debut) and début_intervention::time = @debut::time and prestation_id is not distinct from @prestation and personnel_id is not distinct from @personnel order by début_intervention desc limit 1",
                    aDatabase.P("site", currentSite.SiteId), aDatabase.P("debut", modèle.DébutIntervention), aDatabase.P("prestation", modèle.PrestationId), aDatabase.P("personnel", modèle.PersonnelId)) is Intervention i && i.DébutIntervention > modèle.DébutIntervention ? i.DébutIntervention : modèle.DébutIntervention;
                // jours counts from the model in steps of 7. With the latest match 14 days after
                // the model, the first new intervention is at 21 days, then 28, and so on while
                // its date is on or before jusquau.
                for (int jours = (dernière - modèle.DébutIntervention).Days + 7; modèle.DébutIntervention.AddDays(jours).Date <= jusquau.Date; jours += 7)
                {
                    DateTime jour = modèle.DébutIntervention.AddDays(jours).Date;
                    // A week whose date falls inside a closure, both ends included, is skipped and
                    // not counted.
                    if (fermetures.Any(f => f.DateDébut.Date <= jour && jour <= f.DateFin.Date)) continue;
                    await Dupliquer(modèle, jours);
                    créées++;
                }
            }
            return créées;
        }

        private async void RépéterSélection(DateTime? jusquau)
        {
            try
            {
                List<Intervention> modèles = Sélection(DataGridProgrammation);
                // Both a selection and an end date are required.
                if (modèles.Count == 0 || jusquau == null) { MessageBox.Show("Sélectionnez des programmations et une date"); return; }
                MessageBox.Show($"{await Répéter(modèles, jusquau.Value)} intervention(s) créée(s)");
                LoadProgrammations(true);
                // Both grids are reloaded, because the new interventions can also fall in the
                // calendar's range.
                RechargerInterventions();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(RépéterSélection), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void MenuItemCreateInterventions_Click(object sender, RoutedEventArgs e)
        {
            // The repeat end date is the last date selected in the calendar.
            RépéterSélection(CalendarMonth.SelectedDates.Count > 0 ? CalendarMonth.SelectedDates.Last() : (DateTime?)null);
        }

        private void MenuItemRallonger_Click(object sender, RoutedEventArgs e)
        {
            RépéterSélection(DatePickerRallongerNewDateFin.SelectedDate);
        }

        private async void SupprimerInterventions(string critère, params KeyValuePair<string, object>[] p)
        {
            try
            {
                if (MessageBox.Show("Voulez-vous vraiment supprimer ces interventions prévues ?", Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;
                // Only this site's interventions in state 0 are deleted; the others stay. The
                // condition and its parameters come from the caller, @site is added, and the
                // returned ids give the count shown.
                List<Intervention> supprimées = await aDatabase.GetData<List<Intervention>>($"delete from intervention where site_id = @site and etat_intervention = 0 and {critère} returning intervention_id",
                    p.Concat(new[] { aDatabase.P("site", currentSite.SiteId) }).ToArray());
                MessageBox.Show($"{supprimées.Count} intervention(s) supprimée(s)");
                LoadProgrammations(true);
                RechargerInterventions();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(SupprimerInterventions), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>Supprime les interventions prévues sélectionnées.</summary>
        private void MenuItemDeleteInterventions_Click(object sender, RoutedEventArgs e)
        {
            List<Intervention> sélection = Sélection(DataGridProgrammation);
            // Each selected intervention is deleted by its own call, each with its own
            // confirmation and result message.
            foreach (Intervention it in sélection) SupprimerInterventions("intervention_id = @id", aDatabase.P("id", it.InterventionId));
        }

        /// <summary>Raccourcit chaque programmation choisie: ses répétitions prévues après la date sont supprimées.</summary>
        private void MenuItemRaccourcir_Click(object sender, RoutedEventArgs e)
        {
            DateTime? fin = DatePickerRaccourcirNewDateFin.SelectedDate;
            if (fin == null) { MessageBox.Show("Choisissez la nouvelle date de fin"); return; }
            // For each chosen programmation, deletes the planned interventions from the day after
            // fin that share its prestation, personnel, weekday and time of day. The chosen one
            // itself stays when it starts on or before fin.
            foreach (Intervention it in Sélection(DataGridProgrammation))
                SupprimerInterventions("début_intervention >= @apres and prestation_id is not distinct from @prestation and personnel_id is not distinct from @personnel and extract(dow from début_intervention) = extract(dow from @jour) and début_intervention::time = @jour::time",
                    aDatabase.P("apres", fin.Value.Date.AddDays(1)), aDatabase.P("prestation", it.PrestationId), aDatabase.P("personnel", it.PersonnelId), aDatabase.P("jour", it.DébutIntervention));
        }

        private void DataGridIntervention_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            bool sélection = DataGridIntervention.SelectedItems.Count > 0;
            // The map and state menus are enabled only while interventions are selected.
            MenuVoirSurCarte.IsEnabled = MenuMarquerTerminée.IsEnabled = MenuMarquerEncours.IsEnabled = MenuMarquerPrévue.IsEnabled = sélection;
        }

        private void MenuVoirSurCarte_Click(object sender, RoutedEventArgs e)
        {
            string ids = string.Join(",", Sélection(DataGridIntervention).Select(it => it.InterventionId));
            if (ids == "") return;
            // Showing interventions on the map also requires the map feature of the app
            // parameters.
            if (!Outils.GetAppParams().IsCartoActive)
            {
                MessageBox.Show(Translation.MsgLaVersionQueVousUtilisezNeVousPermetPasDeGéolocaliser);
                return;
            }
            UcwMaps carte = new UcwMaps();
            // The comma-joined ids are handed to the map once its tab has loaded.
            carte.Loaded += (s, a) => carte.DisplayInterventions(ids);
            Outils.OpenTabItem(carte, true);
        }

        private async void Marquer(EtatIntervention état)
        {
            try
            {
                foreach (Intervention it in Sélection(DataGridIntervention))
                {
                    // The state is written as its short value on each selected intervention, and
                    // each is saved in turn; a failure stops the rest.
                    it.EtatIntervention = (short)état;
                    await aDatabase.SaveIntervention(it);
                }
                // Redraws the rows so the changed states show.
                DataGridIntervention.Items.Refresh();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(Marquer), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void MenuMarquerTerminée_Click(object sender, RoutedEventArgs e) => Marquer(EtatIntervention.Réalisée);

        private void MenuMarquerEncours_Click(object sender, RoutedEventArgs e) => Marquer(EtatIntervention.EnCours);

        private void MenuMarquerPrévue_Click(object sender, RoutedEventArgs e) => Marquer(EtatIntervention.Prévue);

        private async void MenuPrintIntervention_Click(object sender, RoutedEventArgs e)
        {
            List<int> ids = Sélection(DataGridIntervention).Select(it => it.InterventionId).ToList();
            if (ids.Count > 0)
                Aperçu(await Editions.PrintIntervention(ids), $"Interventions {string.Join(", ", ids)}");
        }

        private void MenuPrintListeInterventions_Click(object sender, RoutedEventArgs e)
        {
            // Opens this site's interventions report, centred on the main window.
            WinFormReportListeInterventions w = new WinFormReportListeInterventions(null, currentSite.SiteId);
            w.Owner = Outils.MainWindow;
            w.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            w.Show();
        }

        #endregion

        #region SolveDex Web, personnel favori, incompatibilités

        /// <summary>Le second champ du badge confirme le premier: il rougit tant qu'ils diffèrent.</summary>
        private void Badge_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The two badge boxes are the first two TextBoxes of the sender's panel; the second
            // one is the confirmation.
            List<TextBox> badges = ((sender as TextBox)?.Parent as Panel)?.Children.OfType<TextBox>().Take(2).ToList();
            if (badges == null || badges.Count < 2) return;
            // The confirmation stays white while it is empty or equal to the first box, and turns
            // light red otherwise.
            badges[1].Background = badges[1].Text == "" || badges[1].Text == badges[0].Text ? Brushes.White : Brushes.MistyRose;
        }

        /// <summary>Vérifie que le badge du site n'est pas déjà celui d'un autre site.</summary>
        private async void ButtonCheckPassword_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(currentSite.Barcode)) { MessageBox.Show("Le badge n'est pas renseigné"); return; }
                // Searches other sites with the same Barcode, excluding the site's own row.
                List<Site> autres = await aDatabase.GetData<List<Site>>("select site_id, libellé_site from site where barcode = @badge and site_id <> @site", aDatabase.P("badge", currentSite.Barcode), aDatabase.P("site", currentSite.SiteId));
                MessageBox.Show(autres.Count == 0 ? "Ce badge est libre" : $"Ce badge est déjà celui de: {string.Join(", ", autres.Select(s => s.LibelléSite))}");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(ButtonCheckPassword_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private string LienSolveDexWeb()
        {
            // The database name is escaped as a query value; the site id is a number.
            return $"{Application.Current.Properties["ServerUrl"]}/solvedex/web/?db={Uri.EscapeDataString(aDatabase.DatabaseName)}&site={currentSite.SiteId}";
        }

        private void ButtonPSolveDexWeb_Click(object sender, RoutedEventArgs e)
        {
            Outils.NavigateToUrl(LienSolveDexWeb(), $"SolveDex Web {currentSite.LibelléSite}", true, true);
        }

        private void ButtonSendLinkSolveDexWebByMail_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(currentSite.EMail)) { MessageBox.Show("L'adresse mail du site n'est pas renseignée"); return; }
            // The confirmation message shows only when the send returned true.
            if (Outils.SendEmailMessage(currentSite.EMail, $"SolveDex Web - {aDatabase.Parameters.NomOrganisation}", $"Bonjour,\r\n\r\nVotre accès à SolveDex Web: {LienSolveDexWeb()}", "", true))
                MessageBox.Show($"Le lien a été envoyé à {currentSite.EMail}");
        }

        private List<W_Personnel> PersonnelsDéposés(DragEventArgs e)
        {
            // Other dragged types give an empty list, so unrelated drops are ignored. The
            // personnel list arrives as JSON text.
            if (e.Data.GetDraggedType() != DraggedType.W_Personnel) return new List<W_Personnel>();
            return JsonConvert.DeserializeObject<List<W_Personnel>>(e.Data.GetData(typeof(List<W_Personnel>)).ToString());
        }

        /// <summary>Le personnel déposé devient le personnel favori du site (enregistré avec le site).</summary>
        private void BorderPersonnelFavori_Drop(object sender, DragEventArgs e)
        {
            // Only the first dropped personnel is used. The site object changes in memory; the
            // button's Tag feeds PersonnelDe and its Content shows the name.
            W_Personnel p = PersonnelsDéposés(e).FirstOrDefault();
            if (p == null) return;
            currentSite.PersonnelFavoriId = p.PersonnelId;
            ButtonGotoPersonnel.Tag = p.PersonnelId;
            ButtonGotoPersonnel.Content = p.NomPrénom;
        }

        private async Task AjouterIncompatibles(IEnumerable<int> personnelIds)
        {
            // Reuses the bound collection or binds a new one, so added entries go into the list
            // shown.
            var liste = ListBoxIncompatibilitéSitePersonnels.ItemsSource as ObservableCollection<IncompatibilitéSitePersonnel> ?? new ObservableCollection<IncompatibilitéSitePersonnel>();
            ListBoxIncompatibilitéSitePersonnels.ItemsSource = liste;
            // Personnel already in the list are skipped, so dropping the same person again adds
            // nothing. Each new one is inserted in the database before it is added to the list.
            foreach (int id in personnelIds.Where(id => liste.All(i => i.PersonnelId != id)).ToList())
            {
                await Exécuter("insert into incompatibilité_site_personnel (site_id, personnel_id) values (@site, @personnel) returning personnel_id", aDatabase.P("site", currentSite.SiteId), aDatabase.P("personnel", id));
                liste.Add(new IncompatibilitéSitePersonnel { SiteId = currentSite.SiteId, PersonnelId = id });
            }
        }

        private async void ListBoxIncompatibilitéSitePersonnels_Drop(object sender, DragEventArgs e)
        {
            try { await AjouterIncompatibles(PersonnelsDéposés(e).Select(p => p.PersonnelId)); }
            catch (Exception ex) { Fonctions.SendBug(GetType().Name, nameof(ListBoxIncompatibilitéSitePersonnels_Drop), ex.Message + "\r\n" + ex.StackTrace, false, false); }
        }

        /// <summary>Choix d'un personnel dans une petite fenêtre, puis ajout aux incompatibles du site.</summary>
        private async void MenuItemAjouterPersonnelIncompatible_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // A small dialog built in code, holding an editable combo of all personnel and a
                // default button, so Enter confirms.
                ComboBox combo = new ComboBox { ItemsSource = Outils.Personnels(), DisplayMemberPath = "NomPrénom", SelectedValuePath = "PersonnelId", Margin = new Thickness(8), IsEditable = true };
                Button ok = new Button { Content = "Ajouter", Margin = new Thickness(8), IsDefault = true };
                Window fenêtre = new Window { Title = "Personnel incompatible", Width = 320, SizeToContent = SizeToContent.Height, Owner = Window.GetWindow(this), WindowStartupLocation = WindowStartupLocation.CenterOwner, Content = new StackPanel { Children = { combo, ok } } };
                // Setting DialogResult closes the dialog. It is true only when a personnel is
                // chosen, so clicking with nothing chosen closes without adding.
                ok.Click += (s, a) => fenêtre.DialogResult = combo.SelectedValue != null;
                if (fenêtre.ShowDialog() == true) await AjouterIncompatibles(new[] { (int)combo.SelectedValue });
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(MenuItemAjouterPersonnelIncompatible_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void MenuItemRetirerPersonnelIncompatible_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int? id = PersonnelDe(sender);
                if (id == null || !(ListBoxIncompatibilitéSitePersonnels.ItemsSource is ObservableCollection<IncompatibilitéSitePersonnel> liste)) return;
                // Deletes the link in the database first, then every list item for that personnel.
                await Exécuter("delete from incompatibilité_site_personnel where site_id = @site and personnel_id = @personnel returning personnel_id", aDatabase.P("site", currentSite.SiteId), aDatabase.P("personnel", id.Value));
                foreach (var i in liste.Where(i => i.PersonnelId == id).ToList()) liste.Remove(i);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(MenuItemRetirerPersonnelIncompatible_Click), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void MenuItemSelectAll_Click(object sender, RoutedEventArgs e)
        {
            ListBoxIncompatibilitéSitePersonnels.SelectAll();
        }

        private void MenuItemUnSelectAll_Click(object sender, RoutedEventArgs e)
        {
            ListBoxIncompatibilitéSitePersonnels.UnselectAll();
        }

        #endregion

        #region E-paper (SoftyScreen)

        /// <summary>
        /// Au premier affichage de l'onglet (ou si forcé), l'écran enregistré du site
        /// (Epaper/{siteId}.png sur le serveur) devient le fond du canevas et l'image de l'écran.
        /// </summary>
        private void DrawEPaperModeImage(bool force)
        {
            try
            {
                if (currentSite == null || (IsEPaperLoaded && !force)) return;
                // The flag is set before the image loads, so a later save uploads the canvas even
                // if the download fails.
                IsEPaperLoaded = true;
                BitmapImage image = new BitmapImage();
                image.BeginInit();
                image.UriSource = new Uri(UrlFichier("Epaper", $"{currentSite.SiteId}.png"));
                image.CacheOption = BitmapCacheOption.OnLoad;
                // IgnoreImageCache fetches the image again rather than reusing one cached by an
                // earlier load, so a screen that was just saved shows.
                image.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
                image.EndInit();
                // The screen image and the canvas background are set only when the download
                // finishes.
                image.DownloadCompleted += (s, e) => { EpaperImage.Source = image; EPaperCanvas.Background = new ImageBrush(image) { Stretch = Stretch.Uniform }; };
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(DrawEPaperModeImage), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>Le canevas, rendu en PNG, est envoyé au serveur comme écran du site (si l'onglet a été ouvert).</summary>
        private void SaveSoftyScreenModeImage()
        {
            try
            {
                // Saving needs the tab loaded or drawn on, and a site with an id; otherwise
                // nothing is uploaded.
                if (!IsEPaperLoaded || currentSite == null || currentSite.SiteId == 0) return;
                // Selection frames are cleared first so they do not appear in the rendered screen.
                UnSelectAll();
                EPaperCanvas.UpdateLayout();
                // Renders at the canvas's Width and Height at 96 dpi, which gives one pixel per
                // device-independent unit.
                RenderTargetBitmap rendu = new RenderTargetBitmap((int)EPaperCanvas.Width, (int)EPaperCanvas.Height, 96, 96, PixelFormats.Pbgra32);
                rendu.Render(EPaperCanvas);
                PngBitmapEncoder encoder = new PngBitmapEncoder();
                encoder.Frames.Add(BitmapFrame.Create(rendu));
                using (MemoryStream ms = new MemoryStream())
                {
                    encoder.Save(ms);
                    // The upload name siteId.png in the Epaper folder is the same path that
                    // DrawEPaperModeImage reads.
                    aDatabase.UploadFileStam(ms.ToArray(), "Epaper", $"{currentSite.SiteId}.png");
                }
                // Shows the rendered bitmap as the screen preview.
                EpaperImage.Source = rendu;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, nameof(SaveSoftyScreenModeImage), ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>Les éléments sélectionnés du canevas perdent leur cadre de sélection.</summary>
        private void UnSelectAll()
        {
            // Each element gets back its unselected look: text boxes lose their border, and
            // rectangles and circles get a 1-pixel black outline. The selection list is then
            // emptied.
            foreach (FrameworkElement element in SoftyScreenSelectedObjects)
            {
                if (element is TextBox t) { t.BorderThickness = new Thickness(0); t.BorderBrush = null; }
                else if (element is Rectangle r) { r.StrokeThickness = 1; r.Stroke = Brushes.Black; }
                else if (element is Border b) { b.BorderThickness = new Thickness(1); b.BorderBrush = Brushes.Black; }
            }
            SoftyScreenSelectedObjects.Clear();
        }

        /// <summary>Une image déposée devient le fond de l'écran.</summary>
        private void EpaperImage_Drop(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(DataFormats.FileDrop)) return;
            // Only the first dropped file is used. The flag set below lets the next save upload
            // this new background.
            string fichier = ((string[])e.Data.GetData(DataFormats.FileDrop)).FirstOrDefault();
            if (fichier == null) return;
            BitmapImage image = new BitmapImage(new Uri(fichier));
            EpaperImage.Source = image;
            EPaperCanvas.Background = new ImageBrush(image) { Stretch = Stretch.Uniform };
            IsEPaperLoaded = true;
        }

        /// <summary>Efface l'écran: fond blanc, sans éléments.</summary>
        private void ButtonDeleteEpaperData(object sender, RoutedEventArgs e)
        {
            UnSelectAll();
            // Removes every child except EPaperSource; the children are copied to a list first
            // because removing them changes Children.
            foreach (UIElement element in EPaperCanvas.Children.OfType<UIElement>().Where(c => c != EPaperSource).ToList()) EPaperCanvas.Children.Remove(element);
            EPaperCanvas.Background = Brushes.White;
            EpaperImage.Source = null;
            // The flag lets the next save upload the blank screen.
            IsEPaperLoaded = true;
        }

        /// <summary>Les modèles (cercle, rectangle, texte) se glissent sur le canevas, bouton gauche enfoncé.</summary>
        private void Glisser(object sender, MouseEventArgs e, string modèle)
        {
            // The drag carries the model name in a "SoftyScreen" data format, which
            // EPaperCanvas_Drop reads back.
            if (e.LeftButton == MouseButtonState.Pressed) DragDrop.DoDragDrop(sender as DependencyObject, new DataObject("SoftyScreen", modèle), DragDropEffects.Copy);
        }

        private void Ellipse_MouseDown(object sender, MouseEventArgs e) => Glisser(sender, e, "Ellipse");

        private void Rectangle_MouseDown(object sender, MouseEventArgs e) => Glisser(sender, e, "Rectangle");

        private void TextBox_MouseMove(object sender, MouseEventArgs e) => Glisser(sender, e, "TextBox");

        /// <summary>Pose au point de dépôt l'élément du modèle glissé, avec ses poignées de sélection.</summary>
        private void EPaperCanvas_Drop(object sender, DragEventArgs e)
        {
            // A file drop sets the background instead of adding an element.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) { EpaperImage_Drop(sender, e); return; }
            FrameworkElement element;
            // Each new element gets its own selection object, owned by this form, which supplies
            // its mouse handlers.
            var sélection = new ScreenElementSelection { Owner = this };
            switch (e.Data.GetData("SoftyScreen") as string)
            {
                case "Ellipse":
                    // The circle is a 40 by 40 Border whose corner radius of 20, half its size,
                    // rounds it fully. New shapes take the first brush and new text the first font
                    // size.
                    element = new Border { Width = 40, Height = 40, CornerRadius = new CornerRadius(20), BorderBrush = Brushes.Black, BorderThickness = new Thickness(1), Background = SoftyScreenBrushes[0] };
                    element.MouseLeftButtonDown += sélection.SelectBorder;
                    break;
                case "Rectangle":
                    element = new Rectangle { Width = 60, Height = 40, Stroke = Brushes.Black, Fill = SoftyScreenBrushes[0] };
                    element.MouseLeftButtonDown += sélection.SelectRectangle;
                    break;
                case "TextBox":
                    element = new TextBox { Text = "Texte", FontSize = SoftyScreenFontSizes[0], BorderThickness = new Thickness(0), Background = Brushes.Transparent, Foreground = Brushes.Black };
                    // TextBox handles the plain mouse-down itself, so the text element uses the
                    // preview event to reach its selection handler.
                    element.PreviewMouseLeftButtonDown += sélection.SelectTextBox;
                    break;
                default:
                    // Any other dragged data adds nothing.
                    return;
            }
            sélection.Element = element;
            element.MouseEnter += sélection.ShowMoveCursor;
            // The element's top-left corner is placed at the drop point.
            Point p = e.GetPosition(EPaperCanvas);
            Canvas.SetLeft(element, p.X);
            Canvas.SetTop(element, p.Y);
            EPaperCanvas.Children.Add(element);
            // Sets the flag so the new element is included in the next save.
            IsEPaperLoaded = true;
        }

        private void EPaperCanvas_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Remembers the press point for moving. A click on the canvas background itself, not
            // on an element, clears the selection.
            softyScreenPoint = e.GetPosition(EPaperCanvas);
            if (e.OriginalSource == EPaperCanvas) UnSelectAll();
        }

        /// <summary>Bouton gauche enfoncé, les éléments sélectionnés suivent la souris.</summary>
        private void EPaperCanvas_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            // Nothing moves unless the left button is down and something is selected.
            if (e.LeftButton != MouseButtonState.Pressed || SoftyScreenSelectedObjects.Count == 0) return;
            Point p = e.GetPosition(EPaperCanvas);
            foreach (FrameworkElement element in SoftyScreenSelectedObjects)
            {
                // Each selected element moves by the mouse's offset since the last point. Pressing
                // at (10,10) and moving to (15,12) shifts each element 5 right and 2 down, and
                // (15,12) becomes the new point.
                Canvas.SetLeft(element, Canvas.GetLeft(element) + p.X - softyScreenPoint.X);
                Canvas.SetTop(element, Canvas.GetTop(element) + p.Y - softyScreenPoint.Y);
            }
            softyScreenPoint = p;
        }

        private void ComboBoxColor_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The combo's index picks the brush, and an out-of-range index is ignored. Text takes
            // the colour as foreground, rectangles as fill and circles as background.
            int index = (sender as ComboBox).SelectedIndex;
            if (index < 0 || index >= SoftyScreenBrushes.Count) return;
            Brush couleur = SoftyScreenBrushes[index];
            foreach (FrameworkElement element in SoftyScreenSelectedObjects)
            {
                if (element is TextBox t) t.Foreground = couleur;
                else if (element is Rectangle r) r.Fill = couleur;
                else if (element is Border b) b.Background = couleur;
            }
        }

        private void ComboBoxFont_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Font sizes apply only to the selected text boxes.
            int index = (sender as ComboBox).SelectedIndex;
            if (index < 0 || index >= SoftyScreenFontSizes.Count) return;
            foreach (TextBox t in SoftyScreenSelectedObjects.OfType<TextBox>()) t.FontSize = SoftyScreenFontSizes[index];
        }

        private void MenuItemDeleteSoftyScreenElement_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected elements from the canvas and empties the selection.
            foreach (FrameworkElement element in SoftyScreenSelectedObjects) EPaperCanvas.Children.Remove(element);
            SoftyScreenSelectedObjects.Clear();
        }

        #endregion
    }
}
