/*
 * Shows two grids of recent activity: voice recordings found as .wav files and matched to sites,
 * and interventions that received a client rating or remark. From these grids the user can play a
 * recording, open an intervention or open a site tab. The load and refresh handlers both start
 * GetVoiceMessages and GetNotesClients, which fill the two list fields and bind them to the grids.
 * Both are async void, so each returns at its first await and binds its own grid once its data
 * arrives.
 */
using System;
using System.Windows;
using System.Data;
using System.Windows.Controls;
using SolveDex.SolveDexService;
using System.Collections.Generic;
using System.Linq;

namespace SolveDex
{
    public partial class UcwNews : UUserControl
    {
        /// <summary>
        /// Cleared and refilled on every GetVoiceMessages call; the grid is bound to a date-sorted
        /// view of it.
        /// </summary>
        private List<VoiceMessage> voiceMessages = new List<VoiceMessage>();
        /// <summary>
        /// Replaced as a whole by each query result, not merged.
        /// </summary>
        private List<Intervention> notesClients = new List<Intervention>();

        public UcwNews()
        {
            InitializeComponent();
        }

        private async void GetVoiceMessages()
        {
            try
            {
                var files = await aDatabase.GetFiles("VoiceMessages", "*.wav");

                string listeTerminal = string.Empty;
                voiceMessages.Clear();
                foreach (var file in files)
                {
                    // Names are read as terminal_time.wav; for "ABC_123.wav" the terminal is
                    // "ABC". A name without an underscore, or with a non-numeric time, throws on
                    // the next parse and ends the whole load in the catch.
                    string terminal = file.Split("_".ToCharArray())[0];
                    if(!string.IsNullOrEmpty(listeTerminal)) listeTerminal += ",";
                    // Builds a quoted, comma-separated SQL list, doubling single quotes. Every
                    // file is listed, including those older than 90 days and repeated terminals;
                    // with no files the list stays empty.
                    listeTerminal += $"'{terminal.Replace("'", "''")}'";

                    // The text between the first underscore and the first dot is taken as a
                    // DateTime in binary form, so "ABC_123.wav" gives 123.
                    long fileTime = long.Parse(file.Split("_".ToCharArray())[1].Split(".".ToCharArray())[0]);
                    DateTime fileDateTime = DateTime.FromBinary(fileTime);

                    // Only recordings from the last 90 days are kept. The stored terminal has its
                    // spaces removed, although the SQL list kept them.
                    if(DateTime.Now.Subtract(fileDateTime).TotalDays <= 90)
                        voiceMessages.Add(new VoiceMessage 
                        {
                            VoiceMessageFileTime = fileTime,
                            VoiceMessageDateTime = fileDateTime,
                            Terminal = terminal.Replace(" ","")
                        });
                }

                var sites = await aDatabase.GetSites($"select site_id, boitier_softyshot, libellé_site from site where boitier_softyshot in ({listeTerminal})");

                foreach(var record in voiceMessages)
                {
                    // The first site whose box value equals the space-free terminal is used; with
                    // no match the record gets site id 0 and an unidentified label.
                    var site = sites.FirstOrDefault(s => s.BoitierSoftyshot == record.Terminal);
                    if(site != null)
                    {
                        record.SiteId = site.SiteId;
                        record.LibelléMessage = $"Message du {record.Terminal}: {site.LibelléSite}";
                    }
                    else
                    {
                        record.SiteId = 0;
                        record.LibelléMessage = $"Message du {record.Terminal}: Non identifié";
                    }
                }

                DataGridVoiceMessage.ItemsSource = voiceMessages.OrderByDescending(r => r.VoiceMessageDateTime);
            }
            catch (Exception ex)
            {
                // Errors are reported and swallowed, so the grid keeps its previous contents.
                Fonctions.SendBug("UcwNews.xaml", "GetVoiceMessages", $"{ex.Message}\r\n{ex.StackTrace}", false, false);
            }
        }

        private async void GetNotesClients()
        {
            try
            {
                // Interventions with a rating or rating remarks that started within the last 90
                // days, newest first, joined to their site label and to the staff member's name
                // and first name.
                notesClients = await aDatabase.GetInterventions("select intervention_id, notation, observations_notation, début_intervention, intervention.site_id, libellé_site, " +
                                                                "personnel.nom + ' ' + personnel.prénom as libellé_personnel from (intervention " +
                                                                "inner join site on intervention.site_id = site.site_id) " +
                                                                "inner join personnel on intervention.personnel_id = personnel.personnel_id " +
                                                                "where (notation is not null or observations_notation is not null) and début_intervention > now()-90 " +
                                                                "order by début_intervention desc ");
                DataGridNoteClient.ItemsSource = notesClients;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwNews.xaml", "GetNotesClients", $"{ex.Message}\r\n{ex.StackTrace}", false, false);
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Errors thrown after an await are handled inside each method, so this catch only
                // sees failures raised before their first await.
                GetVoiceMessages();
                GetNotesClients();
            }
            catch(Exception ex)
            {
                Fonctions.SendBug("UcwNews.xaml", "UserControl_Loaded", $"{ex.Message}\r\n{ex.StackTrace}", false, false);
            }
        }

        private void ButtonPlay_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // With no selected row this is null, and the next line throws into the catch.
                VoiceMessage voiceMessage = DataGridVoiceMessage.SelectedItem as VoiceMessage;

                // The URL is built from the ServerUrl application property, the database name and
                // the recording's file name.
                string fileName = $"{Application.Current.Properties["ServerUrl"]}/solvedex/app_files/{aDatabase.DatabaseName}/images/voicemessages/{voiceMessage.FileName}";

                WinFormPlaySound win = new WinFormPlaySound(fileName, $"{voiceMessage.LibelléMessage} {voiceMessage.VoiceMessageDateTime.ToString("le dd/MM/yyyy à HH:mm")}");
                win.Show();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwNews.xaml", "ButtonPlay_Click", $"{ex.Message}\r\n{ex.StackTrace}", false, false);
            }
        }

        private void ButtonRefresh_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                GetVoiceMessages();
                // Clearing the source first forces the grid to rebind. These lines run before the
                // unawaited loads finish, so they show whatever the lists hold at this moment.
                DataGridVoiceMessage.ItemsSource = null;
                DataGridVoiceMessage.ItemsSource = voiceMessages.OrderByDescending(r => r.VoiceMessageDateTime);
                GetNotesClients();
                DataGridNoteClient.ItemsSource = null;
                DataGridNoteClient.ItemsSource = notesClients;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwNews.xaml", "ButtonRefresh_Click", $"{ex.Message}\r\n{ex.StackTrace}", false, false);
            }
        }

        private void ButtonVoirIntervention_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                WinFormInterventionNew win = new WinFormInterventionNew(Visibility.Visible);
                // The window receives the row whose button was clicked.
                win.DataContext = (sender as FrameworkElement)?.DataContext as Intervention;
                win.Show();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonVoirIntervention_Click", $"{ex.Message}\r\n{ex.StackTrace}", false, false);
            }
        }

        private void ButtonGotoSite_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The site id comes from the clicked element's Tag; a missing or non-numeric Tag
                // ends in the catch.
                int siteId = int.Parse((e.Source as FrameworkElement).Tag.ToString());

                // A new tab opens only if none is already open for this site id.
                if (!Fonctions.IsOpen(typeof(UcwFormSite), siteId.ToString()))
                    Outils.OpenTabItem(new UcwFormSite(siteId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoSite_Click", $"{ex.Message}\r\n{ex.StackTrace}", false, false);
            }
        }
    }
}
