/*
 * Collects SMS recipients from the caller and a message typed by the user, then sends the text to
 * every number through EnvoiSmsOvh.Envoyer on a worker thread. A preset message is held in a field
 * until the window is loaded, when it fills the text box. Full success closes the window with a
 * toast; partial failure keeps it open and lists what was not sent.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using SolveDex.SolveDexService;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Envoi d'un SMS aux destinataires ajoutés par l'appelant, par le manager OVH (EnvoiSmsOvh).
    /// </summary>
    public partial class WinFormSendSms : Window
    {
        private readonly ObservableCollection<DestinataireSms> destinataires = new ObservableCollection<DestinataireSms>();
        private string message = "";

        public WinFormSendSms()
        {
            InitializeComponent();
            ListBoxDestinataires.ItemsSource = destinataires;
        }

        /// <summary>
        /// Ajoute un destinataire (un numéro déjà présent ne l'est pas deux fois); un message non
        /// vide préremplit le texte.
        /// </summary>
        public void AddDestinataireSms(int id, string portable, string libellé, TypeDestinataireSms type, string message)
        {
            // Numbers are compared as exact strings; for a duplicate the call returns before its
            // message is looked at, so that message is ignored.
            if (destinataires.Any(d => d.Portable == portable)) return;
            destinataires.Add(new DestinataireSms { Id = id, Portable = portable, LibelléDestinataire = libellé, TypeDestinataireSms = type });
            if (!string.IsNullOrEmpty(message))
            {
                // Each later non-empty message replaces the earlier one.
                this.message = message;
                if (IsLoaded) TextBoxMessage.Text = message;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            TextBoxMessage.Text = message;
            TextBoxMessage.Focus();
        }

        private void MenuItemDeleteDestinataire_Click(object sender, RoutedEventArgs e)
        {
            // Copied with ToList first, since removing items changes SelectedItems while it is
            // being enumerated.
            foreach (DestinataireSms d in ListBoxDestinataires.SelectedItems.Cast<DestinataireSms>().ToList())
                destinataires.Remove(d);
        }

        private async void ButtonSend_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TextBoxMessage.Text))
            {
                MessageBox.Show(Translation.MsgVotreMessageEstVide);
                TextBoxMessage.Focus();
                return;
            }
            if (destinataires.Count == 0)
            {
                MessageBox.Show(Translation.MsgVousNavezPréciséAucunDestinataire);
                return;
            }

            // Text and numbers are read on the UI thread before Task.Run, which cannot touch the
            // controls.
            string texte = TextBoxMessage.Text;
            var numéros = destinataires.Select(d => d.Portable).ToList();
            ButtonSend.IsEnabled = false;
            try
            {
                var échecs = await Task.Run(() => EnvoiSmsOvh.Envoyer(aDatabase.Parameters, numéros, texte));
                // With 5 numbers and 2 failures the message reads "3 SMS envoyé(s)" followed by
                // the two entries of échecs, one per line.
                if (échecs.Count == 0)
                {
                    Outils.Toast($"{numéros.Count} SMS envoyé(s)", false, false, "Green", TypeToast.Fonctionnement);
                    Close();
                }
                else
                    MessageBox.Show($"{numéros.Count - échecs.Count} SMS envoyé(s); non envoyés:\r\n{string.Join("\r\n", échecs)}");
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Les SMS n'ont pas pu être envoyés: {ex.Message}");
            }
            finally
            {
                // Runs in every case, which only matters when the window stays open.
                ButtonSend.IsEnabled = true;
            }
        }
    }
}
