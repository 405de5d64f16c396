/*
 * Static helpers for the WPF client, grouped around documents, layout, dates and encryption.
 * FixedDocument and FlowDocument content is written to XPS, then turned into a PDF beside it by an
 * external converter that is downloaded from the ServerUrl application property on first use.
 * Other members print to a named or default queue, manage the main window's tabs and right-hand
 * panel grid, walk visual trees, do arithmetic on "m,y" month strings and nullable dates, build a
 * WCF binding, and encrypt strings with AES keyed from a password. Most methods catch their own
 * exceptions, report them through SendBug and return null, false or a fallback. Many members read
 * Application.Current as App, so they need the running application.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Text;
using System.Net;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using System.Windows.Xps.Serialization;
using System.Diagnostics;
using System.ServiceModel;
using System.Net.Http;
using System.Printing;
using System.Security.Cryptography;
using SolveDex;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// All members are static, so callers use them without an instance.
    /// </summary>
    public class Fonctions
    {
        /// <summary>
        /// Enumerates local and connected queues and writes the document to the first one whose
        /// Name equals printerName exactly (case-sensitive). If no name matches, nothing is printed
        /// and nothing is reported. Exceptions are sent to SendBug without a screenshot.
        /// </summary>
        public static void PrintOnPrinter(FixedDocument fd,string printerName)
        {
            try
            {
                PrintQueueCollection printersCollection = new PrintServer().GetPrintQueues(new[] { EnumeratedPrintQueueTypes.Local, EnumeratedPrintQueueTypes.Connections });
                foreach (PrintQueue printer in printersCollection)
                {
                    if (printer.Name == printerName)
                    {
                        XpsDocumentWriter XpsdWwriter = PrintQueue.CreateXpsDocumentWriter(printer);
                        XpsdWwriter.Write(fd);
                        break;
                    }
                }
                printersCollection.Dispose();
            }
            catch (System.Exception ex)
            {
                SendBug("Fonctions", "PrintOnPrinter", ex.Message + "\r\n" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Maps a one-letter payment mode code to its French label, for example "V" gives
        /// "Virement". Null, empty and unknown codes all give an empty string; only the catch path
        /// returns null.
        /// </summary>
        public static string GetLibelléModeRèglement(string modeRèglementId)
        {
            try
            {
                if (string.IsNullOrEmpty(modeRèglementId)) return "";
                switch (modeRèglementId)
                {
                    case "C":
                        return "Chèque";
                    case "P":
                        return "Prélèvement";
                    case "V":
                        return "Virement";
                    case "T":
                        return "Traite";
                    case "E":
                        return "Espèces";
                    case "U":
                        return "Cesu";
                    default:
                        return "";

                }
            }
            catch (Exception ex)
            {
                SendBug("Fonctions", "GetLibelléModeRèglement", ex.Message + "\r\n" + ex.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Returns true only when both the XPS file at filePath and the PDF that XpsToPdf writes
        /// beside it (same folder, same base name) were produced. Access and IO errors show a
        /// message box; other errors go to SendBug.
        /// </summary>
        public static bool FixedDocumentToXps(FixedDocument fd, string filePath)
        {
            if (fd == null)
            {
                // Passing true makes SendBug attach a PNG of the main window instead of sending
                // text only.
                SendBug("Fonctions", "FixedDocumentToXps", "Le FixedDocument est null", true);
                return false;
            }
            try
            {
                // File.Delete does not throw for a missing file, so a first run passes. An
                // existing file that is locked raises IOException here, which is handled by the
                // IOException catch.
                File.Delete(filePath);   

                XpsDocument xpsDocument = new XpsDocument(filePath, FileAccess.ReadWrite);

                XpsDocumentWriter xpsWriter = XpsDocument.CreateXpsDocumentWriter(xpsDocument);
                xpsWriter.Write(fd);
                // The package must be closed and flushed before XpsToPdf runs, or the converter
                // would read an incomplete file.
                xpsDocument.Close();

                // XpsToPdf reports its own unexpected errors, so a failure here can produce a
                // second report with a screenshot.
                if (! XpsToPdf(filePath))
                {
                    SendBug("Fonctions", "FixedDocumentToXps", "Echec de conversion du xps en pdf", true);
                    return false;
                }

                return true;
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show(String.Format("Le fichier {0} est déjà ouvert dans une autre application; vous ne pouvez y accéder", filePath));
                return false;
            }
            catch (IOException)
            {
                MessageBox.Show(Translation.MsgLeFichierNaPuÊtreCréé);
                return false;
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "FixedDocumentToXps", e.Message + "\r\n" + e.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Copies fd into a fresh FlowDocument through AddDocument, so the caller's document keeps
        /// its own layout settings. The copy is paginated through DocumentPaginatorWrapper and
        /// saved as XPS, then converted to PDF. Returns false on any failure after a message box or
        /// SendBug.
        /// </summary>
        public static bool FlowDocumentToXps(FlowDocument fd, string filePath, bool withHeader = true,bool withFooter = true, bool withHeaderHidden = false)
        {            
            FlowDocument doc2 = new FlowDocument();
            AddDocument(fd, doc2);
            // 700.8 is the 796.8 page width minus two 48-unit side margins, so a single column
            // fills the text area.
            doc2.ColumnWidth = 700.8;

            if (doc2 == null)
            {
                SendBug("Fonctions", "FlowDocumentToXps", "Le FlowDocument n'est pas de type DocumentPaginatorSource", true);
                return false;
            }
            try
            {                
                // FileMode.Create replaces any existing file. The inner using closes the
                // XpsDocument before the package, and both are closed before the PDF conversion
                // below reads the file.
                using (Package container = Package.Open(filePath, FileMode.Create))
                {
                    using (XpsDocument xpsDoc = new XpsDocument(container, CompressionOption.Maximum))
                    {
                        XpsSerializationManager rsm = new XpsSerializationManager(new XpsPackagingPolicy(xpsDoc), false);
                        IDocumentPaginatorSource dps = doc2 as IDocumentPaginatorSource;
                        DocumentPaginator paginator = dps.DocumentPaginator;
                        // 796.8 by 1123.2 units at 96 per inch is 8.3 by 11.7 inches. The margin
                        // height grows by 100 when a header is requested: withHeader true gives
                        // Size(48, 148), false gives Size(48, 48).
                        paginator = new DocumentPaginatorWrapper(paginator, new Size(796.8, 1123.2), new Size(48, 48 + 100 * (withHeader ? 1 : 0)), withHeader, withFooter, withHeaderHidden);
                        rsm.SaveAsXaml(paginator);
                    }
                }

                if (!XpsToPdf(filePath))
                {
                    SendBug("Fonctions", "FlowDocumentToXps", "Echec de conversion du xps en pdf", true);
                    return false;
                }

                return true;
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show(String.Format("Le fichier {0} est déjà ouvert dans une autre application; vous ne pouvez y accéder", filePath));
                return false;
            }
            catch (IOException)
            {
                MessageBox.Show(Translation.MsgLeFichierNaPuÊtreCréé);
                return false;
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "FlowDocumentToXps", e.Message + "\r\n" + e.StackTrace);
                return false;
            }
        }
        /// <summary>
        /// Derives the PDF path by swapping the extension, so C:\out\doc.xps gives C:\out\doc.pdf.
        /// Runs the converter hidden and blocks until it exits. The result is true once the process
        /// has exited; its exit code is not read.
        /// </summary>
        public static bool XpsToPdf(string xpsFilePath)
        {
            try
            {
                string pdfPath = String.Format(@"{0}\{1}.pdf", Path.GetDirectoryName(xpsFilePath), Path.GetFileNameWithoutExtension(xpsFilePath));
                ProcessStartInfo psi;
                // The converter is fetched only when it is absent from AppFilesDirectory, so later
                // calls reuse the downloaded file.
                if (!File.Exists(String.Format(@"{0}\gxps.exe", AppFilesDirectory)))
                {
                    WebClient m = new WebClient();
                    m.DownloadFile(String.Format(@"{0}/telechargements/gxps.exe", Application.Current.Properties["ServerUrl"]), String.Format(@"{0}\gxps.exe", AppFilesDirectory));
                    m.Dispose();
                }
                // Both paths are quoted so spaces survive. -dNOPAUSE stops the converter waiting
                // for input between pages.
                psi = new ProcessStartInfo(String.Format(@"{0}\gxps.exe", AppFilesDirectory), String.Format("-sDEVICE=pdfwrite -sOutputFile=\"{0}\" -dNOPAUSE \"{1}\"",
                    pdfPath, xpsFilePath));
                psi.WindowStyle = ProcessWindowStyle.Hidden;
                // WaitForExit blocks the calling thread, including the UI thread when called from
                // it, for the whole conversion.
                using (Process proc = Process.Start(psi))
                {
                    proc.WaitForExit();
                }
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                // Access errors return false silently; every other error is reported with the XPS
                // path and no screenshot.
                return false;
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "XpsToPdf", xpsFilePath + ": " + e.Message, false);
                return false;
            }
        }
        /// <summary>
        /// Asks for confirmation first. On Yes it opens the file with its shell association, as
        /// ViewFile does.
        /// </summary>
        public static void InviteViewFile(string filePath)
        {
            if (MessageBox.Show(String.Format("Voulez vous le visualiser le fichier {0} ?",filePath), Translation.CntConfirmation, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                try
                {
                    Process.Start(filePath);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show(String.Format("Le fichier {0} est déjà ouvert dans une autre application; vous ne pouvez y accéder", filePath));
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message);
                }
            }
        }
        /// <summary>
        /// Process.Start with a bare path opens the file in whatever application is associated with
        /// its extension. Failures are shown to the user, not sent to SendBug.
        /// </summary>
        public static void ViewFile(string filePath)
        {
            try
            {
                Process.Start(filePath);
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show(String.Format("Le fichier {0} est déjà ouvert dans une autre application; vous ne pouvez y accéder", filePath));
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
        /// <summary>
        /// Adds every .xps file in directoryPath to the default print queue and writes progress to
        /// the console. A missing directory or one without XPS files only prints a message.
        /// </summary>
        public static void PrintXPS(string directoryPath)
        {
            // Initialize a print server.
            LocalPrintServer printServer = new LocalPrintServer();

            // Retrieve the default print queue.
            PrintQueue printQueue = LocalPrintServer.GetDefaultPrintQueue();

            //Retrieve files in the specified directory.
            DirectoryInfo dir = new DirectoryInfo(directoryPath);

            // DirectoryInfo does not throw for a missing path, so its existence has to be checked
            // here.
            if (!dir.Exists)
            {
                System.Console.WriteLine("There is no such directory.");
            }
            else
            {
                if (dir.GetFiles("*.xps").Length == 0)
                {
                    System.Console.WriteLine("There are no XPS files in the directory.");
                }
                else
                {
                    // Process each XPS file.
                    foreach (FileInfo file in dir.GetFiles("*.xps"))
                    {
                        // The full path is what AddJob reads; the bare file name becomes the job
                        // name shown in the queue.
                        string fileName = directoryPath + @"\" + file.Name;

                        // Add the file to the print queue.
                        System.Console.WriteLine("Adding {0} to queue.", fileName);
                        try
                        {
                            // With fastCopy false, the file is checked as XPS while it spools,
                            // which is how the corrupted-data case below can arise.
                            PrintSystemJobInfo job = printQueue.AddJob(file.Name, fileName, false);
                        }
                        catch (PrintJobException e)
                        {
                            System.Console.WriteLine("\n\t{0} could not be added to the print queue.", file.Name);
                            // Only this inner message adds the hint about an invalid file; every
                            // failure still continues with the next file.
                            if (e.InnerException.Message == "File contains corrupted data.")
                            {
                                System.Console.WriteLine("\tIt is not a valid XPS file. Use the isXPS Conformance Tool to debug it.");
                            }
                            System.Console.WriteLine("\tContinuing with next XPS file.\n");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Drag payload strings carry an enum member name before the first '~', so "X~42" gives
        /// DraggedType.X when X is a member name. Enum.Parse also accepts numeric text. Unknown
        /// names, empty text or a null string all fall back to DraggedType.Other.
        /// </summary>
        public static DraggedType DraggedDataType(string s)
        {
            try
            {
                return (DraggedType)Enum.Parse(typeof(DraggedType), s.Split("~".ToCharArray())[0]);
            }
            catch
            {
                return DraggedType.Other;
            }
        }
        /// <summary>
        /// Serialises the whole content of from as a XamlPackage into memory and loads it at the
        /// end of to, so existing content of to is kept and the copy is appended. Errors are
        /// reported and leave to as it was at the point of failure.
        /// </summary>
        public static void AddDocument(FlowDocument from, FlowDocument to)
        {
            try
            {
                // Put the content of the source FlowDocument into a TextRange.
                TextRange range = new TextRange(from.ContentStart, from.ContentEnd);
                MemoryStream stream = new MemoryStream();

                XamlWriter.Save(range, stream);
                stream.SetLength(0);
                // The XamlPackage format keeps embedded images and other resources along with the
                // text.
                range.Save(stream, DataFormats.XamlPackage);
                // The stream must be rewound, or Load would start reading at the end and find
                // nothing.
                stream.Position = 0;


                // Copy the content of the memory stream at the end of the target FlowDocument.
                TextRange range2 = new TextRange(to.ContentEnd, to.ContentEnd);
                // An empty range at ContentEnd makes Load insert the content after everything
                // already in the target.
                range2.Load(stream, DataFormats.XamlPackage);
            }
            catch (Exception ex)
            {
                SendBug("Fonctions", "AddDocument", ex.Message + "\r\n" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Builds an unsecured text binding. Send, open and close time out after 1 minute and
        /// receive after 10 minutes. Messages up to 99655360 bytes (about 95 MB) are accepted, and
        /// every reader quota is raised to Int32.MaxValue so large payloads deserialize.
        /// </summary>
        public static BasicHttpBinding GetBasicHttpBinding()
        {
            try
            {
                BasicHttpBinding basicHttpBinding = new BasicHttpBinding();
                
                basicHttpBinding.SendTimeout = TimeSpan.FromMinutes(1);
                basicHttpBinding.OpenTimeout = TimeSpan.FromMinutes(1);
                basicHttpBinding.CloseTimeout = TimeSpan.FromMinutes(1);
                basicHttpBinding.ReceiveTimeout = TimeSpan.FromMinutes(10);
                basicHttpBinding.AllowCookies = false;                
                // With Mode None, the transport and message credential settings that follow have
                // no effect on the wire.
                basicHttpBinding.Security.Mode = BasicHttpSecurityMode.None;
                basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                basicHttpBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;
                basicHttpBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;
                basicHttpBinding.Security.Message.AlgorithmSuite = System.ServiceModel.Security.SecurityAlgorithmSuite.Default;
                basicHttpBinding.TextEncoding = UTF8Encoding.UTF8;
                basicHttpBinding.MessageEncoding = WSMessageEncoding.Text;
                basicHttpBinding.UseDefaultWebProxy = true;
                basicHttpBinding.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
                // In buffered transfer mode, WCF requires MaxBufferSize to equal
                // MaxReceivedMessageSize, so change both together.
                basicHttpBinding.MaxBufferSize = 99655360;
                // 5242880 bytes is exactly 5 MB for the pool of reusable buffers.
                basicHttpBinding.MaxBufferPoolSize = 5242880;
                basicHttpBinding.MaxReceivedMessageSize = 99655360;
                
                basicHttpBinding.ReaderQuotas.MaxDepth = Int32.MaxValue;
                basicHttpBinding.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
                basicHttpBinding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                basicHttpBinding.ReaderQuotas.MaxBytesPerRead = Int32.MaxValue;
                basicHttpBinding.ReaderQuotas.MaxNameTableCharCount = Int32.MaxValue;

                return basicHttpBinding;
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "GetBasicHttpBinding", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Downloads a page and reduces it to plain text. Each script block is cut out, then every
        /// remaining tag is removed with a regex and the text is trimmed, so "a
        /// &lt;b&gt;x&lt;/b&gt;" becomes "a x". Network errors are not caught here and reach the
        /// caller.
        /// </summary>
        private static string GetTextFromHtml(string absoluteUri)
        {
            using (WebClient client = new WebClient())
            {
                string htmlString = client.DownloadString(absoluteUri);

                int n1, n2;
                while (htmlString.Contains("<script"))
                {
                    n1 = htmlString.IndexOf("<script");
                    n2 = htmlString.IndexOf("</script");
                    // Keeps the text before n1 - 1 and after n2 + 9, where 9 is the length of
                    // "</script>", then loops until no "<script" remains.
                    htmlString = htmlString.Substring(0, n1 - 1) + htmlString.Substring(n2 + 9);
                }

                // [^>]+? matches each tag's inside without crossing a '>', so adjacent tags are
                // removed one at a time.
                string txt = System.Text.RegularExpressions.Regex.Replace(htmlString, @"<[^>]+?>", string.Empty).Trim();

                return txt;
            }
        }
        public static void Speak(string texte)
        {
            try
            {                
               
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "Speak", e.Message + "\r\n" + e.StackTrace);
            }
        }
        public static void SpeechPause()
        {
            try
            {
                
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "SpeechPause", e.Message + "\r\n" + e.StackTrace);
            }
        }
        public static void SpeechResume()
        {
            try
            {
                
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "SpeechResume", e.Message + "\r\n" + e.StackTrace);
            }
        }
        /// <summary>
        /// Uses UTF-8 to decode the downloaded page.
        /// </summary>
        public static string TranslateText(string input, string languagePair)
        {
            return TranslateText(input, languagePair, System.Text.Encoding.UTF8);
        }
        /// <summary>
        /// Puts input and languagePair into the query string as given. The method downloads the
        /// page and takes the inner text of the first span with a title attribute. Exceptions are
        /// not caught and reach the caller.
        /// </summary>
        public static string TranslateText(string input, string languagePair,Encoding encoding)
        {
            string url = String.Format("http://www.google.com/translate_t?hl=en&ie=UTF8&text={0}&langpair={1}", input, languagePair);
            string result = String.Empty;
            string result1 = String.Empty;
            using (WebClient webClient = new WebClient())
            {
                webClient.Encoding = encoding;
                result = webClient.DownloadString(url);
            }
            // Cuts from "<span title=" up to and including "</span>" (+7 is its length). The split
            // then keeps only the text between the first '>' and the next '<'.
            result = result.Substring(result.IndexOf("<span title="));
            result = result.Substring(0, result.IndexOf("</span>") + 7);
            result = result.Split(new char[] { '>' })[1].Split(new char[] { '<' })[0];
            result1 = String.Empty;
            // Decodes numeric character references piece by piece. "l&#39;eau" splits on ';' into
            // "l&#39" and "eau", giving "l'" + "eau". Semicolons are dropped even in plain text,
            // so "a;b" gives "ab".
            foreach (string s in result.Split(new char[] { ';' }))
            {
                if (s != string.Empty)
                {
                    int n = s.IndexOf("&#");
                    // A piece is decoded only when the text after "&#" passes IsNumeric; otherwise
                    // it is kept as it is.
                    if (n >= 0 && s.Substring(n + 2).IsNumeric())
                    {
                        result1 += s.Substring(0, n);
                        result1 += ((char)int.Parse(s.Substring(n + 2))).ToString();
                    }
                    else result1 += s;
                }
            }
            return result1;
        }
        /// <summary>
        /// Returns null when the current application is not an App, because "as" gives null rather
        /// than throwing.
        /// </summary>
        public static App GetApp()
        {
            try
            {
                return Application.Current as App;
            }
            catch (Exception ex)
            {
                SendBug("Fonctions", "GetApp", ex.Message + "\r\n" + ex.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Any exception while reading SolveDexService.aDatabase.Parameters gives null, so callers
        /// must handle a missing value.
        /// </summary>
        public static SolveDexService.Paramètre AppParameters
        {
            get
            {
                try
                {
                    return SolveDexService.aDatabase.Parameters;
                }
                catch
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Reads the object stored under "Params" in application properties; a missing key or an
        /// object of another type gives null.
        /// </summary>
        public static Params Params
        {
            get
            {
                return Application.Current.Properties["Params"] as Params;
            }
        }
        /// <summary>
        /// Like the other App* properties below, this forwards to App and throws
        /// NullReferenceException when Application.Current is not an App.
        /// </summary>
        public static string AppDatabaseFullPath
        {
            get
            {
                return (Application.Current as App).AppDatabaseFullPath;
            }
        }
        public static ModeFonctionnementSoft AppModeFonctionnementSoft
        {
            get
            {
                return (Application.Current as App).AppModeFonctionnementSoft;
            }
        }
        public static string AppDatabaseDirectory
        {
            get
            {
                return (Application.Current as App).AppDatabaseDirectory;
            }
        }
        /// <summary>
        /// XpsToPdf stores and runs the downloaded converter from this directory.
        /// </summary>
        public static string AppFilesDirectory
        {
            get
            {
                return (Application.Current as App).AppFilesDirectory;
            }
        }
        public static string AppImagesDirectory
        {
            get
            {
                return (Application.Current as App).AppImagesDirectory;
            }
        }
        /// <summary>
        /// Returns null when no tab is selected or when the selected item is not a TabItem.
        /// </summary>
        public static TabItem GetMainWindowTabItem()
        {            
            return (Outils.MainWindow.tabControl1.SelectedItem as TabItem);
        }
        /// <summary>
        /// Stacks panels vertically in MainRightGrid, one star row each. From the second panel on,
        /// a 5-unit GridSplitter row goes before the new panel. For an empty grid, the panel lands
        /// in row 0; the next call adds a splitter in row 1 and the panel in row 2. Child index and
        /// row index stay equal, which RemoveFromMainRightGrid relies on.
        /// </summary>
        public static void AddInMainRightGrid(CustomContentControl ccc)
        {
            try
            {
                if (Outils.MainWindow.MainRightGrid.Children.Count > 0)
                {
                    RowDefinition row = new RowDefinition();
                    row.Height = new GridLength(5);
                    Outils.MainWindow.MainRightGrid.RowDefinitions.Add(row);

                    GridSplitter gs = new GridSplitter();
                    gs.HorizontalAlignment = HorizontalAlignment.Stretch;
                    gs.SetValue(Grid.RowProperty, Outils.MainWindow.MainRightGrid.RowDefinitions.Count - 1);
                    Outils.MainWindow.MainRightGrid.Children.Add(gs);
                }
                // A default RowDefinition has star height, so all panels share the space not used
                // by the splitters.
                Outils.MainWindow.MainRightGrid.RowDefinitions.Add(new RowDefinition());
                ccc.SetValue(Grid.RowProperty, Outils.MainWindow.MainRightGrid.RowDefinitions.Count - 1);
                Outils.MainWindow.MainRightGrid.Children.Add(ccc);

                // Column 2 of MainGrid holds the right-hand grid; setting it to 500 makes the
                // panels visible.
                Outils.MainWindow.MainGrid.ColumnDefinitions[2].Width = new GridLength(500);
            }
            catch (Exception ex)
            {
                SendBug("Fonctions", "AddInMainRightGrid", ex.Message + "\r\n" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Assumes children were added only through AddInMainRightGrid, so a child's index equals
        /// its row. Removes the panel, its row, and the splitter just above it. With [panel,
        /// splitter, panel], removing index 2 drops child and row 2, then child and row 1. A
        /// control not in the grid gives index -1, and RemoveAt throws into the SendBug catch.
        /// </summary>
        public static void RemoveFromMainRightGrid(CustomContentControl ccc)
        {
            try
            {
                int index = Outils.MainWindow.MainRightGrid.Children.IndexOf(ccc);

                Outils.MainWindow.MainRightGrid.Children.RemoveAt(index);
                Outils.MainWindow.MainRightGrid.RowDefinitions.RemoveAt(index);
                if (index > 0)
                {
                    Outils.MainWindow.MainRightGrid.Children.RemoveAt(index - 1);
                    Outils.MainWindow.MainRightGrid.RowDefinitions.RemoveAt(index - 1);
                }

                // The column collapses to width 0 once the last panel is gone, hiding the area.
                if (Outils.MainWindow.MainRightGrid.Children.Count > 0)                
                    Outils.MainWindow.MainGrid.ColumnDefinitions[2].Width = new GridLength(500);               
                else
                    Outils.MainWindow.MainGrid.ColumnDefinitions[2].Width = new GridLength(0);

                //Reset all row number
                int r = 0;
                // Removing rows shifts the later children up, so each child's Grid.Row is reset to
                // its position in Children.
                foreach (FrameworkElement fe in Outils.MainWindow.MainRightGrid.Children)
                    fe.SetValue(Grid.RowProperty, r++);
            }
            catch (Exception ex)
            {
                SendBug("Fonctions", "RemoveFromMainRightGrid", ex.Message + "\r\n" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Ferme l'hôte d'un formulaire: son onglet, sa fenêtre ou sa place dans MainRightGrid.
        /// </summary>
        public static void CloseHost(FrameworkElement form)
        {
            // Matches on the form's logical parent; any other parent type, or none, leaves the
            // form as it is.
            switch (form.Parent)
            {
                case CustomTabItem cti:
                    Outils.MainWindow.tabControl1.Items.Remove(cti);
                    // Clearing Content releases the form from its host, since a WPF element can
                    // have only one logical parent and could not otherwise be placed elsewhere.
                    cti.Content = null;
                    break;
                case CustomWindow cw:
                    // The window is closed first and its content cleared afterwards.
                    cw.Close();
                    cw.Content = null;
                    break;
                case CustomContentControl cc:
                    RemoveFromMainRightGrid(cc);
                    cc.Content = null;
                    break;
            }
        }
        /// <summary>
        /// imagePath is a manifest resource name of this assembly, not a file path. Failures are
        /// reported with that name and return null.
        /// </summary>
        public static BitmapImage GetBitmapImage(string imagePath)
        {
            try
            {
                Assembly a = Assembly.GetExecutingAssembly();
                Stream s = a.GetManifestResourceStream(imagePath);

                BitmapImage bi = new BitmapImage();
                bi.BeginInit();
                bi.StreamSource = s;
                bi.EndInit();
                return bi;
            }
            catch (Exception ex)
            {
                SendBug("Fonctions", "GetBitmapImage", ex.Message + ": " + imagePath);
                return null;
            }
        }        
        /// <summary>
        /// Prefixes the assembly version and sends the report to the licence web service at
        /// ServerUrl, using the client id parsed from App. With screenCopy, a PNG of the main
        /// window is attached. The empty catch swallows every exception, so it is safe to call from
        /// other catch blocks and gives no sign of a failed report.
        /// </summary>
        public static void SendBug(string objectOrignBug, string methodOriginBug, string messageBug, bool screenCopy = false, bool appRestart = false)
        {
            try
            {
                messageBug = String.Format("{0}: {1}", Assembly.GetExecutingAssembly().GetName().Version.ToString(), messageBug);
                // appRestart only shows the notice; this method does not restart anything itself.
                if (appRestart) MessageBox.Show(String.Format("{0}", SolveDex.Translations.Translation.MsgSolvedexARencontréUnProblèmeEtVaRedémarrerAutomatiquement), "Information", MessageBoxButton.OK, MessageBoxImage.Hand);
                if (!screenCopy)
                {
                    using (WebServiceLicence.WebServiceLicence webServiceLicence = new WebServiceLicence.WebServiceLicence())
                    {
                        webServiceLicence.Url = String.Format("{0}/WebServiceLicence.asmx", Application.Current.Properties["ServerUrl"]);
                        // Apostrophes in the message are replaced by spaces before it is sent.
                        string result = webServiceLicence.ReportBug(Int32.Parse((Application.Current as App).AppSolveDexClientId), "SolveDex", objectOrignBug,
                            methodOriginBug, messageBug.Replace("'", " "), null);
                    }
                }
                else
                {
                    // Renders at 96 dpi, so the bitmap matches the window's size in
                    // device-independent units; the cast drops fractional sizes.
                    RenderTargetBitmap rtb = new RenderTargetBitmap((Int32)Outils.MainWindow.ActualWidth,
                        (Int32)Outils.MainWindow.ActualHeight, 96, 96, PixelFormats.Pbgra32);
                    rtb.Render(Outils.MainWindow);

                    PngBitmapEncoder pngImage = new PngBitmapEncoder();
                    pngImage.Frames.Add(BitmapFrame.Create(rtb));
                    MemoryStream memoryStream = new MemoryStream();
                    pngImage.Save(memoryStream);

                    using (WebServiceLicence.WebServiceLicence webServiceLicence = new WebServiceLicence.WebServiceLicence())
                    {
                        webServiceLicence.Url = String.Format("{0}/WebServiceLicence.asmx", Application.Current.Properties["ServerUrl"]);
                        string result = webServiceLicence.ReportBug(Int32.Parse((Application.Current as App).AppSolveDexClientId), "SolveDex", objectOrignBug, 
                            methodOriginBug, messageBug.Replace("'", " "), memoryStream.ToArray());
                    }
                    pngImage = null;
                    rtb = null;
                    memoryStream.Dispose();
                }
            }
            catch { }
        }
        /// <summary>
        /// Saves a PNG of the window at the given dpi, overwriting filename. Pixel size scales with
        /// dpi/96, so an 800 by 600 window at dpi 192 gives 1600 by 1200. The cast applies to
        /// ActualWidth before the multiplication, so fractions are dropped first.
        /// </summary>
        public static void SaveWindow(Window window, int dpi, string filename)
        {
            RenderTargetBitmap rtb = new RenderTargetBitmap(
              (int)window.ActualWidth * dpi / 96, (int)window.ActualHeight * dpi / 96,
                dpi, // WPF (Avalon) unit is 96 dpi 
              dpi, PixelFormats.Pbgra32);
            rtb.Render(window);

            PngBitmapEncoder pngImage = new PngBitmapEncoder();
            pngImage.Frames.Add(BitmapFrame.Create(rtb));
            using (Stream stream = File.Create(filename))
            {
                pngImage.Save(stream);
            }
        }
        /// <summary>
        /// Month-year values are "m,y" strings with no padding, so month 3 of year y gives "3,y".
        /// The three methods below parse this format.
        /// </summary>
        public static string GetMonthYear(DateTime d)
        {
            try
            {
                return String.Format("{0},{1}", d.Month, d.Year);
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "GetMonthYear", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Splits on ',' and advances one month, wrapping "12,y" to "1,y+1". Malformed text is
        /// reported and gives null.
        /// </summary>
        public static string GetNextMonthYear(string monthYear)
        {
            try
            {
                int m = Int32.Parse(monthYear.Split(",".ToCharArray())[0]);
                int y = Int32.Parse(monthYear.Split(",".ToCharArray())[1]);

                if (m < 12) m++;
                else
                {
                    m = 1;
                    y++;
                }
                return String.Format("{0},{1}", m, y);
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "GetNextMonthYear", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Goes back one month, wrapping "1,y" to "12,y-1". Malformed text is reported and gives
        /// null.
        /// </summary>
        public static string GetPreviousMonthYear(string monthYear)
        {
            try
            {
                int m = Int32.Parse(monthYear.Split(",".ToCharArray())[0]);
                int y = Int32.Parse(monthYear.Split(",".ToCharArray())[1]);

                if (m > 1) m--;
                else
                {
                    m = 12;
                    y--;
                }
                return String.Format("{0},{1}", m, y);
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "GetPreviousMonthYear", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }
        public static DateTime GetFirstDateOfMonthYear(string monthYear)
        {
            try
            {
                int m = Int32.Parse(monthYear.Split(",".ToCharArray())[0]);
                int y = Int32.Parse(monthYear.Split(",".ToCharArray())[1]);
                // DateTime.Parse uses the current culture, so "01/m/y" is read as day 1 only where
                // the culture puts the day first.
                return DateTime.Parse(String.Format("01/{0}/{1}", m, y));
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "GetFirstDateOfMonthYear", e.Message + "\r\n" + e.StackTrace);
                // The fallback is the first day of the current month: on day 17, AddDays(1 - 17)
                // goes back 16 days.
                return DateTime.Today.AddDays(1 - DateTime.Today.Day);
            }
        }
        /// <summary>
        /// Hit-tests point, which is relative to source, then walks up the visual tree from the hit
        /// element until ItemContainerGenerator maps an element to its data item. Returns null when
        /// nothing is hit or the walk reaches the ListBox itself.
        /// </summary>
        public static object GetDataFromListBox(ListBox source, Point point)
        {
            try
            {
                UIElement element = source.InputHitTest(point) as UIElement;
                if (element != null)
                {
                    object data = DependencyProperty.UnsetValue;
                    while (data == DependencyProperty.UnsetValue)
                    {
                        data = source.ItemContainerGenerator.ItemFromContainer(element);
                        if (data == DependencyProperty.UnsetValue)
                        {
                            element = VisualTreeHelper.GetParent(element) as UIElement;
                        }
                        if (element == source)
                        {
                            return null;
                        }
                    }
                    if (data != DependencyProperty.UnsetValue)
                    {
                        return data;
                    }
                }
                return null;
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "GetDataFromListBox", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Depth-first search that checks each child before descending into it and returns the
        /// first descendant of type childItem. obj itself is never tested; null comes back when no
        /// descendant matches.
        /// </summary>
        public static childItem FindVisualChild<childItem>(DependencyObject obj)
            where childItem : DependencyObject
        {
            try
            {
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
                {
                    DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                    if (child != null && child is childItem)
                        return (childItem)child;

                    else
                    {
                        childItem childOfChild = FindVisualChild<childItem>(child);
                        if (childOfChild != null)
                            return childOfChild;
                    }
                }
                return null;
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "FindVisualChild<childItem>", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Walks visual parents only, excluding child itself, and returns null at the root.
        /// VisualTreeHelper.GetParent throws when given an element that is not a Visual, such as a
        /// Run.
        /// </summary>
        public static T FindParent<T>(DependencyObject child) where T : DependencyObject
        {
            //get parent item
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);

            //we've reached the end of the tree
            if (parentObject == null) return null;

            //check if the parent matches the type we're looking for
            if (parentObject is T)
                return parentObject as T;
            else
                return FindParent<T>(parentObject);
        }
        /// <summary>
        /// Same as FindParent, except that child itself is returned when it already has type T.
        /// </summary>
        public static T FindSelfOrParent<T>(DependencyObject child) where T : DependencyObject
        {
            //check if the current element matches the type we're looking for
            if (child is T)
                return child as T;
            else
                return FindParent<T>(child);
        }

        /// <summary>
        /// Moves d to the given day of its month and keeps the time. From day 10, a value of 25
        /// adds 15 days. A value past the month's end rolls over: day 31 of a 30-day month lands on
        /// the 1st of the next month. A null d is reported and gives null.
        /// </summary>
        public static DateTime? SetDayOfMonth(DateTime? d, int value)
        {
            try
            {
                return d.Value.AddDays(value - d.Value.Date.Day);
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "SetDayOfMonth", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Keeps d's date and replaces its time with ts; a ts over 24 hours spills into the
        /// following days.
        /// </summary>
        public static DateTime? SetTimeOfDay(DateTime? d, TimeSpan ts)
        {
            try
            {
                return d.Value.Date.Add(ts);
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "SetTimeOfDay", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Moves d to newDay's date by whole days and keeps d's time of day.
        /// </summary>
        public static DateTime? SetDay(DateTime? d, DateTime newDay)
        {
            try
            {
                return d.Value.AddDays(newDay.Date.Subtract(d.Value.Date).Days);
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "SetDay", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Keeps d's day and time and takes year and month from newDate. AddYears and AddMonths
        /// clamp the day to the target month's length, so day 31 moved into a 30-day month becomes
        /// day 30.
        /// </summary>
        public static DateTime? SetYearMonth(DateTime? d, DateTime newDate)
        {
            try
            {
                DateTime dt = d.Value;
                dt = dt.AddYears(newDate.Year - d.Value.Year);
                return dt.AddMonths(newDate.Month - d.Value.Month);
            }
            catch (Exception e)
            {
                SendBug("Fonctions", "SetYearMonth", e.Message + "\r\n" + e.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Looks for a tab whose content has exactly type t (subclasses do not match) and whose Tag
        /// text equals tag, then selects it. Any exception, such as a tab with null Content or Tag,
        /// ends the search and returns false.
        /// </summary>
        public static bool IsOpen(Type t, string tag)
        {
            try
            {
                MainWindow mw = Application.Current.MainWindow as MainWindow;
                foreach (TabItem ti in mw.tabControl1.Items)
                {
                    if (ti.Content.GetType() == t && (ti.Content as UserControl).Tag.ToString() == tag)
                    {
                        mw.tabControl1.SelectedItem = ti;
                        return true;
                    }
                }
            }
            catch
            {
            }
            return false;
        }
        /// <summary>
        /// Same match as IsOpen, but returns the content without changing the selected tab.
        /// </summary>
        public static UserControl GetTabItemContent(Type t, string tag)
        {
            try
            {
                MainWindow mw = Application.Current.MainWindow as MainWindow;
                foreach (TabItem ti in mw.tabControl1.Items)
                {
                    if (ti.Content.GetType() == t && (ti.Content as UserControl).Tag.ToString() == tag)
                    {
                        return ti.Content as UserControl;
                    }
                }
            }
            catch
            {
            }
            return null;
        }
        /// <summary>
        /// Parses with the current culture. Convert.ToDateTime returns DateTime.MinValue for a null
        /// string, so null counts as a date here.
        /// </summary>
        public static bool IsDateTime(string myString)
        {
            try
            {
                DateTime d = Convert.ToDateTime(myString);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Only Int32 text passes: "12.5", values beyond the Int32 range and null all give false.
        /// </summary>
        public static bool IsNumeric(string myString)
        {
            try
            {
                Int32.Parse(myString);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Recursively copies all files and subfolders, overwriting files that already exist in
        /// target.
        /// </summary>
        static void CopyDirectory(DirectoryInfo source, DirectoryInfo target)
        {
            if (!Directory.Exists(target.FullName)) Directory.CreateDirectory(target.FullName);

            // Copy each file into it's new directory.
            foreach (FileInfo fi in source.GetFiles())
            {
                fi.CopyTo(Path.Combine(target.ToString(), fi.Name), true);
            }

            // Copy each subdirectory using recursion.
            foreach (DirectoryInfo diSourceSubDir in source.GetDirectories())
            {
                DirectoryInfo nextTargetSubDir = target.CreateSubdirectory(diSourceSubDir.Name);
                CopyDirectory(diSourceSubDir, nextTargetSubDir);
            }
        }
        /// <summary>
        /// Derives a 16-byte AES key as the MD5 of the UTF-8 password when useHashing is set or the
        /// password is shorter than 16 characters. Otherwise it uses the UTF-8 bytes of the first
        /// 16 characters; non-ASCII characters make that key longer, and a size AES rejects ends in
        /// the catch. Returns Base64 ciphertext, or null after SendBug.
        /// </summary>
        public static string Encrypt(string clearText, string password, bool useHashing)
        {
            try
            {
                byte[] keyArray;
                byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(clearText);

                if (useHashing || password.Length < 16)
                {
                    //If hashing use get hashcode regards to your key
                    MD5CryptoServiceProvider hashmd5 = null;
                    try
                    {
                        hashmd5 = new MD5CryptoServiceProvider();
                        keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(password));
                    }
                    finally { hashmd5.Clear(); }
                }
                else
                {
                    keyArray = UTF8Encoding.UTF8.GetBytes(password.Substring(0, 16));
                }

                AesCryptoServiceProvider tdes = null;
                try
                {
                    tdes = new AesCryptoServiceProvider();
                    tdes.Key = keyArray;
                    // ECB with PKCS7 padding; Decrypt must use the same mode, padding, password
                    // and useHashing flag to recover the text.
                    tdes.Mode = CipherMode.ECB;
                    tdes.Padding = PaddingMode.PKCS7;

                    ICryptoTransform cTransform = tdes.CreateEncryptor();
                    byte[] resultArray =
                      cTransform.TransformFinalBlock(toEncryptArray, 0,
                      toEncryptArray.Length);
                    //Return the encrypted data into unreadable string format
                    return Convert.ToBase64String(resultArray, 0, resultArray.Length);
                }
                finally { tdes.Clear(); }
            }
            catch (Exception ex)
            {
                SendBug("Fonctions", "Encrypt", ex.Message + "\r\n" + ex.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Reverses Encrypt with the same key derivation. Unlike Encrypt it has no catch, so
        /// invalid Base64 raises FormatException, and a wrong key usually raises a padding
        /// CryptographicException in the caller.
        /// </summary>
        public static string Decrypt(string encryptedText, string password, bool useHashing)
        {
            byte[] keyArray;
            byte[] toDecryptArray = Convert.FromBase64String(encryptedText);

            if (useHashing || password.Length < 16)
            {
                //If hashing was used get the hash code with regards to your key
                MD5CryptoServiceProvider hashmd5 = null;
                try
                {
                    hashmd5 = new MD5CryptoServiceProvider();
                    keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(password));
                }
                finally { hashmd5.Clear(); }
            }
            else
            {
                keyArray = UTF8Encoding.UTF8.GetBytes(password.Substring(0, 16));
            }


            AesCryptoServiceProvider tdes = null;
            try
            {
                tdes = new AesCryptoServiceProvider();
                tdes.Key = keyArray;
                tdes.Mode = CipherMode.ECB;
                tdes.Padding = PaddingMode.PKCS7;

                ICryptoTransform cTransform = tdes.CreateDecryptor();
                byte[] resultArray = cTransform.TransformFinalBlock(
                                     toDecryptArray, 0, toDecryptArray.Length);
                //Return the clear decrypted TEXT
                return UTF8Encoding.UTF8.GetString(resultArray);
            }
            finally { tdes.Clear(); }
        }
    }
}
