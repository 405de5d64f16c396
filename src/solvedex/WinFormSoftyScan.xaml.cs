/*
 * Reads scanned barcodes and their times from a barcode reader on a serial port, shows them one
 * per line in txtBarcodes, and posts each line as a clock-in record for a chosen staff member.
 * ScanPorts fills ComboBoxDevicePort from two WMI queries. The read and clear handlers open a
 * BarcodeFunctions on the chosen port text and call Interrogate before acting. txtBarcodes is the
 * shared state: reading the device, dropping a file or importing one all append tab-separated
 * "code, date and time" lines to it, and ButtonUpdateDatabase_Click parses those lines back. Staff
 * come from a query run once when the window loads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Management;
using System.Net;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using SoftyScanLibrary;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour WinFormSoftyScan.xaml
    /// </summary>
    public partial class WinFormSoftyScan : Window
    {
        /// <summary>
        /// Active staff loaded in Window_Loaded and bound to ComboBoxPersonnel; the handlers below
        /// cast its SelectedValue to an int staff id.
        /// </summary>
        private List<Personnel> allPersonnels;

        public WinFormSoftyScan()
        {
            InitializeComponent();
        }

        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Ports are scanned before the staff query is awaited, so the port list is still
                // filled when the query fails.
                ScanPorts();

                // Only staff with no leaving date (date_sortie null), sorted by nom then prénom.
                allPersonnels = await aDatabase.GetPersonnels($"select * from personnel where date_sortie is null order by nom, prénom");

                Dispatcher.Invoke(DispatcherPriority.Send, new Action(delegate ()
                {
                    try
                    {
                        ComboBoxPersonnel.ItemsSource = allPersonnels;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }));
            }
            catch (CommunicationException ex)
            {
                // A communication failure from the query is only written to the console, and
                // ComboBoxPersonnel then has no items to pick.
                Console.WriteLine(ex.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Window_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonScanPorts_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ScanPorts();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("WinFormSoftyScan.xaml", "ButtonScanPorts_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ScanPorts()
        {
            // Clearing first makes each rescan replace the list instead of appending to it.
            ComboBoxDevicePort.Items.Clear();

            try
            {
                // First source: WMI serial ports whose Name contains a fixed device-name
                // substring; their DeviceId, the port name such as COM3, is listed.
                var searcher = new ManagementClass("Win32_SerialPort");
                ManagementObjectCollection ports = searcher.GetInstances();

                foreach (ManagementObject port in ports)
                {
                    Console.WriteLine(port["Name"].ToString());
                    if (port["Name"].ToString().Contains("Opticon USB Code Reader"))
                    {
                        ComboBoxDevicePort.Items.Add(port["DeviceId"]);
                        // Selecting index 0 after each add keeps the first port found selected, so
                        // a single reader needs no choice from the user.
                        ComboBoxDevicePort.SelectedIndex = 0;
                    }
                }
                ports.Dispose();
            }
            catch { }

            // Each query has its own empty catch, so a failing first query still lets the second
            // run, and a failing second query keeps the first query's results.
            try
            {
                // Second source: port names from the root\WMI namespace whose InstanceName
                // contains USB; a port matched by both queries is listed twice.
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\WMI", "SELECT * FROM MSSerial_PortName");

                foreach (ManagementObject queryObj in searcher.Get())
                {
                    Console.WriteLine("InstanceName: {0}", queryObj["InstanceName"]);
                    if (queryObj["InstanceName"].ToString().Contains("USB"))
                    {
                        ComboBoxDevicePort.Items.Add(queryObj["PortName"]);
                        ComboBoxDevicePort.SelectedIndex = 0;
                    }
                }
            }
            catch { }

            // The warning needs the scan button to have focus, so it appears for a manual scan but
            // not for the scan from Window_Loaded while the button lacks focus.
            if (ComboBoxDevicePort.Items.Count == 0 && ButtonScanPorts.IsFocused)
                MessageBox.Show(Translation.MsgAucuneBadgeuseSoftyscanNestConnectée, "Avertissement", MessageBoxButton.OK, MessageBoxImage.Exclamation);
        }

        private void ButtonReadBarcodes_Click(object sender, RoutedEventArgs e)
        {
            // Always true here, so the device clock correction below runs on every read.
            bool adjustementDate = true;

            try
            {
                // With no port selected, the message differs between no port found and ports found
                // but none chosen.
                if (ComboBoxDevicePort.SelectedValue == null)
                {
                    if (ComboBoxDevicePort.Items.Count == 0)
                        MessageBox.Show(Translation.MsgAucuneBadgeuseSoftyscanNestConnectée, "Avertissement", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    else
                        MessageBox.Show(Translation.MsgVeuillezPréciserLePortAuquelEstConnectéLaBadgeuseSoftyscan, "Information", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }

                // The port comes from the combo box text, and Interrogate is called before
                // GetBarcodes, the same order ClearBarcodes uses.
                BarcodeFunctions softyScan = new BarcodeFunctions(ComboBoxDevicePort.Text);
                softyScan.Interrogate();

                List<BarcodeDataResponse> bdr = softyScan.GetBarcodes();

                // An empty device returns before its clock is read, leaving txtBarcodes as it was.
                if (bdr.Count == 0)
                {
                    MessageBox.Show(Translation.MsgLaBadgeuseEstVide, "Information", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }

                if (adjustementDate)
                {
                    DateTime? date = softyScan.GetTime();

                    // If the device returns no time, no lines are written, even though barcodes
                    // were read.
                    if (date != null)
                    {
                        // ts is the offset of the device clock from the PC clock, and it is added
                        // to every scan time: a device reading 10:00 while the PC reads 10:05
                        // gives five minutes, so a scan stamped 09:30 is shown as 09:35.
                        TimeSpan ts = DateTime.Now - date.Value;

                        foreach (BarcodeDataResponse dr in bdr)
                        {
                            dr.Timestamp = dr.Timestamp.Add(ts);

                            // Lines are joined with a bare newline and appended to the existing
                            // text, so reading twice without clearing lists the scans twice;
                            // ButtonUpdateDatabase_Click splits on that same newline.
                            if (!string.IsNullOrEmpty(txtBarcodes.Text))
                                txtBarcodes.Text += "\n";

                            // The line is the code, a tab, then dd/MM/yyyy HH:mm, so seconds are
                            // dropped before the upload parses the time back with fr-FR rules.
                            txtBarcodes.Text += $"{dr.Code}\t{dr.Timestamp.ToString("dd/MM/yyyy HH:mm")}";
                        }
                    }
                }
            }
            catch
            {
                // Any failure, from opening the port to reading the clock, ends here with advice
                // to try another port.
                MessageBox.Show(Translation.MsgEchecDeCommunicationAvecLaBadgeuseVeuillezRéessayerAvecUnAutrePort, "Erreur", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void ButtonDownloadDrivers_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                MessageBox.Show(Translation.MsgLeDriverSeraTéléchargéSurVotreBureau, "Information", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                // The file goes to the user's desktop and is fetched from the ServerUrl
                // application property.
                string driverPath = $"{Environment.GetFolderPath(Environment.SpecialFolder.Desktop)}\\SoftyScanUsbDrivers.exe";
                WebClient www = new WebClient();
                www.DownloadFile($"{Application.Current.Properties["ServerUrl"]}/telechargements/SoftyScanUsbDrivers.exe", driverPath);
                www.Dispose();

                // Starts the downloaded installer once the blocking download has finished.
                Process.Start(driverPath);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("WinFormSoftyScan.xaml", "ButtonDownloadDrivers_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonUpdateDatabase_Click(object sender, RoutedEventArgs e)
        {
            // Each non-empty line of txtBarcodes becomes one request.
            string[] pointages = txtBarcodes.Text.Split("\n".ToCharArray());

            if (string.IsNullOrEmpty(txtBarcodes.Text))
            {
                MessageBox.Show(Translation.MsgAucunPointageÀImporterVeuillezDabordLireLeContenuDeLaBadgeuseSoftyscan, "Information", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }

            if (ComboBoxPersonnel.SelectedValue == null)
            {
                MessageBox.Show(Translation.MsgVeuillezPréciserLePersonnelAssociéÀLaBadgeuseSoftyscan, "Information", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }

            try
            {
                WebClient www = new WebClient();

                foreach (string str in pointages)
                {
                    if (string.IsNullOrEmpty(str))
                    {
                        continue;
                    }

                    // A line needs at least a code and a date separated by a tab; a line without a
                    // tab throws at data[1] and stops the loop there, after the earlier lines have
                    // already been sent.
                    string[] data = str.Split("\t".ToCharArray());
                    string codeBarres = data[0];
                    // Parsed with fr-FR rules, which match the day/month order written by both
                    // ButtonReadBarcodes_Click and ImportFile.
                    DateTime horodatage = DateTime.Parse(data[1], new CultureInfo("fr-FR"));

                    // One GET request per scan: the time is re-formatted as yyyyMMddHHmmss, the
                    // site id comes from the barcode through IdFromEan8, and the personnel value
                    // is the selected staff id.
                    byte[] result = www.DownloadData($"http://svi.solvedex.example/SoftyCall.aspx?modepointage=5&databasename={aDatabase.DatabaseName}&site={codeBarres.IdFromEan8()}&personnel={ComboBoxPersonnel.SelectedValue}&timestamp={horodatage.ToString("yyyyMMddHHmmss")}");
                }

                www.Dispose();
                MessageBox.Show(Translation.MsgLesPointagesOntÉtéImportésAvecSuccès, "Information", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show($"{Translation.MsgLesPointagesNontPasPuÊtreImportés}: {ex.Message}", "Erreur", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                // Returning here skips the reminder below, so it appears only after a full upload.
                return;
            }

            // The device is not cleared automatically; the user must still run the clear action.
            MessageBox.Show("N'oubliez pas de vider la badgeuse");
        }

        private void ClearBarcodes()
        {
            try
            {
                // The text box is emptied before the device is contacted, so it stays cleared even
                // when clearing the device fails.
                txtBarcodes.Text = string.Empty;
                // Opened on the port text like ButtonReadBarcodes_Click, with Interrogate called
                // before the clear.
                BarcodeFunctions softyScan = new BarcodeFunctions(ComboBoxDevicePort.Text);
                softyScan.Interrogate();
                softyScan.ClearBarcodes();

                MessageBox.Show(Translation.MsgLaBadgeuseAÉtéVidée, "Information", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            catch
            {
                MessageBox.Show(Translation.MsgLaBadgeuseNaPuÊtreVidéeVeuillezEssayerÀNouveauDeLaVider, "Erreur", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
        }

        private void ButtonClearBarcodes_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ClearBarcodes();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("WinFormSoftyScan.xaml", "ButtonClearBarcodes_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void MenuItemVoirPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ComboBoxPersonnel.SelectedValue == null) return;

                // SelectedValue must be a boxed int staff id, and the tab opens only when
                // Fonctions.IsOpen reports no open tab of this type for that id.
                int? idPersonnel = (int)ComboBoxPersonnel.SelectedValue;
                if (!Fonctions.IsOpen(typeof(UcwFormPersonnel), idPersonnel.ToString()))
                    Outils.OpenTabItem(new UcwFormPersonnel((int)idPersonnel, false), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "MenuItemVoirPersonnel_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void MenuItemVoirPlanningPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ComboBoxPersonnel.SelectedValue == null) return;

                // Same id check as MenuItemVoirPersonnel_Click, here for the planning tab.
                int? idPersonnel = (int)ComboBoxPersonnel.SelectedValue;
                if (!Fonctions.IsOpen(typeof(UcwNewPlanningPersonnel), idPersonnel.ToString()))
                    Outils.OpenTabItem(new UcwNewPlanningPersonnel((int)idPersonnel), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "MenuItemVoirPlanningPersonnel_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void txtBarcodes_Drop(object sender, DragEventArgs e)
        {
            // Only file drops are handled, and the dropped files are imported in the order given.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var dropFiles = (string[])e.Data.GetData(DataFormats.FileDrop);

                foreach (var s in dropFiles)
                    ImportFile(s);
            }
        }

        private void txtBarcodes_PreviewDragOver(object sender, DragEventArgs e)
        {
            // Marking the preview drag-over as handled keeps the text box's own text-drag handling
            // from refusing file drops, so txtBarcodes_Drop receives them.
            e.Handled = true;
        }

        private void MenuItemImportFile(object sender, RoutedEventArgs e)
        {
            try
            {
                Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
                openFileDialog.FileName = "";
                openFileDialog.DefaultExt = ".txt";
                // Limits the picker to .txt files.
                openFileDialog.Filter = "Textes|*.txt";

                if (openFileDialog.ShowDialog() == true)
                    ImportFile(openFileDialog.FileName);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "MenuItemImportFile", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ImportFile(string file)
        {
            try
            {
                using (StreamReader sr = new StreamReader(file))
                {
                    // The text is split on the platform newline with blank lines dropped; each
                    // line is a comma-separated record.
                    string[] barcodes = sr.ReadToEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                    foreach (string barcode in barcodes)
                    {
                        string[] cols = barcode.Split(",".ToCharArray());
                        // Column 1 is the code, and column 3 a yyyy-MM-dd style date whose
                        // characters 8-9, 5-6 and 2-3 give day, month and two-digit year; column 4
                        // is appended as the time. This yields the code, tab, dd/MM/yy time shape
                        // the upload parses, but these lines end with \r\n.
                        txtBarcodes.Text += $"{cols[1]}\t{cols[3].Substring(8, 2)}/{cols[3].Substring(5, 2)}/{cols[3].Substring(2, 2)} {cols[4]}\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                // A short or malformed row stops the import at that row, and the rows already
                // appended stay in txtBarcodes.
                Fonctions.SendBug(GetType().Name, "ImportFile", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
    }
}
