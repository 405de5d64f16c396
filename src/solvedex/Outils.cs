using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Media;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Linq;
using Newtonsoft.Json;
using SolveDex.ApiAdresseLocation;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Façade de l'application: fenêtre principale, ouverture des onglets et fenêtres, paramètres
    /// de la session et caches des personnels, sites et prestations.
    /// </summary>
    public static class Outils
    {
        private static ObservableCollection<Personnel> personnels;
        private static Dictionary<int, string> lookupPersonnel;
        private static ObservableCollection<Site> sites;
        private static List<Prestation> prestations;
        private static Dictionary<int, string> lookupPrestation;

        #region Fenêtre principale
        public static MainWindow MainWindow
        {
            get { return Application.Current?.MainWindow as MainWindow; }
        }

        /// <summary>
        /// Ouvre un formulaire dans un onglet de la fenêtre principale; le titre est le OneText
        /// du formulaire, sinon son type (sans "Ucw") suivi de son Tag.
        /// </summary>
        public static void OpenTabItem(UIElement content, bool activate = false)
        {
            string titre = (content as UUserControl)?.OneText;
            if (string.IsNullOrEmpty(titre))
            {
                titre = content.GetType().Name;
                if (titre.StartsWith("Ucw")) titre = titre.Substring(3);
                object tag = (content as FrameworkElement)?.Tag;
                if (tag != null) titre = $"{titre} {tag}";
            }
            CustomTabItem tabItem = new CustomTabItem(titre, content);
            MainWindow.tabControl1.Items.Add(tabItem);
            if (activate || MainWindow.tabControl1.Items.Count == 1) MainWindow.tabControl1.SelectedItem = tabItem;
        }

        /// <summary>
        /// Une Window est montrée telle quelle (une fenêtre qui s'ajuste à son contenu garde sa
        /// taille); un autre contrôle est hébergé dans une CustomWindow.
        /// </summary>
        public static void OpenWindow(UIElement content, string title, int width, int height)
        {
            Window window = content as Window ?? new CustomWindow { Content = content };
            window.Title = title;
            if (window.SizeToContent == SizeToContent.Manual)
            {
                window.Width = width;
                window.Height = height;
            }
            if (MainWindow != null && MainWindow.IsVisible) window.Owner = MainWindow;
            window.WindowStartupLocation = window.Owner != null ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen;
            window.Show();
        }

        /// <summary>
        /// Affiche un message dans la barre d'état de la fenêtre principale (un message vide
        /// l'efface); parler le lit, sonner émet un bip. Appelable depuis n'importe quel thread.
        /// </summary>
        public static void Toast(string message, bool parler, bool sonner, string color, TypeToast type)
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                if (MainWindow == null) return;
                MainWindow.ToastInfo.Text = message;
                MainWindow.ToastInfo.Foreground = (Brush)new BrushConverter().ConvertFromString(color);
                MainWindow.ToastInfo.ToolTip = type.ToString();
                if (string.IsNullOrEmpty(message)) return;
                if (parler) Fonctions.Speak(message);
                if (sonner) SystemSounds.Beep.Play();
            }));
        }

        public static void MessageBoxFromOtherThread(string message)
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() => MessageBox.Show(message)));
        }

        /// <summary>
        /// Ouvre l'adresse dans un onglet navigateur (dansOnglet) ou dans le navigateur du système.
        /// </summary>
        public static void NavigateToUrl(string url, string title, bool activate, bool dansOnglet)
        {
            if (dansOnglet)
                OpenTabItem(new UcwWebBrowser(title, url), activate);
            else
                Process.Start(url);
        }
        #endregion

        #region Session
        public static AppParams GetAppParams()
        {
            return Application.Current.Properties["AppParams"] as AppParams;
        }

        public static Params GetParams()
        {
            return Fonctions.Params;
        }

        public static Utilisateur GetCurrentUser()
        {
            return Application.Current.Properties["CurrentUser"] as Utilisateur;
        }

        public const string SqlPersonnelsActifs = "select personnel_id from personnel where date_sortie is null or date_sortie > Date()";

        /// <summary>
        /// Un personnel de plus est permis tant que les personnels actifs (sans date de sortie, ou
        /// sortis après aujourd'hui) sont moins nombreux que le maximum de la licence.
        /// </summary>
        public static async Task<bool> CheckLicence()
        {
            int maxPersonnels = Fonctions.GetApp().AppMaxPersonnels;
            int nombre = (await aDatabase.GetPersonnels(SqlPersonnelsActifs)).Count;
            if (nombre < maxPersonnels) return true;
            MessageBox.Show(string.Format("Votre licence est limitée à {0} personnels actifs; vous en avez {1}.", maxPersonnels, nombre), Translations.Translation.CntInformation);
            return false;
        }
        #endregion

        #region Caches
        public static void LoadPersonnels()
        {
            List<Personnel> liste = Task.Run(() => aDatabase.GetPersonnels("select * from personnel where date_sortie is null order by nom, prénom")).Result;
            if (personnels == null) personnels = new ObservableCollection<Personnel>();
            personnels.Clear();
            foreach (Personnel p in liste) personnels.Add(p);
            lookupPersonnel = liste.ToDictionary(p => p.PersonnelId, p => p.NomPrénom);
        }

        /// <summary>
        /// Les personnels actifs, chargés au premier appel; la même collection est rechargée par
        /// LoadPersonnels, si bien que les listes liées suivent.
        /// </summary>
        public static ObservableCollection<Personnel> Personnels()
        {
            if (personnels == null) LoadPersonnels();
            return personnels;
        }

        public static Dictionary<int, string> LookupPersonnel()
        {
            if (lookupPersonnel == null) LoadPersonnels();
            return lookupPersonnel;
        }

        public static void LoadSites()
        {
            List<Site> liste = Task.Run(() => aDatabase.GetSites("select * from site order by libellé_site")).Result;
            if (sites == null) sites = new ObservableCollection<Site>();
            sites.Clear();
            foreach (Site s in liste) sites.Add(s);
        }

        /// <summary>Les sites, chargés au premier appel; LoadSites recharge la même collection.</summary>
        public static ObservableCollection<Site> Sites()
        {
            if (sites == null) LoadSites();
            return sites;
        }

        public static List<Prestation> Prestations()
        {
            if (prestations == null)
            {
                prestations = Task.Run(() => aDatabase.GetPrestations("select * from prestation order by libellé_prestation")).Result;
                lookupPrestation = prestations.ToDictionary(p => p.PrestationId, p => p.LibelléPrestation);
            }
            return prestations;
        }

        public static Dictionary<int, string> LookupPrestation()
        {
            if (lookupPrestation == null) Prestations();
            return lookupPrestation;
        }
        #endregion

        #region Géolocalisation
        /// <summary>
        /// Adresse du service de géocodage api-adresse (Base Adresse Nationale). App la prend du
        /// 8e argument de la ligne de commande (après serverUrl), si bien qu'une exécution ici pointe sur son stand-in.
        /// </summary>
        public static string ApiAdresseUrl { get; set; } = "https://api-adresse.data.gouv.fr";
        private static readonly HttpClient apiAdresseClient = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>
        /// La réponse GeoJSON d'api-adresse à la recherche du texte (au plus limite résultats,
        /// filtrés par type, "municipality" par exemple, s'il est donné).
        /// </summary>
        public static Task<string> RechercheAdresse(string texte, int limite, string type = null)
        {
            return apiAdresseClient.GetStringAsync($"{ApiAdresseUrl.TrimEnd('/')}/search/?q={Uri.EscapeDataString(texte)}&limit={limite}" + (type == null ? "" : $"&type={type}"));
        }

        /// <summary>
        /// Géocode l'adresse (adresse, code postal, ville) de chaque personnel par api-adresse et
        /// enregistre sa latitude et sa longitude; un personnel dont l'adresse n'est pas trouvée, ou
        /// que le service n'a pu géocoder, garde les siennes. Rend le nombre de personnels géolocalisés.
        /// </summary>
        public static async Task<int> GéolocaliserPersonnels(List<int> personnelIds)
        {
            int nombre = 0;
            foreach (int personnelId in personnelIds)
            {
                try
                {
                    Personnel personnel = await aDatabase.GetPersonnel(personnelId);
                    string adresse = personnel == null ? "" : string.Join(" ", new[] { personnel.Adresse1, personnel.CodePostal, personnel.Ville }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
                    if (adresse == "") continue;
                    string réponse = await RechercheAdresse(adresse, 1);
                    // GeoJSON: la longitude puis la latitude.
                    List<double> coordonnées = JsonConvert.DeserializeObject<AdresseLocation>(réponse)?.features?.FirstOrDefault()?.geometry?.coordinates;
                    if (coordonnées == null || coordonnées.Count < 2) continue;
                    personnel.Longitude = coordonnées[0];
                    personnel.Latitude = coordonnées[1];
                    await aDatabase.SavePersonnel(personnel);
                    nombre++;
                }
                catch (Exception ex)
                {
                    Trace.TraceWarning("GéolocaliserPersonnels: personnel {0}: {1}", personnelId, ex.Message);
                }
            }
            return nombre;
        }
        #endregion

        #region Mail
        /// <summary>
        /// Envoie un mail par le serveur SMTP des paramètres (SmtpHost, SmtpPort, SmtpEnableSsl, et
        /// SmtpUserName/SmtpPassword quand un utilisateur est donné), de la part de MailOrganisation.
        /// to, cc et bcc tiennent une ou plusieurs adresses séparées par ';' ou ','; attachments les
        /// fichiers joints séparés par '|' (les parties vides sont ignorées, un fichier absent fait
        /// échouer l'envoi). afficherErreur dit à l'utilisateur pourquoi le mail n'est pas parti;
        /// isBodyHtml envoie le corps en HTML. Vrai si le serveur a accepté le mail.
        /// </summary>
        public static bool SendEmailMessage(string to, string subject, string body, string attachments, bool afficherErreur = false, bool isBodyHtml = false, string cc = "", string bcc = "")
        {
            Paramètre p = aDatabase.Parameters;
            try
            {
                using (MailMessage mail = new MailMessage())
                {
                    mail.From = new MailAddress(string.IsNullOrEmpty(p.MailOrganisation) ? p.SmtpUserName : p.MailOrganisation, p.NomOrganisation ?? "");
                    AddAdresses(mail.To, to);
                    AddAdresses(mail.CC, cc);
                    AddAdresses(mail.Bcc, bcc);
                    if (mail.To.Count + mail.CC.Count + mail.Bcc.Count == 0)
                        throw new InvalidOperationException(Translations.Translation.MsgVousNavezPréciséAucunDestinataire);
                    mail.Subject = subject ?? "";
                    mail.Body = body ?? "";
                    mail.IsBodyHtml = isBodyHtml;
                    foreach (string fichier in (attachments ?? "").Split('|').Select(f => f.Trim()).Where(f => f.Length > 0))
                    {
                        if (!File.Exists(fichier)) throw new FileNotFoundException("Pièce jointe introuvable: " + fichier, fichier);
                        mail.Attachments.Add(new Attachment(fichier));
                    }
                    using (SmtpClient smtp = new SmtpClient(p.SmtpHost, p.SmtpPort > 0 ? p.SmtpPort : 25))
                    {
                        smtp.EnableSsl = p.SmtpEnableSsl;
                        if (!string.IsNullOrEmpty(p.SmtpUserName))
                            smtp.Credentials = new NetworkCredential(p.SmtpUserName, p.SmtpPassword);
                        smtp.Send(mail);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                if (afficherErreur)
                    Application.Current.Dispatcher.Invoke(() => MessageBox.Show($"Le mail à {to}{cc}{bcc} n'a pas été envoyé: {ex.Message}"));
                return false;
            }
        }

        private static void AddAdresses(MailAddressCollection adresses, string liste)
        {
            foreach (string adresse in (liste ?? "").Split(';', ',').Select(a => a.Trim()).Where(a => a.Length > 0))
                adresses.Add(adresse);
        }
        #endregion

        #region Courriers clients
        // Les champs qu'un modèle de courrier insère sous la forme " ¤nom" (UcwFormTypeCourrierClient),
        // les plus longs d'abord pour que ¤attestation_sans_reglements ne soit pas lu ¤attestation.
        private static readonly string[] champsCourrier = { "ville_société", "date_du_jour", "libellé_client", "adresse1", "adresse2", "adresse3", "code_postal", "ville", "pays", "factures_non_réglées", "règlements_factures_partiellement_réglées", "solde", "année_attestation", "attestation", "attestation_sans_reglements", "total_montant_attestation", "total_montant_facturé", "total_durée_attestation", "état_civil", "nom", "prénom" };
        private static readonly Regex champCourrier = new Regex("¤(" + string.Join("|", champsCourrier.OrderByDescending(c => c.Length).Select(Regex.Escape)) + ")");

        /// <summary>
        /// Remplace chaque ¤champ du texte XAML d'un modèle de courrier par la valeur du client
        /// (échappée pour le XAML). Les listes (factures non réglées, règlements, attestation)
        /// tiennent une ligne par élément, séparées par un saut de ligne Unicode (U+2028) que le
        /// FlowDocument affiche. L'attestation porte sur l'année YearAttestation des paramètres
        /// (l'année passée sinon): ses règlements, ses factures et la durée des interventions facturées.
        /// L'état civil, le nom et le prénom sont ceux du bénéficiaire, le premier site du client qui en a un.
        /// </summary>
        public static async Task<string> MergeDocument(string xamlText, int clientId)
        {
            Paramètre p = aDatabase.Parameters;
            int année = p?.YearAttestation ?? DateTime.Today.Year - 1;
            var id = aDatabase.P("clientId", clientId);
            Client client = await aDatabase.GetData<Client>("select * from client where client_id = @clientId", id) ?? new Client();
            Site bénéficiaire = await aDatabase.GetData<Site>("select * from site where client_id = @clientId and (nom_usage is not null or nom_naissance is not null) order by site_id", id) ?? new Site();
            List<Facture> factures = await aDatabase.GetData<List<Facture>>(@"select facture.facture_id, facture.date_facture, facture.réglée, facture.avoir,
                IIf(IsNull(Sum(round(quantité*montant_uttc,2))),0,IIf(facture.avoir,-1,1)*Sum(round(quantité*montant_uttc,2))) as total_ttc
                from facture left join détail_facture on facture.facture_id = détail_facture.facture_id where facture.client_id = @clientId
                group by facture.facture_id, facture.date_facture, facture.réglée, facture.avoir order by facture.date_facture, facture.facture_id", id);
            List<V_Règlement> partiels = await aDatabase.GetData<List<V_Règlement>>(@"select règlement.règlement_id, règlement.date_règlement, règlement.libellé_règlement, règlement.montant_ttc
                from règlement inner join facture on facture.facture_id = règlement.imputation_facture
                where règlement.client_id = @clientId and not facture.réglée order by règlement.date_règlement, règlement.règlement_id", id);
            List<V_Règlement> règlementsAnnée = await aDatabase.GetData<List<V_Règlement>>(@"select règlement_id, date_règlement, libellé_règlement, montant_ttc from règlement
                where client_id = @clientId and year(date_règlement) = @annee order by date_règlement, règlement_id", id, aDatabase.P("annee", année));
            List<Intervention> interventions = await aDatabase.GetData<List<Intervention>>(@"select intervention.intervention_id, intervention.début_intervention, intervention.fin_intervention
                from intervention inner join site on site.site_id = intervention.site_id
                where site.client_id = @clientId and intervention.facture_id is not null and year(intervention.début_intervention) = @annee", id, aDatabase.P("annee", année));

            List<Facture> nonRéglées = factures.Where(f => !f.Réglée).ToList();
            List<Facture> facturesAnnée = factures.Where(f => f.DateFacture?.Year == année).ToList();
            TimeSpan durée = TimeSpan.FromTicks(interventions.Sum(i => (i.FinIntervention - i.DébutIntervention).Ticks));
            string Montant(double m) => m.ToString("N2", new CultureInfo("fr-FR")) + " €";
            string LigneFacture(Facture f) => $"Facture n° {f.FactureId} du {f.DateFacture:dd/MM/yyyy}: {Montant(f.TotalTtc)}";
            string LigneRèglement(V_Règlement r) => $"{r.DateRèglement:dd/MM/yyyy} {r.LibelléRèglement}: {Montant(r.MontantTtc)}";
            var valeurs = new Dictionary<string, string>
            {
                ["ville_société"] = p?.VilleOrganisation,
                ["date_du_jour"] = DateTime.Today.ToString("dd/MM/yyyy"),
                ["libellé_client"] = client.LibelléClient,
                ["adresse1"] = client.Adresse1,
                ["adresse2"] = client.Adresse2,
                ["adresse3"] = client.Adresse3,
                ["code_postal"] = client.CodePostal,
                ["ville"] = client.Ville,
                ["pays"] = client.Pays,
                ["factures_non_réglées"] = string.Join("\u2028", nonRéglées.Select(LigneFacture)),
                ["règlements_factures_partiellement_réglées"] = string.Join("\u2028", partiels.Select(LigneRèglement)),
                ["solde"] = Montant(nonRéglées.Sum(f => f.TotalTtc) - partiels.Sum(r => r.MontantTtc)),
                ["année_attestation"] = année.ToString(),
                ["attestation"] = string.Join("\u2028", règlementsAnnée.Select(LigneRèglement)),
                ["attestation_sans_reglements"] = string.Join("\u2028", facturesAnnée.Select(LigneFacture)),
                ["total_montant_attestation"] = Montant(règlementsAnnée.Sum(r => r.MontantTtc)),
                ["total_montant_facturé"] = Montant(facturesAnnée.Sum(f => f.TotalTtc)),
                ["total_durée_attestation"] = $"{(int)durée.TotalHours}h{durée.Minutes:00}",
                ["état_civil"] = bénéficiaire.ÉtatCivil,
                ["nom"] = bénéficiaire.NomUsage ?? bénéficiaire.NomNaissance,
                ["prénom"] = bénéficiaire.Prenoms,
            };
            return champCourrier.Replace(xamlText ?? "", m => SecurityElement.Escape(valeurs[m.Groups[1].Value] ?? ""));
        }
        #endregion

        #region Prélèvements SEPA
        /// <summary>
        /// Écrit le fichier de prélèvements SEPA (ISO 20022 pain.008.001.02) des règlements de la
        /// remise dans %AppData%\SolveDex\{base}\PrélèvementsSepa\{référence}.xml: le créancier est
        /// l'organisation (NomOrganisation, IdentifiantCreancierSepa) et le compte de la banque des
        /// règlements; chaque débiteur est le client du règlement avec l'IBAN, le BIC et le mandat
        /// copiés sur le règlement. Un mandat est FRST à son premier règlement, RCUR ensuite; sa date
        /// de signature, que rien ne garde, est prise à la date de ce premier règlement. Un lot par date
        /// de règlement et type de séquence. Rend -1 si aucun règlement n'a cette référence, -2 si les
        /// règlements ne sont pas tous d'une même banque et d'un mode virement ou prélèvement, -3 si un
        /// IBAN, un BIC ou un mandat manque (aux règlements ou à la banque), sinon le nombre de
        /// prélèvements écrits (les règlements de montant nul ou négatif, des avoirs, n'en font pas).
        /// </summary>
        public static async Task<int> GénérerFichierPrélèvementsSepa(string référenceRemise)
        {
            var référence = aDatabase.P("reference", référenceRemise);
            List<V_Règlement> règlements = await aDatabase.GetData<List<V_Règlement>>(@"select règlement.règlement_id, règlement.date_règlement, règlement.client_id, client.libellé_client,
                règlement.libellé_règlement, règlement.montant_ttc, règlement.banque_id, règlement.iban, règlement.bic, règlement.reference_unique_mandat_sepa
                from règlement left join client on client.client_id = règlement.client_id where règlement.référence_remise = @reference order by règlement.règlement_id", référence);
            if (règlements.Count == 0) return -1;

            List<ModeRèglement> modes = await aDatabase.GetData<List<ModeRèglement>>(@"select distinct mode_règlement.mode_règlement_id, mode_règlement.libellé_mode_règlement
                from règlement left join mode_règlement on mode_règlement.mode_règlement_id = règlement.mode_règlement_id where règlement.référence_remise = @reference", référence);
            string[] modesSepa = { "prél", "prel", "vir" };
            if (règlements.Select(r => r.BanqueId).Distinct().Count() != 1 || règlements[0].BanqueId == null
                || modes.Any(m => !modesSepa.Any(s => (m.LibelléModeRèglement ?? "").ToLower().Contains(s))))
                return -2;

            Banque banque = await aDatabase.GetData<Banque>("select * from banque where banque_id = @banqueId", aDatabase.P("banqueId", (int)règlements[0].BanqueId));
            if (string.IsNullOrWhiteSpace(banque?.Iban) || string.IsNullOrWhiteSpace(banque.Bic)
                || règlements.Any(r => string.IsNullOrWhiteSpace(r.Iban) || string.IsNullOrWhiteSpace(r.Bic) || string.IsNullOrWhiteSpace(r.ReferenceUniqueMandatSepa)))
                return -3;

            // Le premier règlement de chaque mandat (toutes remises confondues).
            Dictionary<string, V_Règlement> premiers = (await aDatabase.GetData<List<V_Règlement>>(@"select règlement_id, date_règlement, reference_unique_mandat_sepa from règlement
                where reference_unique_mandat_sepa in (select reference_unique_mandat_sepa from règlement where référence_remise = @reference)
                order by date_règlement, règlement_id", référence))
                .GroupBy(r => r.ReferenceUniqueMandatSepa).ToDictionary(g => g.Key, g => g.First());
            foreach (V_Règlement r in règlements)
                r.SequenceTypeId = premiers[r.ReferenceUniqueMandatSepa].RèglementId == r.RèglementId ? "FRST" : "RCUR";
            List<V_Règlement> prélèvements = règlements.Where(r => Math.Round(r.MontantTtc, 2) > 0).ToList();

            Paramètre p = aDatabase.Parameters;
            XNamespace ns = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02";
            string Texte(string s, int longueur) { s = (s ?? "").ToBankString(); return s.Length > longueur ? s.Substring(0, longueur) : s; }
            string Somme(IEnumerable<V_Règlement> rs) => rs.Sum(r => Math.Round(r.MontantTtc, 2)).ToString("0.00", CultureInfo.InvariantCulture);
            XElement Compte(string iban) => new XElement(ns + "Id", new XElement(ns + "IBAN", iban.Replace(" ", "").ToUpper()));
            XElement Agent(string bic) => new XElement(ns + "FinInstnId", new XElement(ns + "BIC", bic.Replace(" ", "").ToUpper()));
            var document = new XDocument(new XDeclaration("1.0", "UTF-8", null),
                new XElement(ns + "Document", new XElement(ns + "CstmrDrctDbtInitn",
                    new XElement(ns + "GrpHdr",
                        new XElement(ns + "MsgId", Texte(référenceRemise, 35)),
                        new XElement(ns + "CreDtTm", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")),
                        new XElement(ns + "NbOfTxs", prélèvements.Count),
                        new XElement(ns + "CtrlSum", Somme(prélèvements)),
                        new XElement(ns + "InitgPty", new XElement(ns + "Nm", Texte(p.NomOrganisation, 70)))),
                    prélèvements.GroupBy(r => new { Date = (r.DateRèglement ?? DateTime.Today).Date, r.SequenceTypeId }).Select((lot, i) =>
                        new XElement(ns + "PmtInf",
                            new XElement(ns + "PmtInfId", Texte($"{référenceRemise}-{i + 1}", 35)),
                            new XElement(ns + "PmtMtd", "DD"),
                            new XElement(ns + "NbOfTxs", lot.Count()),
                            new XElement(ns + "CtrlSum", Somme(lot)),
                            new XElement(ns + "PmtTpInf",
                                new XElement(ns + "SvcLvl", new XElement(ns + "Cd", "SEPA")),
                                new XElement(ns + "LclInstrm", new XElement(ns + "Cd", "CORE")),
                                new XElement(ns + "SeqTp", lot.Key.SequenceTypeId)),
                            new XElement(ns + "ReqdColltnDt", lot.Key.Date.ToString("yyyy-MM-dd")),
                            new XElement(ns + "Cdtr", new XElement(ns + "Nm", Texte(p.NomOrganisation, 70))),
                            new XElement(ns + "CdtrAcct", Compte(banque.Iban)),
                            new XElement(ns + "CdtrAgt", Agent(banque.Bic)),
                            new XElement(ns + "ChrgBr", "SLEV"),
                            new XElement(ns + "CdtrSchmeId", new XElement(ns + "Id", new XElement(ns + "PrvtId", new XElement(ns + "Othr",
                                new XElement(ns + "Id", p.IdentifiantCreancierSepa),
                                new XElement(ns + "SchmeNm", new XElement(ns + "Prtry", "SEPA")))))),
                            lot.Select(r => new XElement(ns + "DrctDbtTxInf",
                                new XElement(ns + "PmtId", new XElement(ns + "EndToEndId", r.RèglementId)),
                                new XElement(ns + "InstdAmt", new XAttribute("Ccy", "EUR"), Math.Round(r.MontantTtc, 2).ToString("0.00", CultureInfo.InvariantCulture)),
                                new XElement(ns + "DrctDbtTx", new XElement(ns + "MndtRltdInf",
                                    new XElement(ns + "MndtId", r.ReferenceUniqueMandatSepa),
                                    new XElement(ns + "DtOfSgntr", (premiers[r.ReferenceUniqueMandatSepa].DateRèglement ?? DateTime.Today).ToString("yyyy-MM-dd")))),
                                new XElement(ns + "DbtrAgt", Agent(r.Bic)),
                                new XElement(ns + "Dbtr", new XElement(ns + "Nm", Texte(r.LibelléClient, 70))),
                                new XElement(ns + "DbtrAcct", Compte(r.Iban)),
                                new XElement(ns + "RmtInf", new XElement(ns + "Ustrd", Texte(r.LibelléRèglement, 140))))))))));

            string dossier = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), typeof(Outils).Assembly.GetName().Name, aDatabase.DatabaseName ?? "", "PrélèvementsSepa");
            Directory.CreateDirectory(dossier);
            using (var écrivain = new StreamWriter(Path.Combine(dossier, référenceRemise + ".xml"), false, new UTF8Encoding(p.SepaWithBom)))
                document.Save(écrivain);
            return prélèvements.Count;
        }
        #endregion

        #region Messagerie instantanée
        /// <summary>
        /// Le compte du serveur de messagerie (OpenFire, XMPP) d'où partent les messages, et le port
        /// XMPP des clients; les mêmes identifiants que l'administration OpenFire (SpecialControls).
        /// </summary>
        public static string ChatCompte { get; set; } = "OPENFIRE_USER";
        public static string ChatMotDePasse { get; set; } = "OPENFIRE_PASSWORD";
        public static int ChatPort { get; set; } = 5222;

        /// <summary>
        /// Envoie le message au compte de messagerie chatUser (sur le serveur XmppServer s'il ne
        /// nomme pas le sien) sans attendre; un envoi manqué est dit dans la barre d'état.
        /// </summary>
        public static void SendChatMessage(string chatUser, string message)
        {
            string serveur = Application.Current.Properties["XmppServer"] as string;
            Task.Run(() =>
            {
                try { EnvoyerMessageXmpp(serveur, chatUser, message); }
                catch (Exception ex) { Toast($"Le message à {chatUser} n'a pas été envoyé: {ex.Message}", false, false, "Red", TypeToast.Fonctionnement); }
            });
        }

        // Un client XMPP minimal (RFC 6120): flux, STARTTLS si le serveur l'offre, SASL PLAIN,
        // liaison d'une ressource, puis un message de type chat et la fermeture du flux.
        private static void EnvoyerMessageXmpp(string serveur, string chatUser, string message)
        {
            using (var tcp = new TcpClient(serveur, ChatPort))
            {
                Stream flux = tcp.GetStream();
                flux.ReadTimeout = 15000;
                string Échanger(string envoi, params string[] fins)
                {
                    byte[] octets = Encoding.UTF8.GetBytes(envoi);
                    flux.Write(octets, 0, octets.Length);
                    var reçu = new StringBuilder();
                    var tampon = new byte[4096];
                    while (fins.Length > 0 && !fins.Any(f => reçu.ToString().Contains(f)))
                    {
                        int n = flux.Read(tampon, 0, tampon.Length);
                        if (n == 0) throw new IOException("Le serveur de messagerie a fermé la connexion");
                        reçu.Append(Encoding.UTF8.GetString(tampon, 0, n));
                    }
                    return reçu.ToString();
                }
                string ouverture = $"<?xml version='1.0'?><stream:stream to='{serveur}' xmlns='jabber:client' xmlns:stream='http://etherx.jabber.org/streams' version='1.0'>";
                if (Échanger(ouverture, "</stream:features>").Contains("urn:ietf:params:xml:ns:xmpp-tls"))
                {
                    Échanger("<starttls xmlns='urn:ietf:params:xml:ns:xmpp-tls'/>", "<proceed", "<failure");
                    var ssl = new SslStream(flux);
                    ssl.AuthenticateAsClient(serveur);
                    flux = ssl;
                    Échanger(ouverture, "</stream:features>");
                }
                string jeton = Convert.ToBase64String(Encoding.UTF8.GetBytes($"\0{ChatCompte}\0{ChatMotDePasse}"));
                if (!Échanger($"<auth xmlns='urn:ietf:params:xml:ns:xmpp-sasl' mechanism='PLAIN'>{jeton}</auth>", "<success", "<failure").Contains("<success"))
                    throw new InvalidOperationException("le serveur de messagerie refuse le compte " + ChatCompte);
                Échanger(ouverture, "</stream:features>");
                Échanger("<iq type='set' id='bind1'><bind xmlns='urn:ietf:params:xml:ns:xmpp-bind'><resource>SolveDex</resource></bind></iq>", "</iq>");
                string destinataire = chatUser.Contains("@") ? chatUser : $"{chatUser}@{serveur}";
                // Le serveur ferme son flux après avoir traité le message.
                try { Échanger($"<message to='{SecurityElement.Escape(destinataire)}' type='chat'><body>{SecurityElement.Escape(message)}</body></message></stream:stream>", "</stream:stream>"); }
                catch (IOException) { }
            }
        }
        #endregion

        #region Agendas
        /// <summary>
        /// L'adresse de l'API Google Agenda (v3) et le jeton d'accès OAuth 2.0 (portée
        /// calendar.events) sous lequel les agendas des personnels sont écrits. App prend l'adresse du
        /// 9e argument de la ligne de commande, si bien qu'une exécution ici pointe sur son stand-in.
        /// </summary>
        public static string GoogleAgendaUrl { get; set; } = "https://www.googleapis.com";
        public static string GoogleAgendaJeton { get; set; }
        private static readonly HttpClient agendaClient = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };

        /// <summary>Les interventions du personnel qui ne sont pas finies au début du jour et commencent
        /// avant la fin des days jours suivants (comme la vue d'agenda de la même période).</summary>
        private static Task<List<Intervention>> InterventionsÀVenir(int personnelId, int days)
        {
            return aDatabase.GetData<List<Intervention>>(@"select intervention.intervention_id, intervention.début_intervention, intervention.fin_intervention, intervention.observations_avant,
                site.libellé_site, site.code_postal, site.ville, prestation.libellé_prestation
                from (intervention left join site on site.site_id = intervention.site_id) left join prestation on prestation.prestation_id = intervention.prestation_id
                where intervention.personnel_id = @personnelId and intervention.fin_intervention > @debut and intervention.début_intervention < @fin
                order by intervention.début_intervention", aDatabase.P("personnelId", personnelId), aDatabase.P("debut", DateTime.Today), aDatabase.P("fin", DateTime.Today.AddDays(days + 1)));
        }

        private static string Objet(Intervention i) => string.Join(" - ", new[] { i.LibelléPrestation, i.LibelléSite }.Where(s => !string.IsNullOrEmpty(s)));
        private static string Lieu(Intervention i) => string.Join(" ", new[] { i.LibelléSite, i.CodePostal, i.Ville }.Where(s => !string.IsNullOrEmpty(s)));

        /// <summary>
        /// Copie les interventions du personnel, d'aujourd'hui aux days jours suivants, dans son
        /// agenda Google (googleAccount) sans attendre: un événement par intervention, d'identifiant
        /// interv{id}, si bien qu'une intervention déjà copiée est mise à jour. Le résultat est dit
        /// dans la barre d'état, un échec par un message.
        /// </summary>
        public static void GoogleAgendaBridge(int personnelId, string googleAccount, int days)
        {
            Task.Run(async () =>
            {
                try
                {
                    string agenda = $"{GoogleAgendaUrl.TrimEnd('/')}/calendar/v3/calendars/{Uri.EscapeDataString(googleAccount)}/events";
                    List<Intervention> interventions = await InterventionsÀVenir(personnelId, days);
                    foreach (Intervention i in interventions)
                    {
                        string événement = JsonConvert.SerializeObject(new
                        {
                            id = "interv" + i.InterventionId,
                            summary = Objet(i),
                            location = Lieu(i),
                            description = i.ObservationsAvant ?? "",
                            start = new { dateTime = new DateTimeOffset(i.DébutIntervention).ToString("yyyy-MM-ddTHH:mm:sszzz") },
                            end = new { dateTime = new DateTimeOffset(i.FinIntervention).ToString("yyyy-MM-ddTHH:mm:sszzz") }
                        });
                        HttpResponseMessage réponse = await EnvoyerGoogle(HttpMethod.Post, agenda, événement);
                        if (réponse.StatusCode == HttpStatusCode.Conflict)
                            réponse = await EnvoyerGoogle(HttpMethod.Put, $"{agenda}/interv{i.InterventionId}", événement);
                        if (!réponse.IsSuccessStatusCode)
                            throw new HttpRequestException($"{(int)réponse.StatusCode} {await réponse.Content.ReadAsStringAsync()}");
                    }
                    Toast($"{interventions.Count} interventions copiées dans l'agenda Google {googleAccount}", false, false, "Black", TypeToast.Fonctionnement);
                }
                catch (Exception ex) { MessageBoxFromOtherThread($"L'agenda Google {googleAccount} n'a pas été mis à jour: {ex.Message}"); }
            });
        }

        private static Task<HttpResponseMessage> EnvoyerGoogle(HttpMethod méthode, string url, string json)
        {
            var requête = new HttpRequestMessage(méthode, url) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
            requête.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", GoogleAgendaJeton ?? "");
            return agendaClient.SendAsync(requête);
        }

        /// <summary>
        /// Copie les interventions du personnel, d'aujourd'hui aux days jours suivants, dans le
        /// calendrier de sa boîte Exchange (son e-mail; celle de UserOwa s'il n'en a pas) par EWS à
        /// WebmailServiceUrl, sous le compte UserOwa/PasswordOwa, sans attendre. Chaque élément porte
        /// l'identifiant interv{id}_personnel{personnelId} (propriété SolveDexIntervention), le calendrier
        /// de UserOwa servant à plusieurs; ceux de ce personnel d'une copie précédente sur la même
        /// période sont supprimés (FindItem, DeleteItem) avant d'être recréés (CreateItem),
        /// si bien qu'une nouvelle copie remplace la précédente. Le résultat est dit dans la barre
        /// d'état, un échec par un message.
        /// </summary>
        public static void OutlookWebAgendaBridge(int personnelId, int days)
        {
            Task.Run(async () =>
            {
                Paramètre p = aDatabase.Parameters;
                try
                {
                    Personnel personnel = await aDatabase.GetPersonnel(personnelId);
                    List<Intervention> interventions = await InterventionsÀVenir(personnelId, days);
                    XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", t = "http://schemas.microsoft.com/exchange/services/2006/types", m = "http://schemas.microsoft.com/exchange/services/2006/messages";
                    string DateEws(DateTime d) => new DateTimeOffset(d).ToString("yyyy-MM-ddTHH:mm:sszzz");
                    string marquePersonnel = $"_personnel{personnelId}";
                    XElement Calendrier() => new XElement(t + "DistinguishedFolderId", new XAttribute("Id", "calendar"),
                        string.IsNullOrEmpty(personnel?.EMail) ? null : new XElement(t + "Mailbox", new XElement(t + "EmailAddress", personnel.EMail)));
                    XElement Identifiant() => new XElement(t + "ExtendedFieldURI", new XAttribute("DistinguishedPropertySetId", "PublicStrings"), new XAttribute("PropertyName", "SolveDexIntervention"), new XAttribute("PropertyType", "String"));
                    async Task<XDocument> Ews(XElement opération)
                    {
                        var enveloppe = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XAttribute(XNamespace.Xmlns + "t", t), new XAttribute(XNamespace.Xmlns + "m", m),
                            new XElement(soap + "Header", new XElement(t + "RequestServerVersion", new XAttribute("Version", "Exchange2010_SP2"))),
                            new XElement(soap + "Body", opération));
                        var requête = new HttpRequestMessage(HttpMethod.Post, p.WebmailServiceUrl) { Content = new StringContent("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + enveloppe, Encoding.UTF8, "text/xml") };
                        requête.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes($"{p.UserOwa}:{p.PasswordOwa}")));
                        HttpResponseMessage réponse = await agendaClient.SendAsync(requête);
                        string texte = await réponse.Content.ReadAsStringAsync();
                        if (!réponse.IsSuccessStatusCode || texte.Contains("ResponseClass=\"Error\""))
                            throw new HttpRequestException($"{(int)réponse.StatusCode} {texte}");
                        return XDocument.Parse(texte);
                    }
                    // Les éléments de ce personnel d'une copie précédente sur la période (ceux qui portent son identifiant) sont remplacés.
                    XDocument trouvés = await Ews(new XElement(m + "FindItem", new XAttribute("Traversal", "Shallow"),
                        new XElement(m + "ItemShape", new XElement(t + "BaseShape", "IdOnly"), new XElement(t + "AdditionalProperties", Identifiant())),
                        new XElement(m + "CalendarView", new XAttribute("StartDate", DateEws(DateTime.Today)), new XAttribute("EndDate", DateEws(DateTime.Today.AddDays(days + 1)))),
                        new XElement(m + "ParentFolderIds", Calendrier())));
                    List<XElement> anciens = trouvés.Descendants(t + "CalendarItem").Where(i => ((string)i.Element(t + "ExtendedProperty")?.Element(t + "Value"))?.EndsWith(marquePersonnel) == true)
                        .Select(i => new XElement(t + "ItemId", new XAttribute("Id", (string)i.Element(t + "ItemId").Attribute("Id")))).ToList();
                    if (anciens.Count > 0)
                        await Ews(new XElement(m + "DeleteItem", new XAttribute("DeleteType", "HardDelete"), new XAttribute("SendMeetingCancellations", "SendToNone"), new XElement(m + "ItemIds", anciens)));
                    if (interventions.Count == 0) { Toast("Aucune intervention à copier dans l'agenda Outlook", false, false, "Black", TypeToast.Fonctionnement); return; }
                    await Ews(new XElement(m + "CreateItem", new XAttribute("SendMeetingInvitations", "SendToNone"),
                        new XElement(m + "SavedItemFolderId", Calendrier()),
                        new XElement(m + "Items", interventions.Select(i => new XElement(t + "CalendarItem",
                            new XElement(t + "Subject", Objet(i)),
                            new XElement(t + "Body", new XAttribute("BodyType", "Text"), i.ObservationsAvant ?? ""),
                            new XElement(t + "ExtendedProperty", Identifiant(), new XElement(t + "Value", $"interv{i.InterventionId}{marquePersonnel}")),
                            new XElement(t + "Start", DateEws(i.DébutIntervention)),
                            new XElement(t + "End", DateEws(i.FinIntervention)),
                            new XElement(t + "Location", Lieu(i)))))));
                    Toast($"{interventions.Count} interventions copiées dans l'agenda Outlook", false, false, "Black", TypeToast.Fonctionnement);
                }
                catch (Exception ex) { MessageBoxFromOtherThread($"L'agenda Outlook n'a pas été mis à jour: {ex.Message}"); }
            });
        }
        #endregion

        /// <summary>
        /// Vrai si les deux périodes se chevauchent (des périodes qui se touchent seulement ne se
        /// chevauchent pas).
        /// </summary>
        public static bool Intersect(DateTime début1, DateTime fin1, DateTime début2, DateTime fin2)
        {
            return début1 < fin2 && début2 < fin1;
        }
    }
}
