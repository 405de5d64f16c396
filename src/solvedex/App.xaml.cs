/*
 * Sets up the application process before any window opens. The constructor fixes tooltip duration
 * and the thread culture, hooks the assembly-resolve and unhandled-exception handlers, and fills
 * Application.Current.Properties with server settings and the country list, where command-line
 * arguments 5 to 9 replace the defaults. At startup a licence web service reports the latest
 * version, and a mismatch triggers the downloader. Dependency assemblies are loaded from embedded
 * resource bytes. A crash sends a bug report and restarts the process unless exit has begun, and
 * exit saves Fonctions.Params and sets the flag that blocks that restart.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Resources;
using System.ServiceModel;
using System.Threading;
using System.Windows;
using System.Windows.Media.Imaging;
using SolveDex.Properties;
using System.Globalization;
using System.IO;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xml.Serialization;

namespace SolveDex
{
    /// <summary>
    ///   Classe Application
    /// </summary>
    public partial class App : Application
    {
        #region Attributs

        /// <summary>
        /// True only when the client id equals one fixed value; a null id gives false.
        /// </summary>
        public bool AppIsOurOwnAccount
        {
            get
            {
                return this.AppSolveDexClientId == "283633";
            }
        }
        /// <summary>
        /// Stays null until assigned elsewhere; the crash handler uses null to choose how to
        /// rebuild restart arguments.
        /// </summary>
        public String AppSolveDexClientId;
        public String AppSolveDexPassword;
        /// <summary>
        /// Assigned by CurrentDomain_AssemblyResolve when the translation library is first
        /// requested, from argument 3 or "Fr" by default.
        /// </summary>
        public String AppLanguage;
        public ModeFonctionnementSoft AppModeFonctionnementSoft;
        public String AppDatabaseFullPath;
        public String AppDatabaseDirectory;
        /// <summary>
        /// Params.xml is written into this directory on exit.
        /// </summary>
        public string AppFilesDirectory;
        public string AppImagesDirectory;
        public bool AppHasSpecialFacture;
        public bool AppHasSpecialDevis;
        public int AppMaxPersonnels;
        public SolveDexService.Paramètre AppParameters;
        public List<Urssaf.Pays> AllPays;


        public List<SolveDexService.Intervention> ClipboardInterventions = new List<SolveDexService.Intervention>();
        public MapGeocoderService AppMapGeocoderService = MapGeocoderService.ApiAdresse;
        public MapRouteService AppMapRouteService = MapRouteService.Osrm;
        public String AppPhoneFormat = "+00 0 00 00 00 00";
        /// <summary>
        /// Set by Application_Exit so that an exception raised during shutdown ends the process
        /// without a bug report or restart.
        /// </summary>
        private bool isExiting = false;
        #endregion

        /// <summary>
        /// Constructeur
        /// </summary>
        public App()
        {
            // Tooltips stay visible 10000 ms on every UIElement unless a control sets its own
            // duration.
            ToolTipService.ShowDurationProperty.OverrideMetadata(
                typeof(UIElement), new FrameworkPropertyMetadata(10000));

            // Hooked first so that types from assemblies stored as resources can load as soon as
            // later code touches them.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            Console.WriteLine("CurrentCulture is {0}.",
                              CultureInfo.CurrentCulture.Name);
            // Only the current thread gets fr-FR; the console lines print the culture before and
            // after the change.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR", false);
            Console.WriteLine("CurrentCulture is {0}.",
                               CultureInfo.CurrentCulture.Name);

            // Le protocole utilisée pour accéder au serveur http ou https
            Application.Current.Properties["AppProtocole"] = "http";
            // Index 0 of GetCommandLineArgs is the executable, so Length > 5 means at least five
            // user arguments and index 5 is the host.
            if ((Environment.GetCommandLineArgs().Length > 5))
                Application.Current.Properties["AppDomain"] = Environment.GetCommandLineArgs()[5];
            else
                Application.Current.Properties["AppDomain"] = "203.0.113.18";
            if ((Environment.GetCommandLineArgs().Length > 6)) Application.Current.Properties["AppPort"] = Environment.GetCommandLineArgs()[6]; else Application.Current.Properties["AppPort"] = "5055";
            // With no extra arguments this gives protocol "http", the default host and port 5055,
            // followed by "/SolveDex".
            Application.Current.Properties["AppUrl"] = string.Format("{0}://{1}:{2}/SolveDex", Application.Current.Properties["AppProtocole"], Application.Current.Properties["AppDomain"], Application.Current.Properties["AppPort"]);
            // La licence est toujours vérifiée à l'adresse de l'éditeur; l'argument 7 ne sert qu'aux versions, rapports de bug et téléchargements.
            Application.Current.Properties["LicenceUrl"] = string.Format("https://{0}", "www.planning-server.example");
            // Argument 7 overrides the URL used for versions, bug reports and downloads; without
            // it the licence URL is used.
            Application.Current.Properties["ServerUrl"] = Environment.GetCommandLineArgs().Length > 7 ? Environment.GetCommandLineArgs()[7] : Application.Current.Properties["LicenceUrl"];
            // Arguments 8 and 9 replace the static Outils URLs only when present; otherwise their
            // own values stay.
            if (Environment.GetCommandLineArgs().Length > 8) Outils.ApiAdresseUrl = Environment.GetCommandLineArgs()[8];
            if (Environment.GetCommandLineArgs().Length > 9) Outils.GoogleAgendaUrl = Environment.GetCommandLineArgs()[9];
            Application.Current.Properties["XmppServer"] = "planning-server.example";
            Application.Current.Properties["PayPalAccount"] = "billing@planning-server.example";
            Application.Current.Properties["BitmapCreateOptions"] = BitmapCreateOptions.None;
            Application.Current.Properties["GoogleBridgeNombreJours"] = 30;

            AllPays = new List<Urssaf.Pays>();
            // Each line must read "code;name"; splitting on '\n' leaves a trailing '\r' that is
            // stripped from the name. A line without ';', including an empty one, makes index [1]
            // throw inside the constructor.
            string[] cListePays = SolveDex.Properties.Resources.pays.Split('\n');
            foreach (string cPays in cListePays)
            {
                AllPays.Add(new Urssaf.Pays
                {
                    codePays = cPays.Split(';')[0],
                    nomPays = cPays.Split(';')[1].Replace("\r", "")
                });
            }
            // Stored so that other code can read the list through application properties without a
            // reference to App.
            Application.Current.Properties["AllPays"] = AllPays;
        }

        /// <summary>
        ///   Affecte un thème et une langue à l'application lors du démarrage (startup) de celle-ci
        /// </summary>
        /// <param name="sender"> Objet à l'origine de l'événement </param>
        /// <param name="e"> Les informations de l'événement </param>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Every failure below, including timeouts and an unreachable endpoint, is swallowed,
            // so the application keeps starting on the current version.
            try
            {
                // Affecte la convention de langage métier à l'application
                System.Windows.FrameworkElement.LanguageProperty.OverrideMetadata(
                      typeof(System.Windows.FrameworkElement),
                      new FrameworkPropertyMetadata(
                          System.Windows.Markup.XmlLanguage.GetLanguage(
                              System.Globalization.CultureInfo.CurrentCulture.IetfLanguageTag)));

                //Contrôle de version
                WebServiceLicence.WebServiceLicence ws = new WebServiceLicence.WebServiceLicence();
                // The version service is addressed through ServerUrl, so argument 7 redirects it
                // too.
                ws.Url = string.Format("{0}/WebServiceLicence.asmx", Application.Current.Properties["ServerUrl"]);
                string cVersion = ws.LastVersion("SolveDex.exe");
                ws.Dispose();
                // "ko" means the service gave no version, and nothing further is done.
                if (cVersion != "ko")
                {
                    // Plain string comparison of the four-part version: any difference, older or
                    // newer, starts the download.
                    if (cVersion != Assembly.GetExecutingAssembly().GetName().Version.ToString())
                    {
                        MessageBox.Show(string.Format("Vous etes en version {0}; la version {1} est disponible, et va maintenant être téléchargée",
                                                       Assembly.GetExecutingAssembly().GetName().Version.ToString(),
                                                       cVersion),
                                        Translations.Translation.CntInformation);
                        // The downloader is saved under the user's roaming AppData, in a SolveDex
                        // folder.
                        string cDownloader = string.Format("{0}\\{1}\\{2}", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolveDex", "Downloader.exe");
                        WebClient client = new WebClient();
                        client.DownloadFile(string.Format("{0}/telechargements/Downloader.exe", Application.Current.Properties["ServerUrl"]), cDownloader);
                        client.Dispose();
                        Application.Current.Shutdown();
                        try
                        {
                            // The downloader receives the URL of the new executable and the target
                            // path, solvedex.exe in the current directory, quoted for spaces.
                            Process.Start(string.Format("\"{0}\"", cDownloader), string.Format("{0}/telechargements/solvedex.exe \"{1}\\solvedex.exe\"", Application.Current.Properties["ServerUrl"], Environment.CurrentDirectory));
                        }
                        catch (FileNotFoundException)
                        {
                            MessageBox.Show(Translations.Translation.MsgFichierIntrouvable + cDownloader);
                        }
                    }
                }
            }
            catch (TimeoutException)
            {
                ;
            }
            catch (EndpointNotFoundException)
            {
                ;
            }
            catch (Exception)
            {
                ;
            }
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Once exit has begun, the handler skips straight to Environment.Exit.
            if (!this.isExiting)
            {
                Exception ex = (Exception)e.ExceptionObject;
                // The report carries the exception type name and its stack trace.
                Fonctions.SendBug(this.GetType().Name, "App", string.Format("{0}\r\n{1}", e.ExceptionObject.GetType().Name, ex.StackTrace), true, true);
                // On redémarre l'application
                string cExe = Environment.GetCommandLineArgs()[0];
                // When a client id is known, the restart passes id, password, then the original
                // arguments from index 3 on; e.g. "exe a b Fr x" becomes "id pwd Fr x".
                try
                {
                    // Avant que la licence soit acceptée, l'identifiant et la clé ne sont pas lus: les arguments du processus sont repris tels quels.
                    Process.Start(string.Format("\"{0}\"", cExe), this.AppSolveDexClientId == null ? string.Join(" ", Environment.GetCommandLineArgs().Skip(1))
                        : string.Format("{0} {1} {2}", this.AppSolveDexClientId, this.AppSolveDexPassword, string.Join(" ", Environment.GetCommandLineArgs().Skip(3))));
                }
                catch (Exception errorRestart)
                {
                    MessageBox.Show(errorRestart.Message);
                }
            }
            // The process always ends here with code 0, whether or not a restart was launched.
            Environment.Exit(0);
        }

        /// <summary>
        ///   Gère la recherche de Dll
        /// </summary>
        /// <param name="sender"> Objet à l'origine de l'événement </param>
        /// <param name="args"> Les informations de l'événement </param>
        /// <returns> L'assembly </returns>
        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Kept outside the try so the error message can show the computed name.
            string cName = null;
            try
            {
                cName =  args.Name.Contains(',') ? args.Name.Substring(0, args.Name.IndexOf(',')) : args.Name.Replace(".dll", "");
                cName = cName.Replace(".", "_");
                // These names get null at once, leaving resolution to the runtime with no error
                // dialog.
                if (cName.EndsWith("_XmlSerializers")) return null;
                if (cName.EndsWith("_resources"))return null;
                if (cName.EndsWith("PresentationUI_Aero2"))return null;
                if (cName.EndsWith("Microsoft_mshtml"))return null;
                ResourceManager rm = new ResourceManager(this.GetType().Namespace + ".Properties.Resources", Assembly.GetExecutingAssembly());
                // The translation library is resolved per language, e.g. argument 3 "Fr" gives the
                // key "SolveDexTranslationLibraryFr".
                if (cName == "SolveDexTranslationLibrary")
                {
                    if (!(Environment.GetCommandLineArgs().Length > 3)) this.AppLanguage = "Fr";
                    if (Environment.GetCommandLineArgs().Length > 3) this.AppLanguage = Environment.GetCommandLineArgs()[3].SmartName();
                    cName = cName + this.AppLanguage;
                }
                // A missing key yields null, and Assembly.Load then throws ArgumentNullException,
                // which the catch below reports.
                byte[] assemblyToLoadAsBytes = (byte[])rm.GetObject(cName);
                return Assembly.Load(assemblyToLoadAsBytes);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Message={0} dllName={1}", ex.Message, cName));
                return null;
            }
        }

        /// <summary>
        ///   Menu Quitter : arrête l'application
        /// </summary>
        /// <param name="sender"> Objet à l'origine de l'événement </param>
        /// <param name="e"> Les informations de l'événement </param>
        private void Application_Exit(object sender, ExitEventArgs e)
        {
            // Set first so that exceptions raised during the save or later do not restart the
            // application.
            isExiting = true;
            // Sauvegarde des paramètres
            try
            {
                StreamWriter wsr = new StreamWriter(string.Format("{0}\\Params.xml", this.AppFilesDirectory));
                // Params is written as JSON despite the .xml name; every comma, including any
                // inside string values, is followed by a line break.
                wsr.Write(Newtonsoft.Json.JsonConvert.SerializeObject(Fonctions.Params).Replace(",", ",\r\n"));
                wsr.Flush();
                wsr.Dispose();
                wsr.Close();
            }
            catch { } 
            // Ends the process at once with code 0, even if the save failed silently.
            Environment.Exit(0);
        }
    }
}
