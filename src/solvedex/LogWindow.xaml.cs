/*
 * Runs the startup sequence. Command-line arguments fill the form, and the connection starts at
 * once when a licence key is supplied. Connexion checks the licence on a background thread and
 * shuts the program down if the check fails or the licence is refused. On success it copies the
 * licence values into App, creates the local folders, reads the user parameters, points aDatabase
 * at the server and loads the parameters and the users. It then opens MainWindow directly when
 * there are zero or one users, or shows a user chooser whose Entrer button opens it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Première fenêtre: lit la ligne de commande (client, clé de licence, langue, marque, hôte,
    /// port, adresse du serveur de l'éditeur), fait vérifier la licence par le service web de
    /// l'éditeur (toujours son adresse intégrée, LicenceUrl), puis charge la session et ouvre la
    /// fenêtre principale. Une licence refusée arrête le programme.
    /// </summary>
    public partial class LogWindow : Window
    {
        private readonly App app = Application.Current as App;

        public LogWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            string[] args = Environment.GetCommandLineArgs();
            // args[0] is the program path, so the language is the fourth element: "SolveDex.exe 12
            // key en" gives args.Length 4 and args[3] "en"; with fewer arguments the language is
            // "Fr".
            app.AppLanguage = args.Length > 3 ? args[3].SmartName() : "Fr";
            if (args.Length > 1) TextBoxClientId.Text = args[1];
            if (args.Length > 2) PasswordBoxLicenceKey.Password = args[2];
            // The connection starts by itself only when both the client number and the key were
            // passed; otherwise the user fills the form and clicks the button.
            if (args.Length > 2) Connexion();
        }

        private void ButtonConnexion_Click(object sender, RoutedEventArgs e)
        {
            Connexion();
        }

        private async void Connexion()
        {
            // A non-numeric client number stops here before any network call, while the button is
            // still enabled.
            if (!int.TryParse(TextBoxClientId.Text.Trim(), out int clientId))
            {
                TextBlockMessage.Text = "Le numéro de client doit être un nombre.";
                return;
            }
            string licenceKey = PasswordBoxLicenceKey.Password;
            // Disabling the button prevents a second check while this one is awaited; it is
            // re-enabled only in the server-error catch, because licence failures end the program.
            ButtonConnexion.IsEnabled = false;
            TextBlockMessage.Text = "Vérification de la licence...";

            WebServiceLicence.LicenceClient licence;
            try
            {
                string url = string.Format("{0}/WebServiceLicence.asmx", Application.Current.Properties["LicenceUrl"]);
                // The web-service proxy call is synchronous, so Task.Run keeps the UI thread
                // responsive; the await resumes on the UI thread, so the controls can be updated
                // afterwards.
                licence = await Task.Run(() =>
                {
                    using (WebServiceLicence.WebServiceLicence ws = new WebServiceLicence.WebServiceLicence { Url = url })
                        return ws.CheckLicence(clientId, licenceKey, "SolveDex");
                });
            }
            catch (Exception ex)
            {
                Arrêter(string.Format("La licence n'a pu être vérifiée ({0}); SolveDex va s'arrêter.", ex.Message));
                return;
            }
            // A null result is treated as a refusal, and the message falls back to "Licence
            // refusée" when the service sends none.
            if (licence == null || !licence.Valide)
            {
                Arrêter(string.Format("{0}; SolveDex va s'arrêter.", string.IsNullOrEmpty(licence?.Message) ? "Licence refusée" : licence.Message));
                return;
            }

            try
            {
                app.AppSolveDexClientId = clientId.ToString();
                app.AppSolveDexPassword = licenceKey;
                app.AppMaxPersonnels = licence.MaxPersonnels;
                app.AppModeFonctionnementSoft = (ModeFonctionnementSoft)licence.ModeFonctionnementSoft;
                app.AppHasSpecialFacture = licence.HasSpecialFacture;
                app.AppHasSpecialDevis = licence.HasSpecialDevis;
                // The database file and the files folders share one directory: a database name N
                // gives %AppData%\SolveDex\N, holding the file N.
                app.AppDatabaseDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolveDex", licence.DatabaseName);
                app.AppDatabaseFullPath = Path.Combine(app.AppDatabaseDirectory, licence.DatabaseName);
                app.AppFilesDirectory = app.AppDatabaseDirectory;
                app.AppImagesDirectory = Path.Combine(app.AppDatabaseDirectory, "Images");
                // CreateDirectory does nothing for a folder that already exists, so this runs on
                // every start.
                foreach (string dossier in new[] { "Factures", "Clients", "Images" })
                    Directory.CreateDirectory(Path.Combine(app.AppFilesDirectory, dossier));

                // Only JSON errors are absorbed in LireParams; a file-reading exception lands in
                // the catch below.
                Application.Current.Properties["Params"] = LireParams(Path.Combine(app.AppFilesDirectory, "Params.xml"));
                // The server address and the database name are set before the first query on
                // aDatabase.
                aDatabase.Url = Application.Current.Properties["AppUrl"].ToString();
                // aDatabase may be called off the UI thread (Task.Run): the watchdog's DispatcherTimer is restarted on it.
                aDatabase.ServeurInaccessible = () => Application.Current.Dispatcher.BeginInvoke(new Action(() => { Outils.Toast(Translations.Translation.MsgServeurInaccessible, false, false, "#ffff0000", TypeToast.Fonctionnement); Outils.GetAppParams()?.StartTestServer(); }));
                aDatabase.DatabaseName = licence.DatabaseName;
                aDatabase.Parameters = await aDatabase.GetData<Paramètre>("select * from paramètre");
                // The same Paramètre object is shared through aDatabase.Parameters,
                // app.AppParameters and the "GlobalParams" property.
                app.AppParameters = aDatabase.Parameters;
                Application.Current.Properties["GlobalParams"] = aDatabase.Parameters;
                // Null licence options become an empty string.
                Application.Current.Properties["AppParams"] = new AppParams(licence.Options ?? string.Empty);

                List<Utilisateur> utilisateurs = await aDatabase.GetUtilisateurs("select * from utilisateur order by nom, prénom");
                // With no choice to make, the chooser is skipped; with no user at all, the main
                // window opens with a null current user.
                if (utilisateurs.Count <= 1)
                {
                    OuvrirMainWindow(utilisateurs.Count == 1 ? utilisateurs[0] : null);
                    return;
                }
                // With several users the first one is preselected and ButtonEntrer continues;
                // ButtonConnexion stays disabled.
                ComboBoxUtilisateur.ItemsSource = utilisateurs;
                ComboBoxUtilisateur.SelectedIndex = 0;
                PanelUtilisateur.Visibility = Visibility.Visible;
                TextBlockMessage.Text = string.Empty;
            }
            catch (Exception ex)
            {
                // A failure anywhere after the licence check is reported as the server not
                // answering and allows a retry, which writes the App values again.
                TextBlockMessage.Text = string.Format("Le serveur SolveDex ({0}) ne répond pas: {1}", Application.Current.Properties["AppUrl"], ex.Message);
                ButtonConnexion.IsEnabled = true;
            }
        }

        private void ButtonEntrer_Click(object sender, RoutedEventArgs e)
        {
            // SelectedItem is normally the preselected first user; with nothing selected the
            // current user is null.
            OuvrirMainWindow(ComboBoxUtilisateur.SelectedItem as Utilisateur);
        }

        /// <summary>
        /// Les paramètres de l'utilisateur sont ceux que App.Application_Exit a écrits (en JSON);
        /// un fichier absent ou illisible donne les valeurs par défaut.
        /// </summary>
        private static Params LireParams(string path)
        {
            Params p = null;
            try
            {
                // Text that deserializes to null gives a null p, handled below.
                if (File.Exists(path)) p = Newtonsoft.Json.JsonConvert.DeserializeObject<Params>(File.ReadAllText(path));
            }
            catch (Newtonsoft.Json.JsonException)
            {
            }
            if (p == null) p = new Params();
            // The defaults step is applied to both loaded and newly created objects.
            p.SetParamsDefaults();
            return p;
        }

        private void OuvrirMainWindow(Utilisateur utilisateur)
        {
            // The current user is stored before MainWindow is constructed.
            Application.Current.Properties["CurrentUser"] = utilisateur;
            MainWindow mainWindow = new MainWindow();
            Application.Current.MainWindow = mainWindow;
            // The new window becomes the application's main window and is shown before this one
            // closes.
            Application.Current.ShutdownMode = ShutdownMode.OnMainWindowClose;
            mainWindow.Show();
            Close();
        }

        private void Arrêter(string message)
        {
            MessageBox.Show(message, "SolveDex", MessageBoxButton.OK, MessageBoxImage.Stop);
            // The shutdown happens only after the modal message box is dismissed.
            Application.Current.Shutdown();
        }
    }
}
