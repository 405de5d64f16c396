/*
 * Hosts the menu handlers, each of which opens a screen through Outils as a tab or a separate
 * window. It also starts voice recognition on load when the parameters ask for it, and guards the
 * closing of the window. Window_Closing asks every closeable tab whether it can close and cancels
 * on the first refusal the user confirms. Window_Closed then releases the recognizer and shuts
 * down the whole application.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Speech.Recognition;
using System.Windows;

namespace SolveDex
{
    /// <summary>
    /// Fenêtre principale: onglets des formulaires (tabControl1), panneau de droite (MainRightGrid),
    /// barre d'état (ToastInfo), commandes vocales (spr) et menu des écrans.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Reconnaissance vocale des commandes des plannings; null si le paramètre
        /// RunSpeechRecognizerAtStartup est faux, ou si le poste n'a pas de reconnaissance en
        /// français ou pas de micro.
        /// </summary>
        public SpeechRecognitionEngine spr;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // When the parameter is off, spr stays null and no grammar is built.
            if (!SolveDexService.aDatabase.Parameters.RunSpeechRecognizerAtStartup) return;
            try
            {
                Choices commandes = new Choices("Zoom plus", "Zoom moins", "raffraichir");
                // The grammar holds three fixed commands plus "Personnel " followed by each
                // distinct, non-blank name, so a name X shared by two personnels gives the single
                // phrase "Personnel X".
                foreach (string nom in Outils.Personnels().Select(p => p.NomPrénom).Where(n => !string.IsNullOrWhiteSpace(n)).Distinct())
                    commandes.Add("Personnel " + nom);
                // The same fr-FR culture is given to the engine and to the GrammarBuilder so that
                // they match; the engine constructor throws when no French recognizer is
                // installed, which the catch handles.
                CultureInfo culture = new CultureInfo("fr-FR");
                spr = new SpeechRecognitionEngine(culture);
                spr.LoadGrammar(new Grammar(new GrammarBuilder(commandes) { Culture = culture }));
                // This throws when the computer has no audio input, which is also caught.
                spr.SetInputToDefaultAudioDevice();
                // RecognizeMode.Multiple keeps listening after each recognized phrase until the
                // engine is disposed.
                spr.RecognizeAsync(RecognizeMode.Multiple);
            }
            catch (Exception)
            {
                // Pas de reconnaissance vocale sur ce poste: les plannings s'en passent.
                spr?.Dispose();
                // Leaving spr null tells the rest of the program that voice commands are
                // unavailable.
                spr = null;
            }
        }

        /// <summary>
        /// Chaque onglet ICloseable est consulté comme à sa fermeture (CustomTabItem); un refus
        /// annule la fermeture de la fenêtre.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Tabs are asked in order, and Close is called on each one, including tabs that come
            // before a refusal. When Close returns false the user is asked: Yes moves on to the
            // next tab, while any other answer cancels the closing and stops the loop.
            foreach (CustomTabItem tab in tabControl1.Items.OfType<CustomTabItem>())
                if (tab.Content is ICloseable closeable && !closeable.Close()
                    && MessageBox.Show("Des modifications ne sont pas enregistrées. Fermer quand même ?", Translations.Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            // Disposing the engine stops the continuous recognition started on load.
            spr?.Dispose();
            // The explicit Shutdown ends the program even when windows opened through
            // Outils.OpenWindow are still open.
            Application.Current.Shutdown();
        }

        private void MenuQuitter_Click(object sender, RoutedEventArgs e)
        {
            // Close goes through Window_Closing, so unsaved tabs are checked just as when the
            // window's own close button is used.
            Close();
        }

        private void MenuFindTypeCourrierClient_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindTypeCourrierClient(), true);
        }

        private void MenuFindClient_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindClient(), true);
        }

        private void MenuFindSite_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindSite(), true);
        }

        private void MenuFindGroupe_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindGroupe(), true);
        }

        private void MenuFindFacture_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindFacture(), true);
        }

        private void MenuFacturationAutomatique_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenWindow(new WinFormFacturationAutomatique(), "Facturation automatique", 1000, 600);
        }

        private void MenuNews_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwNews(), true);
        }

        private void MenuFindPersonnel_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindPersonnel(), true);
        }

        private void MenuFindEquipe_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindEquipe(), true);
        }

        private void MenuFindTypeContratPersonnel_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindTypeContratPersonnel(), true);
        }

        private void MenuReportDispoParPersonnel_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenWindow(new WinFormReportDispoParPersonnel(), "Disponibilités par personnel", 500, 300);
        }

        private void MenuSendChatMessage_Click(object sender, RoutedEventArgs e)
        {
            // Chat availability is checked before the window is created, so nothing opens when
            // chat is off.
            if (!Outils.GetAppParams().IsChatActive)
            {
                MessageBox.Show("La version que vous utilisez ne vous permet pas d'utiliser le chat.");
                return;
            }
            Outils.OpenWindow(new WinFormSendChatMessage(), "Message", 500, 450);
        }

        private void MenuReportRemiseEnBanque_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenWindow(new WinFormReportRemiseEnBanque(), "Remise en banque", 500, 300);
        }

        private async void MenuReportClientsDébiteurs_Click(object sender, RoutedEventArgs e)
        {
            var fd = await Editions.PrintReportClientsDébiteurs();
            // A null document means there is nothing to print, and no preview window is opened.
            if (fd == null) return;
            var ucwPrintPreview = new UcwPrintPreview();
            Outils.OpenWindow(ucwPrintPreview, "Clients débiteurs", 1024, 768);
            // The document is passed to the preview only after its window is opened, in portrait.
            ucwPrintPreview.ShowDocument(fd, System.Printing.PageOrientation.Portrait);
        }

        private void MenuPrintWindow_Click(object sender, RoutedEventArgs e)
        {
            var fd = Editions.PrintWindow();
            if (fd == null) return;
            var ucwPrintPreview = new UcwPrintPreview();
            Outils.OpenWindow(ucwPrintPreview, "Impression de la fenêtre", 1024, 768);
            // The window print is previewed in landscape, unlike the debtors report.
            ucwPrintPreview.ShowDocument(fd, System.Printing.PageOrientation.Landscape);
        }

        private void MenuFindPrestation_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindPrestation(), true);
        }

        private void MenuFindVéhicule_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindVéhicule(), true);
        }

        private void MenuFindTransport_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenTabItem(new UcwFindTransport(), true);
        }

        private void MenuBadgeuseWifiSettings_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenWindow(new WinFormBadgeuseWifiSettings(), "Paramétrage de la badgeuse WIFI", 220, 400);
        }

        private void MenuSoftyScan_Click(object sender, RoutedEventArgs e)
        {
            Outils.OpenWindow(new WinFormSoftyScan(), "Lecteur de pointages SoftyScan", 800, 600);
        }
    }
}
