using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Media;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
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
        private static List<Site> sites;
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

        /// <summary>
        /// Un personnel de plus est permis tant que les personnels actifs (sans date de sortie)
        /// sont moins nombreux que le maximum de la licence.
        /// </summary>
        public static async Task<bool> CheckLicence()
        {
            int maxPersonnels = Fonctions.GetApp().AppMaxPersonnels;
            int nombre = (await aDatabase.GetPersonnels("select personnel_id from personnel where date_sortie is null")).Count;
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
            sites = Task.Run(() => aDatabase.GetSites("select * from site order by libellé_site")).Result;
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
                    string réponse = await apiAdresseClient.GetStringAsync($"{ApiAdresseUrl.TrimEnd('/')}/search/?q={Uri.EscapeDataString(adresse)}&limit=1");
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
