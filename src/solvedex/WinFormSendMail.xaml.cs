/*
 * Lets the user edit a mail before it is sent. The constructor fills the address, subject and body
 * boxes and the attachment list from its arguments, and the two attachment buttons edit that list.
 * The send button hands everything to Outils.SendEmailMessage on a worker thread and closes the
 * window only when it reports success.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Microsoft.Win32;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Rédaction d'un mail (destinataires, objet, texte, pièces jointes) envoyé par
    /// Outils.SendEmailMessage.
    /// </summary>
    public partial class WinFormSendMail : Window
    {
        private readonly ObservableCollection<string> piècesJointes = new ObservableCollection<string>();
        private readonly bool afficherErreur;
        private readonly bool isBodyHtml;

        /// <summary>
        /// to, cc et bcc: adresses séparées par ';'; attachments: fichiers séparés par '|';
        /// afficherErreur et isBodyHtml vont à SendEmailMessage; un titre non vide remplace celui
        /// de la fenêtre; une signature non vide termine le texte.
        /// </summary>
        public WinFormSendMail(string to, string subject = null, string body = null, string attachments = null, bool afficherErreur = true, bool isBodyHtml = false, string cc = "", string bcc = "", string titre = "", string signature = "")
        {
            InitializeComponent();
            this.afficherErreur = afficherErreur;
            this.isBodyHtml = isBodyHtml;
            TextBoxTo.Text = to ?? "";
            TextBoxCc.Text = cc ?? "";
            TextBoxBcc.Text = bcc ?? "";
            TextBoxSubject.Text = subject ?? "";
            // Body "Bonjour" with signature "Cordialement" gives "Bonjour", a blank line, then
            // "Cordialement"; a null body leaves only the line breaks and the signature.
            TextBoxBody.Text = string.IsNullOrEmpty(signature) ? body ?? "" : $"{body}\r\n\r\n{signature}";
            // Names are trimmed and blank entries dropped: " a.pdf | |b.pdf" gives a.pdf and
            // b.pdf.
            foreach (string fichier in (attachments ?? "").Split('|').Where(f => f.Trim().Length > 0))
                piècesJointes.Add(fichier.Trim());
            ListBoxAttachments.ItemsSource = piècesJointes;
            if (!string.IsNullOrEmpty(titre)) Title = titre;
        }

        private void ButtonAddAttachment_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog { Multiselect = true };
            // Files already in the list are skipped, so choosing one twice adds it once.
            if (dialog.ShowDialog(this) == true)
                foreach (string fichier in dialog.FileNames.Where(f => !piècesJointes.Contains(f)))
                    piècesJointes.Add(fichier);
        }

        private void ButtonRemoveAttachment_Click(object sender, RoutedEventArgs e)
        {
            if (ListBoxAttachments.SelectedItem is string fichier) piècesJointes.Remove(fichier);
        }

        private async void ButtonSend_Click(object sender, RoutedEventArgs e)
        {
            // One address in any of the three boxes is enough.
            if (string.IsNullOrWhiteSpace(TextBoxTo.Text) && string.IsNullOrWhiteSpace(TextBoxCc.Text) && string.IsNullOrWhiteSpace(TextBoxBcc.Text))
            {
                MessageBox.Show(Translation.MsgVousNavezPréciséAucunDestinataire);
                TextBoxTo.Focus();
                return;
            }
            // Read on the UI thread before Task.Run, since WPF controls cannot be read from the
            // worker thread.
            string to = TextBoxTo.Text, cc = TextBoxCc.Text, bcc = TextBoxBcc.Text;
            // Joined with '|' again, the same form the constructor takes.
            string subject = TextBoxSubject.Text, body = TextBoxBody.Text, attachments = string.Join("|", piècesJointes);
            ButtonSend.IsEnabled = false;
            bool envoyé = await Task.Run(() => Outils.SendEmailMessage(to, subject, body, attachments, afficherErreur, isBodyHtml, cc, bcc));
            ButtonSend.IsEnabled = true;
            // On failure the window stays open with its contents and the send button enabled
            // again.
            if (envoyé) Close();
        }
    }
}
