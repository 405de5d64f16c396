/*
 * Builds the application's printable documents and one CSV export. Report layouts are XAML, loaded
 * either from the embedded Reports resources or from a per-database folder under the roaming
 * application data. They are filled by looking up named elements or by setting DataContext, then
 * placed on FixedPage objects that are wrapped in PageContent and appended to a FixedDocument. The
 * database-backed reports await aDatabase queries for their rows. Most failures are passed to
 * Fonctions.SendBug and turned into a null return, so callers must check for null. Each page gets
 * freshly loaded controls, because a WPF element can have only one parent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Xml;
using SolveDex.SolveDexService;

namespace SolveDex
{
    public partial class Editions
    {
        public static FlowDocument Test()
        {
            // Stays null when parsing fails, so the caller receives null after the message box has
            // been shown.
            FlowDocument flowDocument = null;

            try
            {
                // The document is read from this fixed location.
                string path = @"C:\Users\Administrateur\AppData\Roaming\SolveDex\DemoFr\FlowDocumentFacture.xaml";
                // Opening the file sits outside the inner try, so a missing file escapes the outer
                // catch, which handles only XmlException.
                FileStream fileStreamFlowDocument = new FileStream( path, FileMode.Open );
                FileInfo fileInfo = new FileInfo( path );
                ParserContext parserContext = new ParserContext();
                // The trailing backslash makes the base URI a folder. Relative references inside
                // the XAML, such as image sources, then resolve inside that folder rather than
                // next to it.
                parserContext.BaseUri = new Uri( fileInfo.DirectoryName + @"\" );
                try
                {
                    // The cast assumes the root element of the XAML is a FlowDocument.
                    flowDocument = ( FlowDocument ) XamlReader.Load( fileStreamFlowDocument, parserContext );
                }
                catch ( XamlParseException e )
                {
                    MessageBox.Show( e.Message );
                }
                // Only reached when Load returns or throws XamlParseException; other exceptions
                // skip it.
                fileStreamFlowDocument.Close();
            }
            catch ( XmlException ex )
            {
                MessageBox.Show( ex.Message, "Zalnovan" );
            }
            return flowDocument;
        }

        /// <summary>
        /// Returns the raw text of a report's XAML, or null after reporting the error. With
        /// isSpecial false it reads the embedded Reports\{fileName}.xaml. With isSpecial true it
        /// reads the same name from AppData\{assembly name}\{database file name without extension}.
        /// </summary>
        public static string GetXamlString( string fileName, bool isSpecial = false )
        {
            try
            {
                Stream stream = null;
                if ( !isSpecial )
                    stream = Application.GetResourceStream( new Uri( $@"Reports\{fileName}.xaml", UriKind.Relative ) ).Stream;
                else
                {
                    // For a database file "Demo.mdb", the folder part becomes
                    // "...\Roaming\{assembly name}\Demo".
                    string path = $@"{Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData )}\{Assembly.GetExecutingAssembly().GetName().Name}\{Path.GetFileNameWithoutExtension( Fonctions.AppDatabaseFullPath )}\{fileName}.xaml";
                    stream = new FileStream( path, FileMode.Open );
                }

                // Disposing the reader also disposes the resource or file stream it wraps.
                using ( StreamReader streamReader = new StreamReader( stream ) )
                    return streamReader.ReadToEnd();
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "GetXamlString", ex.Message + "\r\n" + ex.StackTrace );
                return null;
            }
        }

        /// <summary>
        /// Parses XAML text into a live element and returns null when parsing fails or the root is
        /// not a FrameworkElement. In that second case the InvalidCastException lands in the
        /// general catch.
        /// </summary>
        public static FrameworkElement GetXamlFromString( string xamlString )
        {
            FrameworkElement frameworkElement = null;
            // The text is encoded as UTF-8 bytes, so the XAML must not declare a different
            // encoding in its header.
            MemoryStream stream = new MemoryStream( Encoding.UTF8.GetBytes( xamlString ) );

            try
            {
                frameworkElement = ( FrameworkElement ) XamlReader.Load( stream );
            }
            catch ( XamlParseException ex )
            {
                Fonctions.SendBug( "Editions", "GetXaml-1", ex.Message + "\r\n" + ex.StackTrace );
                Console.WriteLine( ex.StackTrace );
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "GetXaml-2", ex.Message + "\r\n" + ex.StackTrace );
            }

            return frameworkElement;
        }

        /// <summary>
        /// Loads a report template as a new UserControl on each call, so the same template can
        /// appear on several pages. Returns null when loading or the cast fails.
        /// </summary>
        public static UserControl GetXaml( string fileName, bool isSpecial = false )
        {
            UserControl userControl = null;
            FileStream fileStreamFlowDocument;
            ParserContext parserContext;

            if ( !isSpecial )
            {
                try
                {
                    // Embedded templates get no ParserContext, so relative URIs in them are
                    // resolved by the XAML reader's defaults.
                    userControl = ( UserControl ) XamlReader.Load( Application.GetResourceStream( new Uri( $@"Reports\{fileName}.xaml", UriKind.Relative ) ).Stream );
                }
                catch ( XamlParseException ex )
                {
                    Fonctions.SendBug( "Editions", "GetXaml-1", ex.Message + "\r\n" + ex.StackTrace );
                    Console.WriteLine( ex.StackTrace );
                }
                catch ( Exception ex )
                {
                    Fonctions.SendBug( "Editions", "GetXaml-2", ex.Message + "\r\n" + ex.StackTrace );
                }
            }
            else
            {
                string path = $@"{Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData )}\{Assembly.GetExecutingAssembly().GetName().Name}\{Path.GetFileNameWithoutExtension( Fonctions.AppDatabaseFullPath )}\{fileName}.xaml";
                // The FileStream is created outside the try blocks, so a missing file throws to
                // the caller instead of returning null.
                fileStreamFlowDocument = new FileStream( path, FileMode.Open );
                FileInfo fileInfo = new FileInfo( path );
                parserContext = new ParserContext();
                // Setting BaseUri to the file's own folder lets images and other relative
                // resources beside the template load.
                parserContext.BaseUri = new Uri( fileInfo.DirectoryName + @"\" );
                try
                {
                    userControl = ( UserControl ) XamlReader.Load( fileStreamFlowDocument, parserContext );
                }
                catch ( XamlParseException ex )
                {
                    Fonctions.SendBug( "Editions", "GetXaml-3", ex.Message + "\r\n" + ex.StackTrace );
                }
                catch ( Exception ex )
                {
                    Fonctions.SendBug( "Editions", "GetXaml-4", ex.Message + "\r\n" + ex.StackTrace );
                }
                // Runs after both catches, so the file is released whether or not parsing
                // succeeded.
                fileStreamFlowDocument.Close();
            }

            return userControl;
        }

        /// <summary>
        /// Turns a comma-separated id list into one holding only entries that parse as int, for use
        /// inside a SQL "in (...)" clause. Entries are trimmed and rejoined, so " 3, x ,12" gives
        /// "3,12". When no entry parses, the result is an empty string.
        /// </summary>
        private static string ToIdList( string ids )
        {
            // The trimmed text is kept as written, not the parsed number, so a signed entry such
            // as "+5" passes through unchanged.
            return String.Join( ",", ids.Split( ',' ).Select( id => id.Trim() ).Where( id => { int value; return int.TryParse( id, out value ); } ) );
        }

        /// <summary>
        /// Lays out one monthly distance and time report as a FixedDocument. Each page carries a
        /// header template, and one detail template is added per staff member. personnelIds
        /// optionally restricts the staff; règleCalculKilomètres is passed unchanged to the
        /// distance computation. Returns null when the header template cannot be loaded or when
        /// anything throws.
        /// </summary>
        public static async System.Threading.Tasks.Task<FixedDocument> PrintReportDistancesPersonnelsMonth( int year, int month, string personnelIds = null, RègleCalculKilomètres règleCalculKilomètres = RègleCalculKilomètres.Standard )
        {
            try
            {
                if ( GetXaml( "ReportDistancesPersonnelsMonth" ) == null )
                    return null;

                FixedDocument fixedDocument = new FixedDocument();
                FixedPage page = new FixedPage();
                { page.Width = 796.800000; page.Height = 1123.200000; }

                UserControl reportDistancesPersonnelsMonth = GetXaml( "ReportDistancesPersonnelsMonth" );
                TextBlock TextBlockPériode = reportDistancesPersonnelsMonth.FindName( "TextBlockPériode" ) as TextBlock;
                // The date string is parsed under the current culture, which must read day first.
                // "MMMM yyyy" then prints the month name in that culture, e.g. month 2 of 2024
                // gives "février 2024" under French.
                TextBlockPériode.Text = DateTime.Parse( $"01/{month}/{year}" ).ToString( "MMMM yyyy" );
                page.Children.Add( reportDistancesPersonnelsMonth );

                PageContent pageContent = new PageContent();
                (( IAddChild )pageContent).AddChild( page );
                fixedDocument.Pages.Add( pageContent );

                // Staff with no leaving date are listed. So are those who leave after the reported
                // month; leaving in March 2024 keeps them on the February 2024 report.
                string sql = $"select personnel.* from personnel where (date_sortie is null or year(date_sortie) > {year} or (year(date_sortie) = {year} and month(date_sortie) > {month}))";
                if ( !String.IsNullOrEmpty( personnelIds ) )
                    sql += $" and personnel_id in ({ToIdList( personnelIds )})";

                sql += " order by nom, prénom";
                // The query text is built by interpolation; the ids passed through ToIdList are
                // only the comma-separated integers kept there.
                List<Personnel> personnels = await aDatabase.GetPersonnels( sql );

                int cpt = 0;
                foreach ( Personnel p in personnels )
                {
                    Debug.WriteLine( p.PersonnelId );

                    // Awaited one staff member at a time, so rows are added in the nom, prénom
                    // order of the query.
                    DistanceEtTempsPersonnelMonth result = await aDatabase.GetDistancePersonnelMonth( p.PersonnelId, year, month, règleCalculKilomètres );

                    // A null result gives zeros for every figure, so the staff member still gets a
                    // row.
                    double distanceDomicileSites = ( result == null ) ? 0 : result.DistanceDomicileSites;
                    double distanceInterSites = ( result == null ) ? 0 : result.DistanceInterSites;
                    double tempsInterSites = ( result == null ) ? 0 : result.TempsInterSites;
                    double tempsInterSitesWeekEnd = ( result == null ) ? 0 : result.TempsInterSitesWeekEnd;
                    // Weekday time is total minus weekend time, e.g. 150 total and 30 weekend give
                    // 120.
                    double tempsInterSitesSemaine = tempsInterSites - tempsInterSitesWeekEnd;

                    double tempsInterventions = ( result == null ) ? 0 : result.TempsInterventions;
                    double tempsInterventionsWeekEnd = ( result == null ) ? 0 : result.TempsInterventionsWeekEnd;
                    double tempsInterventionsSemaine = tempsInterventions - tempsInterventionsWeekEnd;

                    UserControl reportDistancesPersonnelsMonthDétail = GetXaml( "ReportDistancesPersonnelsMonthDétail" );
                    // Bindings inside the detail template read from the Personnel row itself; the
                    // computed figures are set by name below.
                    reportDistancesPersonnelsMonthDétail.DataContext = p;

                    Image ImagePersonnel = reportDistancesPersonnelsMonthDétail.FindName( "ImagePersonnel" ) as Image;
                    PersonnelToImage personnelToImage = new PersonnelToImage();
                    // The converter is called directly with the id as its value, outside any
                    // binding.
                    ImagePersonnel.Source = personnelToImage.Convert( p.PersonnelId, null, null, null ) as BitmapImage;


                    TextBlock TextBlockDistanceDomicileSites = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockDistanceDomicileSites" ) as TextBlock;
                    TextBlock TextBlockDistanceInterSites = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockDistanceInterSites" ) as TextBlock;
                    TextBlock TextBlockDistance = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockDistance" ) as TextBlock;

                    TextBlock TextBlockTempsInterSites = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockTempsInterSites" ) as TextBlock;
                    TextBlock TextBlockTempsInterSitesSemaine = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockTempsInterSitesSemaine" ) as TextBlock;
                    TextBlock TextBlockTempsInterSitesWeekEnd = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockTempsInterSitesWeekEnd" ) as TextBlock;

                    TextBlock TextBlockTempsInterventions = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockTempsInterventions" ) as TextBlock;
                    TextBlock TextBlockTempsInterventionsSemaine = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockTempsInterventionsSemaine" ) as TextBlock;
                    TextBlock TextBlockTempsInterventionsWeekEnd = reportDistancesPersonnelsMonthDétail.FindName( "TextBlockTempsInterventionsWeekEnd" ) as TextBlock;

                    TextBlockDistanceDomicileSites.Text = $"{distanceDomicileSites:F2}";
                    TextBlockDistanceInterSites.Text = $"{distanceInterSites:F2}";
                    TextBlockDistance.Text = $"{distanceDomicileSites + distanceInterSites:F2}";

                    // Each time is divided by 60 and shown with two decimals, e.g. 150 becomes
                    // "2.50" with the current culture's decimal separator.
                    TextBlockTempsInterSites.Text = $"{( tempsInterSites / 60 ):F2}";
                    TextBlockTempsInterSitesSemaine.Text = $"{( tempsInterSitesSemaine / 60 ):F2}";
                    TextBlockTempsInterSitesWeekEnd.Text = $"{( tempsInterSitesWeekEnd / 60 ):F2}";

                    TextBlockTempsInterventions.Text = $"{( tempsInterventions / 60 ):F2}";
                    TextBlockTempsInterventionsSemaine.Text = $"{( tempsInterventionsSemaine / 60 ):F2}";
                    TextBlockTempsInterventionsWeekEnd.Text = $"{( tempsInterventionsWeekEnd / 60 ):F2}";

                    // page always refers to the newest page, so Children[0] is that page's header
                    // control and rows go into its Détail panel.
                    StackPanel stackPanelDétail = ( ( UserControl )page.Children[0] ).FindName( "Détail" ) as StackPanel;
                    stackPanelDétail.Children.Add( reportDistancesPersonnelsMonthDétail );

                    cpt += 1;
                    // cpt reaches 15 after the fifteenth row, so each page holds 15 rows. When the
                    // staff count is an exact multiple of 15, the last page added holds only its
                    // header.
                    if ( cpt > 14 )
                    {
                        cpt = 0;
                        page = new FixedPage();
                        { page.Width = 796.800000; page.Height = 1123.200000; }

                        // A new header instance is needed because the earlier one already belongs
                        // to the previous page.
                        reportDistancesPersonnelsMonth = GetXaml( "ReportDistancesPersonnelsMonth" );
                        TextBlockPériode = reportDistancesPersonnelsMonth.FindName( "TextBlockPériode" ) as TextBlock;
                        TextBlockPériode.Text = DateTime.Parse( $"01/{month}/{year}" ).ToString( "MMMM yyyy" );
                        page.Children.Add( reportDistancesPersonnelsMonth );

                        pageContent = new PageContent();
                        (( IAddChild )pageContent).AddChild( page );
                        fixedDocument.Pages.Add( pageContent );
                    }
                }
                return fixedDocument;
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "PrintReportDistancesPersonnelsMonth", ex.Message + "\r\n" + ex.StackTrace );
                return null;
            }
        }

        /// <summary>
        /// Writes the same monthly figures as the printed report to a semicolon-separated CSV on
        /// the desktop. Because the method is async void, callers cannot await it or observe
        /// failure; errors only reach SendBug.
        /// </summary>
        public static async void ExcelDistancesPersonnelsMonth( int year, int month, string personnelIds = null, RègleCalculKilomètres règleCalculKilomètres = RègleCalculKilomètres.Standard )
        {
            try
            {
                // The file name carries the database name and an unpadded month, e.g. "...
                // Distances Personnels 3-2024.csv".
                string filePath = $"{System.Environment.GetFolderPath( Environment.SpecialFolder.DesktopDirectory )}/{aDatabase.DatabaseName} Distances Personnels {month}-{year}.csv";

                // append is false, so an existing export for the same month is overwritten.
                // Encoding.UTF8 makes StreamWriter write a byte-order mark first.
                using ( StreamWriter sw = new StreamWriter( filePath, false, Encoding.UTF8 ) )
                {
                    //-- Entête
                    sw.WriteLine( "Id;Nom;Prénom;Distance Domicile Sites;distance Inter Sites;Distance Totale;Temps Inter Sites;Temps InterSites Semaine;temps InterSites WeekEnd;Temps Interventions;Temps Interventions Semaine;Temps Interventions WeekEnd" );

                    // This selection differs from the printed report: anyone whose leaving date
                    // falls in the given year or later is included, whatever the month.
                    string sql = $"select personnel.* from personnel where (date_sortie is null or year(date_sortie) >= {year})";
                    if ( !String.IsNullOrEmpty( personnelIds ) )
                        sql += $" and personnel_id in ({ToIdList( personnelIds )})";

                    sql += " order by nom, prénom";
                    List<Personnel> personnels = await aDatabase.GetPersonnels( sql );

                    //-- Données
                    foreach ( Personnel p in personnels )
                    {
                        // Each staff member is awaited in turn while the writer stays open, so the
                        // file is complete only after the last row.
                        DistanceEtTempsPersonnelMonth result = await aDatabase.GetDistancePersonnelMonth( p.PersonnelId, year, month, règleCalculKilomètres );
                        double distanceDomicileSites = ( result == null ) ? 0 : result.DistanceDomicileSites;
                        double distanceInterSites = ( result == null ) ? 0 : result.DistanceInterSites;
                        double tempsInterSites = ( result == null ) ? 0 : result.TempsInterSites;
                        double tempsInterSitesWeekEnd = ( result == null ) ? 0 : result.TempsInterSitesWeekEnd;
                        double tempsInterSitesSemaine = tempsInterSites - tempsInterSitesWeekEnd;

                        double tempsInterventions = ( result == null ) ? 0 : result.TempsInterventions;
                        double tempsInterventionsWeekEnd = ( result == null ) ? 0 : result.TempsInterventionsWeekEnd;
                        double tempsInterventionsSemaine = tempsInterventions - tempsInterventionsWeekEnd;

                        // Numbers use F2 with the current culture's decimal separator. Names are
                        // written unquoted between semicolons.
                        sw.WriteLine(
                            $"{p.PersonnelId};{p.Nom};{p.Prénom};{distanceDomicileSites:F2};{distanceInterSites:F2};{distanceDomicileSites + distanceInterSites:F2};" +
                            $"{( tempsInterSites / 60 ):F2};{( tempsInterSitesSemaine / 60 ):F2};{( tempsInterSitesWeekEnd / 60 ):F2};" +
                            $"{( tempsInterventions / 60 ):F2};{( tempsInterventionsSemaine / 60 ):F2};{( tempsInterventionsWeekEnd / 60 ):F2}"
                            );
                    }
                }
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "ExcelDistancesPersonnelsMonth", ex.Message + "\r\n" + ex.StackTrace );
            }
        }

        /// <summary>
        /// Captures the main window as an image and places it on a single landscape page through
        /// the ReportWindow template. Returns null if the template is missing or rendering fails.
        /// </summary>
        public static FixedDocument PrintWindow()
        {
            try
            {
                FixedDocument fixedDocument = null;

                if ( GetXaml( "ReportWindow" ) == null )
                    return null;

                fixedDocument = new FixedDocument();
                FixedPage page = new FixedPage();
                { page.Width = 1123.200000; page.Height = 796.800000; }

                UserControl reportWindow = GetXaml( "ReportWindow" );

                int resolution = 300;

                // The cast binds to ActualWidth before the multiply, and the division is integer.
                // A 1280.6 wide window gives 1280 * 300 / 96 = 4000 pixels.
                RenderTargetBitmap renderTargetBitmap = new RenderTargetBitmap( ( int )Outils.MainWindow.ActualWidth * resolution / 96,
                    ( int )Outils.MainWindow.ActualHeight * resolution / 96, resolution, resolution, PixelFormats.Pbgra32 );

                // Renders the window's current visual state at this moment, so the capture
                // reflects whatever is on screen when the method runs.
                renderTargetBitmap.Render( Outils.MainWindow );

                Image MainWindowImage = reportWindow.FindName( "MainWindowImage" ) as Image;
                MainWindowImage.Source = renderTargetBitmap;
                renderTargetBitmap = null;

                page.Children.Add( reportWindow );

                PageContent pageContent = new PageContent();
                (( IAddChild )pageContent).AddChild( page );
                fixedDocument.Pages.Add( pageContent );

                return fixedDocument;
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "PrintWindow", ex.Message + "\r\n" + ex.StackTrace );
                return null;
            }
        }

        /// <summary>
        /// Draws the text as a barcode of the format (ZXing.Net), without its text under the bars;
        /// Code 39 adds its own start and stop asterisks.
        /// </summary>
        private static ImageSource Code( ZXing.BarcodeFormat format, string texte, int largeur, int hauteur )
        {
            return new ZXing.Presentation.BarcodeWriter { Format = format, Options = new ZXing.Common.EncodingOptions { Width = largeur, Height = hauteur, Margin = 0, PureBarcode = true } }.Write( texte );
        }

        /// <summary>
        /// Builds a one-page label holding a Code 39 barcode for a staff member. The bound
        /// Personnel carries only the id and barcode, so the label's bindings see nothing else.
        /// </summary>
        public static FixedDocument PrintPersonnelBarcode( int personnelId, string barcode )
        {
            try
            {
                FixedDocument fixedDocument = new FixedDocument();
                ReportPersonnelBarcode reportPersonnelBarcode = new ReportPersonnelBarcode();
                FixedPage page = new FixedPage();
                { page.Width = 296.52342857142855; page.Height = 113.45454545454547; }

                Personnel personnel = new Personnel() { PersonnelId = personnelId, Barcode = barcode };
                
                reportPersonnelBarcode.DataContext = personnel;
                // The barcode is drawn 260 by 50 pixels with no quiet-zone margin.
                reportPersonnelBarcode.ImageBarcode.Source = Code( ZXing.BarcodeFormat.CODE_39, barcode, 260, 50 );
                page.Children.Add( reportPersonnelBarcode );

                PageContent pageContent = new PageContent();
                (( IAddChild )pageContent).AddChild( page );
                fixedDocument.Pages.Add( pageContent );

                return fixedDocument;
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "PrintSiteBarcode", ex.Message + "\r\n" + ex.StackTrace );
                return null;
            }
        }
        /// <summary>
        /// Same label as the staff version, built with the ReportSiteBarcode layout and bound to a
        /// Site that has only its id and barcode set.
        /// </summary>
        public static FixedDocument PrintSiteBarcode( int siteId, string barcode )
        {
            try
            {
                FixedDocument fixedDocument = new FixedDocument();
                ReportSiteBarcode reportSiteBarcode = new ReportSiteBarcode();
                FixedPage page = new FixedPage();
                { page.Width = 296.52342857142855; page.Height = 113.45454545454547; }

                Site site = new Site() { SiteId = siteId, Barcode = barcode };

                reportSiteBarcode.DataContext = site;
                reportSiteBarcode.ImageBarcode.Source = Code( ZXing.BarcodeFormat.CODE_39, barcode, 260, 50 );
                page.Children.Add( reportSiteBarcode );

                PageContent pageContent = new PageContent();
                (( IAddChild )pageContent).AddChild( page );
                fixedDocument.Pages.Add( pageContent );

                return fixedDocument;
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "PrintSiteBarcode", ex.Message + "\r\n" + ex.StackTrace );
                return null;
            }
        }
        /// <summary>
        /// Builds a one-page sticker whose QR code encodes barcode. The sticker's bindings can also
        /// read Id and InfoBarcode.
        /// </summary>
        public static FixedDocument PrintQrcodeSticker( int id, string barcode, string infoBarcode )
        {
            try
            {
                FixedDocument fixedDocument = new FixedDocument();
                ReportQrcodeSticker printQrcodeSticker = new ReportQrcodeSticker();
                FixedPage page = new FixedPage();
                { page.Width = 204.89142857142858; page.Height = 325.23636363636365; }

                // Anonymous types expose public read-only properties, so one-way bindings to Id,
                // Barcode and InfoBarcode work.
                printQrcodeSticker.DataContext = new { Id = id, Barcode = barcode, InfoBarcode = infoBarcode };
                // A 150 by 150 QR code; square sizes suit the QR format.
                printQrcodeSticker.ImageQrcode.Source = Code( ZXing.BarcodeFormat.QR_CODE, barcode, 150, 150 );
                page.Children.Add( printQrcodeSticker );

                PageContent pageContent = new PageContent();
                (( IAddChild )pageContent).AddChild( page );
                fixedDocument.Pages.Add( pageContent );

                return fixedDocument;
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "PrintSiteQrcode", ex.Message + "\r\n" + ex.StackTrace );
                return null;
            }
        }

        /// <summary>
        /// Prints one intervention sheet per requested id, in the order the query returns them.
        /// Each sheet takes one page, or two when it has more than five photos. Any exception
        /// discards the pages built so far and returns null.
        /// </summary>
        public static async System.Threading.Tasks.Task<FixedDocument> PrintIntervention( List<int> listeInterventionId )
        {
            try
            {
                FixedDocument fixedDocument = new FixedDocument();

                // The query joins each intervention to its staff member, site, service and client.
                // The site address parts are concatenated, and address2 and address3 are skipped
                // when null.
                var interventions = await aDatabase.GetData<List<V_Intervention>>( $"select intervention.*, personnel.nom + ' ' + personnel.prénom as libellé_personnel, site.libellé_site as libellé_site, site.adresse1 + iif(isnull(site.adresse2),'', ' - ' + site.adresse2) + iif(isnull(site.adresse3),'', ' - ' + site.adresse3) + ' - ' + site.code_postal + ' - ' + site.ville as adresse_complète_site, site.responsable as responsable_site, site.téléphone as téléphone_site, site.observations_technique, site.client_id, client.libellé_client, prestation.libellé_prestation from (((intervention inner join personnel on intervention.personnel_id = personnel.personnel_id) inner join site on intervention.site_id = site.site_id) inner join prestation on intervention.prestation_id = prestation.prestation_id) inner join client on site.client_id = client.client_id where intervention.intervention_id in ({listeInterventionId.ToString( "," )})" );

                foreach ( var it in interventions )
                {
                    // Loads the intervention's criteria and values, matching criteria to the
                    // intervention's own prestation.
                    it.DétailsIntervention = await aDatabase.GetData<List<W_DétailIntervention>>( $"SELECT détail_intervention.nom_critère, critere.libellé_critère, détail_intervention.valeur FROM (détail_intervention INNER JOIN critere ON détail_intervention.nom_critère = critere.nom_critère) INNER JOIN intervention ON (intervention.prestation_id = critere.prestation_id) AND (détail_intervention.intervention_id = intervention.intervention_id) WHERE détail_intervention.intervention_id = {it.InterventionId}" );
                    // File names follow "{id}.*.jpg". Signatures are told apart from photos only
                    // by ".sign" in the name.
                    it.Images = ( await aDatabase.GetFiles( "Interventions", $@"{it.InterventionId}.*.jpg" ) ).ToList();

                    // The first ".sign" file in the order returned by GetFiles is the client's
                    // signature. The second, when present, is the intervenant's; with fewer than
                    // two, that one stays null.
                    it.SignatureClient = it.Images.FirstOrDefault( im => im.Contains( ".sign" ) );
                    it.SignatureIntervenant = ( it.Images.Count( im => im.Contains( ".sign" ) ) < 2 ) ? null : it.Images.Where( im => im.Contains( ".sign" ) ).ToArray()[1];

                    // Removing the signatures leaves only photos in Images, which the page layout
                    // below counts.
                    it.Images.RemoveAll( im => im.Contains( ".sign" ) );

                    // Reading .Value on a null setting throws, which ends the whole method through
                    // the outer catch.
                    int typeReportIntervention = aDatabase.Parameters.TypeFicheIntervention.Value;
                    UserControl reportIntervention;
                    switch ( typeReportIntervention )
                    {
                        // Only 2 selects the second layout; 1 and every other value use the first.
                        case 1:
                            reportIntervention = new ReportIntervention1();
                            break;
                        case 2:
                            reportIntervention = new ReportIntervention2();
                            break;
                        default:
                            reportIntervention = new ReportIntervention1();
                            break;
                    }
                    reportIntervention.DataContext = it;

                    // The colour setting is an OLE colour value, converted to a brush and stored
                    // on the row for the template to bind.
                    it.BrushCadres = ColorTranslator.ToBrush( ColorTranslator.FromOle( Fonctions.AppParameters.CouleurCadresFicheIntervention ) );

                    if ( Fonctions.AppParameters.EnteteFicheIntervention )
                    {
                        Image ImageLogo = reportIntervention.FindName( "ImageLogo" ) as Image;
                        DiversLocalToImage diversLocalToImage = new DiversLocalToImage();
                        ImageLogo.Source = diversLocalToImage.Convert( "Logo", null, null, null ) as BitmapImage;
                    }

                    StackPanel stackPanelImages = reportIntervention.FindName( "StackPanelImages" ) as StackPanel;

                    // At most the first five photos go on the main sheet; the rest go to the extra
                    // page below.
                    for ( int i = 0; i < Math.Min( 5, it.Images.Count ); i++ )
                    {
                        string imageName = it.Images[i];
                        Image img = new Image();
                        img.Margin = new Thickness( 5 );

                        var interventionToImage = new InterventionToImage();
                        img.Source = interventionToImage.Convert( imageName, null, null, null ) as BitmapImage;
                        stackPanelImages.Children.Add( img );
                    }

                    if ( Fonctions.AppParameters.EnpiedFicheIntervention )
                    {
                        TextBlock TextBlockObservationsPiedFacture = reportIntervention.FindName( "TextBlockObservationsPied" ) as TextBlock;
                        // The footer text is taken from the ObservationsPiedFacture setting and
                        // shown only when the EnpiedFicheIntervention option is on.
                        TextBlockObservationsPiedFacture.Text = aDatabase.Parameters.ObservationsPiedFacture;
                    }

                    FixedPage page1 = new FixedPage();
                    { page1.Width = 796.800000; page1.Height = 1123.200000; }

                    page1.Children.Add( reportIntervention );

                    PageContent page1Content = new PageContent();
                    (( IAddChild )page1Content).AddChild( page1 );
                    fixedDocument.Pages.Add( page1Content );

                    // With six or more photos, a second page is added directly after this
                    // intervention's sheet, before the next intervention.
                    if ( it.Images.Count > 5 )
                    {
                        page1 = new FixedPage();
                        { page1.Width = 796.800000; page1.Height = 1123.200000; }

                        WrapPanel otherImages = new WrapPanel();
                        // Each photo takes 140 width plus 5 on each side, i.e. 150, so five fit
                        // per row of 770.
                        otherImages.Width = 770; //-- largeur totale - marges
                        otherImages.Margin = new Thickness( 10 );
                        for ( int i = 5; i < it.Images.Count; i++ )
                        {
                            string imageName = it.Images[i];
                            Image img = new Image();
                            img.Margin = new Thickness( 5 );
                            img.Width = 140;
                            InterventionToImage interventionToImage = new InterventionToImage();
                            img.Source = interventionToImage.Convert( imageName, null, null, null ) as BitmapImage;
                            otherImages.Children.Add( img );
                        }
                        page1.Children.Add( otherImages );

                        page1Content = new PageContent();
                        (( IAddChild )page1Content).AddChild( page1 );
                        fixedDocument.Pages.Add( page1Content );
                    }
                }

                return fixedDocument;
            }
            catch ( Exception ex )
            {
                Fonctions.SendBug( "Editions", "PrintIntervention", ex.Message + "\r\n" + ex.StackTrace );
                return null;
            }

        }
    }
}
