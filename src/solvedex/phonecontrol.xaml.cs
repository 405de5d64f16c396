/*
 * Offers a phone number, held in the control's Tag, to dial through a drop-down, and hangs up and
 * archives the call recording. Choosing an entry either opens an SMS window, sends an HTTP request
 * to a SIP phone, or starts a desktop softphone with the number. Each entry after the SMS one is
 * built from one non-blank line of the Softphones setting, and the handler finds that line again
 * by position. Dialing shows the hang-up button. Hanging up hides it, ends the call and offers to
 * keep the recording. A kept recording is converted to MP3 and uploaded on a worker thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Shapes;


namespace SolveDex
{
    /// <summary>
    /// Interaction logic for PhoneControl.xaml
    /// </summary>
    public partial class PhoneControl : UserControl
    {
        public PhoneControl()
        {
            InitializeComponent();

            // Index 0 is the idle entry, index 1 the SMS and then one entry per softphone line,
            // in the order ComboBoxPlaceCall_Click reads them.
            ComboBoxPlaceCall.Items.Add("Appeler");
            ComboBoxPlaceCall.Items.Add("SMS");
            if (!string.IsNullOrEmpty(SolveDexService.aDatabase.Parameters?.Softphones))
                foreach (string ligne in LignesSoftphones())
                    ComboBoxPlaceCall.Items.Add(ligne.Contains("http:") ? "Téléphone SIP" : System.IO.Path.GetFileNameWithoutExtension(ligne.Split(";".ToCharArray())[0].Trim()));
            ComboBoxPlaceCall.SelectedIndex = 0;
        }

        /// <summary>The lines of the Softphones setting, blank ones left out.</summary>
        private static IEnumerable<string> LignesSoftphones() =>
            SolveDexService.aDatabase.Parameters.Softphones.Split("\r".ToCharArray()).Where(l => !string.IsNullOrWhiteSpace(l));

        private async void ComboBoxPlaceCall_Click(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Only selections made while the combo box holds mouse capture go on, so changes
                // that do not come from the mouse are ignored, such as the constructor setting
                // index 0.
                if (ComboBoxPlaceCall.IsMouseCaptured == false) return;
                // Tag carries the number to dial, and an empty or blank Tag leaves nothing to call
                // or text.
                if (string.IsNullOrWhiteSpace(Tag?.ToString()))
                {
                    MessageBox.Show(Translations.Translation.MsgTéléphoneNonRenseigné);
                    ComboBoxPlaceCall.SelectedIndex = 0;
                    return;
                }
                if (ComboBoxPlaceCall.SelectedIndex == 0)
                    return;
                else if (ComboBoxPlaceCall.SelectedIndex == 1)
                {
                    if (Tag.ToString().Trim().IsInternationalPhone() == false)
                    {
                        MessageBox.Show("Pour envoyer des SMS, le numéro de téléphone doit être au format international");
                        return;
                    }
                    WinFormSendSms winFormSendSms = new WinFormSendSms();
                    winFormSendSms.AddDestinataireSms(-1, Tag.ToString().Trim(), Tag.ToString().Trim(), TypeDestinataireSms.Other, "");
                    winFormSendSms.Show();
                    // Resetting to the idle entry lets the same entry be chosen again, since
                    // picking the already-selected item raises no change.
                    ComboBoxPlaceCall.SelectedIndex = 0;
                    return;
                }

                // The hang-up button is shown before dialing, so it stays visible even if the SIP
                // request or the process start below fails.
                this.ButtonHangup.Visibility = Visibility.Visible;

                // Entries 0 and 1 are fixed, so index minus 2 picks the softphone line:
                // SelectedIndex 3 reads the second non-blank line. Field 0 is either an http URL
                // template or an executable path, and field 1 is the argument format.
                var SoftPhoneLine = LignesSoftphones().ElementAt(ComboBoxPlaceCall.SelectedIndex - 2).Split(";".ToCharArray());

                if (SoftPhoneLine[0].Contains("http:"))
                {
                    if (Outils.GetCurrentUser() == null)
                    {
                        MessageBox.Show("Pour envoyer un appel sur téléphone sip, vous devez vous logger avec un mot de passe utilisateur");
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(Outils.GetCurrentUser().IpLocale) == false && string.IsNullOrEmpty(Outils.GetCurrentUser().IpPhone) == false)
                        {
                            System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient();
                            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", "BASIC_CREDENTIALS_PLACEHOLDER");
                            // The template receives {0} the phone IP, {1} the number and {2} the
                            // PC IP. In the number '+' becomes '00' and spaces are dropped, so a
                            // normalized "+33 1 23" is sent as "0033123". The response is not
                            // examined.
                            await httpClient.GetAsync(string.Format(SoftPhoneLine[0], Outils.GetCurrentUser().IpPhone, Tag.ToString().ToNormalizedPhone().Replace("+", "00").Replace(" ", ""), Outils.GetCurrentUser().IpLocale)).ConfigureAwait(false);
                        }
                        else
                        {
                            MessageBox.Show("Pour envoyer un appel sur téléphone sip, vous devez préciser les IP de votre PC et de votre téléphone");
                        }
                    }
                }
                else
                {
                    // The path is quoted so spaces in it survive. Field 1 is formatted with the
                    // normalized number as {0}, and a line without a ';' throws here and lands in
                    // the catch below.
                    Process.Start(string.Format("\"{0}\"", SoftPhoneLine[0]), string.Format(SoftPhoneLine[1], Tag.ToString().ToNormalizedPhone()));
                }
                // After ConfigureAwait(false) the code may be running off the UI thread, so the
                // reset is marshalled through the dispatcher.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    ComboBoxPlaceCall.SelectedIndex = 0;
                });

            }
            catch (Exception ex1)
            {
                // Every failure in dialing, such as a missing executable or a malformed line, is
                // reported with the same not-installed hint.
                MessageBox.Show(ex1.Message + "\r\n" + Translations.Translation.MsgLeTéléphoneNestPasInstallé);
            }
        }
        private void ButtonHangup_Click(object sender, RoutedEventArgs e)
        {
            this.ButtonHangup.Visibility = Visibility.Hidden;

            try
            {
                Process.Start("\"C:\\Program Files\\NCH Software\\Talk\\Talk.exe\"", "-hangup");

                // If the recordings folder does not exist this throws, and the outer catch ends
                // the hang-up silently.
                string[] files = Directory.GetFiles(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Talk"), "*.wav");

                if (files.Length > 0)
                {
                    // Only files[0] is handled, and the order GetFiles returns is not sorted.
                    if (MessageBox.Show(Translations.Translation.MsgVoulezVousConserverLenregistrementDeCetteConversation, Translations.Translation.CntConfirmation, MessageBoxButton.YesNo) == MessageBoxResult.No)
                    {
                        try
                        {
                            File.Delete(files[0]);
                        }
                        catch { }
                        return;
                    }
                    // Conversion, the wait and the upload run on the thread pool so the UI is not
                    // blocked.
                    ThreadPool.QueueUserWorkItem((o) =>
                    {
                        string mp3filename = System.IO.Path.ChangeExtension(files[0], "mp3");
                        try
                        {
                            Process Process = new Process();
                            Process.StartInfo.CreateNoWindow = true;
                            Process.StartInfo.UseShellExecute = false;
                            Process.StartInfo.RedirectStandardOutput = true;
                            Process.StartInfo.FileName = @"""C:\Program Files\Lame For Audacity\lame.exe""";
                            Process.StartInfo.Arguments = string.Format("\"{0}\" \"{1}\" ", files[0], mp3filename);
                            Process.Start();
                            // Draining standard output before WaitForExit keeps the encoder from
                            // blocking on a full output pipe.
                            Process.StandardOutput.ReadToEnd();
                            Process.WaitForExit();
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                        // The conversion process is awaited above. A further 30-second wait
                        // follows before the upload.
                        Thread.Sleep(30000);

                        try
                        {
                            // The WAV is removed only once the MP3 exists, but the upload is still
                            // attempted either way, and any failure is swallowed.
                            if (File.Exists(mp3filename))
                                File.Delete(files[0]);
                            SolveDexService.aDatabase.UploadFileStam(mp3filename, @"PhoneRecords", System.IO.Path.GetFileName(mp3filename));
                        }
                        catch { }
                    });
                }
            }
            catch { }
        }
    }
}
