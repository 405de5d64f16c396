/*
 * Builds WPF FixedDocument reports for invoices, payments, a weekly site planning and debtor
 * clients, and sends a FlowDocument to a printer. Each report method first adds a page holding a
 * header control. It then loads rows through SolveDexService.aDatabase and adds one detail control
 * per row to a named StackPanel on the current page. A fresh page and header start once a
 * per-report row counter passes its limit. Where a report has totals, they are summed while rows
 * are added and written into the header or detail list of the last page. The invoice, payment and
 * debtor reports send exceptions to SendBug and return null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using SolveDex.SolveDexService;
using static SolveDex.Fonctions;

namespace SolveDex
{
    public partial class Editions
    {
        /// <summary>
        /// Edite le rapport des factures.
        /// </summary>
        /// <param name="sql">Permet de filtrer les données à inlcure dans l'édition</param>
        /// <returns></returns>
        // Génération du rapport des factures
        public static async Task<FixedDocument> PrintReportFactures(string sql, List<int> listeFactureId)
        {
            // Any exception, including an id that Single cannot match, goes to SendBug with
            // message and stack trace, and the caller receives null instead of a partial document.
            try
            {
                // Counts detail rows on the current page; the dispatcher lambdas capture this
                // local, so each increment carries over to the next invoice.
                int i = 0;
                var fixedDocument = new FixedDocument();
                var page = new FixedPage();
                var reportFactures = new ReportFactures();
                reportFactures.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                // Only this first header gets the organisation name; headers for later pages set
                // just the date.
                reportFactures.TextBlockNomOrganisation.Text = SolveDexService.aDatabase.Parameters.NomOrganisation;
                page.Children.Add(reportFactures);
                var pageContent = new PageContent();
                ((IAddChild)pageContent).AddChild(page);
                fixedDocument.Pages.Add(pageContent);

                // The sql filter decides which invoices are fetched, while listeFactureId decides
                // which of them are printed and in what order.
                var factures = await SolveDexService.aDatabase.GetFactures(sql);

                double totalHt = 0.0;
                double totalTva = 0.0;
                double totalTtc = 0.0;

                foreach (var factureId in listeFactureId)
                {
                    // Single throws when the id matches no fetched invoice or more than one, which
                    // ends the whole report in the catch block.
                    var f = factures.Single(x => x.FactureId.Value == factureId);
                    totalHt += f.TotalHt;
                    totalTva += f.TotalTva;
                    totalTtc += f.TotalTtc;

                    // Invoke runs synchronously on the dispatcher of the thread that built
                    // fixedDocument and the first page, so the controls are touched from their
                    // owning thread.
                    fixedDocument.Dispatcher.Invoke(() =>
                    {
                        var reportFacturesDétail = new ReportFacturesDétail();
                        reportFacturesDétail.DataContext = f;
                        ((StackPanel)((ReportFactures)page.Children[0]).FindName("FacturesDétail")).Children.Add(reportFacturesDétail);
                        i++;
                        // i is incremented before the test, so the 21st row stays on the page and
                        // the next row starts a new one. With 45 invoices, pages hold 21, 21 and 3
                        // rows; with exactly 42, the last page holds no rows and carries only the
                        // totals.
                        if (i > 20)
                        {
                            i = 0;

                            page = new FixedPage();
                            reportFactures = new ReportFactures();
                            reportFactures.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                            page.Children.Add(reportFactures);
                            pageContent = new PageContent();
                            ((IAddChild)pageContent).AddChild(page);
                            fixedDocument.Pages.Add(pageContent);
                        }
                    });
                }

                // reportFactures now refers to the header of the last page created, so the totals
                // block appears only there.
                fixedDocument.Dispatcher.Invoke(() =>
                {
                    // Ajout du total à la fin
                    reportFactures.FacturesTotal.Visibility = Visibility.Visible;
                    // "F2" gives two decimals in the current culture, e.g. 1234.5 becomes 1234.50
                    // or 1234,50.
                    reportFactures.TextBlockTotalHt.Text = totalHt.ToString("F2");
                    reportFactures.TextBlockTotalTva.Text = totalTva.ToString("F2");
                    reportFactures.TextBlockTotalTtc.Text = totalTtc.ToString("F2");
                });

                return fixedDocument;
            }
            catch (Exception ex)
            {
                SendBug("Editions", "PrintReportFactures", ex.Message + "\r\n" + ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Edite le rapport des règlements.
        /// </summary>
        /// <param name="sql">Permet de filtrer les données à inlcure dans l'édition</param>
        /// <returns></returns>
        // Génération du rapport des règlements
        public static async Task<FixedDocument> PrintReportRèglements(string sql, List<int> listeRèglementId)
        {
            // Any failure, including an unmatched payment id, goes to SendBug, and the caller gets
            // null.
            try
            {
                int i = 0;
                var fixedDocument = new FixedDocument();
                var page = new FixedPage();
                var reportRèglements = new ReportRèglements();
                reportRèglements.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                reportRèglements.TextBlockNomOrganisation.Text = SolveDexService.aDatabase.Parameters.NomOrganisation;
                page.Children.Add(reportRèglements);
                var pageContent = new PageContent();
                ((IAddChild)pageContent).AddChild(page);
                fixedDocument.Pages.Add(pageContent);

                // Payments come back as V_Règlement rows filtered by sql; listeRèglementId then
                // selects and orders the printed ones.
                var règlements = await SolveDexService.aDatabase.GetData<List<V_Règlement>>(sql);

                double totalTtc = 0.0;

                foreach (var règlementId in listeRèglementId)
                {
                    // Single throws if the id is absent from the fetched rows or appears twice,
                    // aborting the report.
                    var règlement = règlements.Single(x => x.RèglementId == règlementId);
                    // The total sums the rounded TTC amount of each printed payment, so it matches
                    // the figures shown on the lines.
                    totalTtc += règlement.MontantTtcRounded;

                    fixedDocument.Dispatcher.Invoke(() =>
                    {
                        var reportRèglementsDétail = new ReportRèglementsDétail();
                        reportRèglementsDétail.DataContext = règlement;
                        ((StackPanel)((ReportRèglements)page.Children[0]).FindName("RèglementsDétail")).Children.Add(reportRèglementsDétail);
                        i++;
                        // Same counting as the invoices report but with a higher limit: the 24th
                        // row stays on its page, and later rows move to a new one, e.g. 50
                        // payments give 24, 24 and 2.
                        if (i > 23)
                        {
                            i = 0;

                            page = new FixedPage();
                            reportRèglements = new ReportRèglements();
                            reportRèglements.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                            page.Children.Add(reportRèglements);
                            pageContent = new PageContent();
                            ((IAddChild)pageContent).AddChild(page);
                            fixedDocument.Pages.Add(pageContent);
                        }
                    });
                }

                // Ajout du total à la fin
                reportRèglements.RèglementsTotal.Visibility = Visibility.Visible;
                // The total goes into the last page's header and is set directly on the calling
                // thread rather than through the document's dispatcher.
                reportRèglements.TextBlockTotalTtc.Text = totalTtc.ToString("F2");

                return fixedDocument;
            }
            catch (Exception ex)
            {
                SendBug("Editions", "PrintReportRèglements", ex.Message + "\r\n" + ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Edite le rapport de Planning des interventions d'un site hebdomadaire
        /// </summary>
        /// <param name="siteId">Site dont les interventions sont à inclure dans l'édition</param>
        /// <param name="dateDébutSemaine">Premier jour de la semaine éditée</param>
        /// <returns></returns>

        // Génération du rapport des interventions d'un site pour une semaine donnée
        public static async Task<FixedDocument> PrintReportPlanningSiteHebdo(int siteId, DateTime dateDébutSemaine)
        {
            // Returns null without building anything when GetXaml yields no control for either
            // template name.
            if (GetXaml("ReportPlanningSiteHebdo") == null || 
                GetXaml("ReportPlanningSiteHebdoDétail") == null) return null;

            FixedDocument fixedDocument = new FixedDocument();

            FixedPage page1 = new FixedPage();
            // Landscape page of 1123.2 by 796.8 units of 1/96 inch, that is 11.7 by 8.3 inches.
            page1.Height = 796.8;
            page1.Width = 1123.2;
            var reportPlanningSiteHebdo = GetXaml("ReportPlanningSiteHebdo");
            var s = await SolveDexService.aDatabase.GetSite(siteId);
            // The site record is the data context for the header bindings of the planning page.
            reportPlanningSiteHebdo.DataContext = s;
            // Fills the seven day headings J0 to J6 with dateDébutSemaine plus i days, formatted
            // as full day name and dd/MM/yyyy in the current culture. A missing named TextBlock
            // throws here, and this method has no outer catch.
            for (int i = 0; i < 7; i++)
            {
                var PlanningSiteHebdoDétailLibelléJour = reportPlanningSiteHebdo.FindName($"PlanningSiteHebdoDétailJ{i}Libellé") as TextBlock;
                PlanningSiteHebdoDétailLibelléJour.Text = dateDébutSemaine.AddDays(i).ToString("dddd dd/MM/yyyy");
            }

            page1.Children.Add(reportPlanningSiteHebdo);
            PageContent page1Content = new PageContent();
            ((System.Windows.Markup.IAddChild)page1Content).AddChild(page1);
            fixedDocument.Pages.Add(page1Content);

            // Joins each intervention to its staff member to get libellé_personnel as nom, space,
            // prénom. It keeps the site's interventions whose start lies between the week start
            // and seven days later, both bounds inclusive, ordered by start time.
            var interventions = await SolveDexService.aDatabase.GetInterventions($"select intervention_id, début_intervention, fin_intervention, prestation_id, personnel.nom + ' ' + personnel.prénom as libellé_personnel from intervention inner join personnel on intervention.personnel_id = personnel.personnel_id where site_id = {siteId} and début_intervention between cdate('{dateDébutSemaine.ToShortDateString()}') and cdate('{dateDébutSemaine.AddDays(7).ToShortDateString()}') order by début_intervention");
            foreach (var it in interventions)
            {
                // Each intervention is wrapped on its own, so a failing one is written to the
                // console and skipped while the rest are still placed.
                try
                {
                    // The detail control is bound to the intervention and added to the day column
                    // whose suffix is the DayOfWeekNumber value of its start.
                    var reportPlanningSiteHebdoDétail = GetXaml("ReportPlanningSiteHebdoDétail");
                    reportPlanningSiteHebdoDétail.DataContext = it;
                    ((StackPanel)reportPlanningSiteHebdo.FindName($"PlanningSiteHebdoDétailJ{it.DébutIntervention.DayOfWeekNumber()}")).Children.Add(reportPlanningSiteHebdoDétail);

                    var ImagePrestation = reportPlanningSiteHebdoDétail.FindName("ImagePrestation") as Image;
                    // PrestationToImage turns the prestation id into the icon; the as cast leaves
                    // Source null when the result is not a BitmapImage.
                    ImagePrestation.Source = new PrestationToImage().Convert(it.PrestationId, null, null, null) as BitmapImage;
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"{it.LibelléPersonnel} {it.DébutIntervention} {it.DébutIntervention.DayOfWeek} {ex.Message + "\r\n" + ex.StackTrace}");
                    continue;
                }
            }

            return fixedDocument;
        }

        /// <summary>
        /// Edite le rapport de Portrait des client débiteurs.
        /// </summary>
        /// <param name="theDate">Date à laquelle le solde des clients est calculé</param>
        /// <returns></returns>
        // Génération du rapport des clients débitueurs
        public static async Task<FixedDocument> PrintReportClientsDébiteurs(DateTime? theDate = null)
        {
            try
            {
                // Without a date, balances are computed as of today, and that date is printed on
                // every page header.
                if (theDate == null) theDate = DateTime.Today;

                var fixedDocument = new FixedDocument();

                double totalSolde = 0;

                var page = new FixedPage();
                var reportClientsDébiteurs = new ReportClientsDébiteurs();
                reportClientsDébiteurs.TextBlockDate.Text = theDate.Value.ToShortDateString();
                page.Children.Add(reportClientsDébiteurs);
                var pageContent = new PageContent();
                ((IAddChild)pageContent).AddChild(page);
                fixedDocument.Pages.Add(pageContent);

                // The inner union gives one row per client for payments up to theDate as crédit
                // and one for invoice lines (quantity times unit TTC, negated for avoir invoices)
                // as débit. The outer grouping adds both per client and drops balances within 0.1
                // of zero. For example, 150 invoiced and 100 paid leaves crédit minus débit at
                // -50, which is kept.
                string sql = $"select * from (\r\n" +
                             $"SELECT client_id, libellé_client, adresse1, adresse2, adresse3, code_postal, ville, pays, téléphone, télécopie, portable, e_mail, web, mode_échéance_id, mode_règlement_id, compte_client, famille_client_id, client_actif, niveau_relance, date_relance, référence_client, comptabilisé, couleur, compte_tiers, numéro_tva, sum(total_débit_ttc) AS débit_ttc, sum(total_crédit_ttc) AS crédit_ttc\r\n" +
                             $"FROM (SELECT client.client_id, client.libellé_client, client.adresse1, client.adresse2, client.adresse3, client.code_postal, client.ville, client.pays, client.téléphone, client.télécopie, client.portable, client.e_mail, client.web, client.mode_échéance_id, client.mode_règlement_id, client.compte_client, client.famille_client_id, client.client_actif, client.niveau_relance, client.date_relance, client.référence_client, client.comptabilisé, client.couleur, client.compte_tiers, client.numéro_tva, 0 AS total_débit_ttc, Sum(IIf(IsNull(montant_ttc),0,montant_ttc)) AS total_crédit_ttc\r\n" +
                             $"FROM client LEFT JOIN règlement ON client.client_id = règlement.client_id where date_règlement <= cdate('{theDate.Value}')\r\n" +
                             $"GROUP BY client.client_id, client.libellé_client, client.adresse1, client.adresse2, client.adresse3, client.code_postal, client.ville, client.pays, client.téléphone, client.télécopie, client.portable, client.e_mail, client.web, client.mode_échéance_id, client.mode_règlement_id, client.compte_client, client.famille_client_id, client.client_actif, client.niveau_relance, client.date_relance, client.référence_client, client.comptabilisé, client.couleur, client.compte_tiers, client.numéro_tva\r\n" +
                             $"union\r\n" +
                             $"SELECT client.client_id, client.libellé_client, client.adresse1, client.adresse2, client.adresse3, client.code_postal, client.ville, client.pays, client.téléphone, client.télécopie, client.portable, client.e_mail, client.web, client.mode_échéance_id, client.mode_règlement_id, client.compte_client, client.famille_client_id, client.client_actif, client.niveau_relance, client.date_relance, client.référence_client, client.comptabilisé, client.couleur, client.compte_tiers, client.numéro_tva, Sum(IIf(facture.avoir,-1,1)*IIf(IsNull(détail_facture.quantité*détail_facture.montant_uttc),0,détail_facture.quantité*détail_facture.montant_uttc)) AS total_débit_ttc, 0 AS total_crédit_ttc\r\n" +
                             $"FROM (client LEFT JOIN facture ON client.client_id = facture.client_id) LEFT JOIN détail_facture ON facture.facture_id = détail_facture.facture_id where date_facture <= cdate('{theDate.Value}')\r\n" +
                             $"GROUP BY client.client_id, client.libellé_client, client.adresse1, client.adresse2, client.adresse3, client.code_postal, client.ville, client.pays, client.téléphone, client.télécopie, client.portable, client.e_mail, client.web, client.mode_échéance_id, client.mode_règlement_id, client.compte_client, client.famille_client_id, client.client_actif, client.niveau_relance, client.date_relance, client.référence_client, client.comptabilisé, client.couleur, client.compte_tiers, client.numéro_tva) \r\n" +
                             $"GROUP BY client_id, client_id, libellé_client, adresse1, adresse2, adresse3, code_postal, ville, pays, téléphone, télécopie, portable, e_mail, web, mode_échéance_id, mode_règlement_id, compte_client, famille_client_id, client_actif, niveau_relance, date_relance, référence_client, comptabilisé, couleur, compte_tiers, numéro_tva\r\n" +
                             $") where crédit_ttc - débit_ttc not between -0.1 and 0.1";

                var aClients = await SolveDexService.aDatabase.GetClients(sql);
                
                // Keeps only negative balances below -0.01, sorted by client name; a client with
                // 150 invoiced and 100 paid shows -50, while an overpaid client at +20 is dropped.
                // The query is lazy and is enumerated inside the dispatcher call.
                var clients = aClients.Select(c => new { c.ClientId, c.LibelléClient, c.Téléphone, Solde = c.CréditTtc - c.DébitTtc }).Where(c => c.Solde < -0.01).OrderBy(c => c.LibelléClient);

                // One Invoke covers all rows and the total line, so every control is created on
                // the document's dispatcher thread.
                fixedDocument.Dispatcher.Invoke(() =>
                {
                    int i = 0;
                    foreach (var c in clients)
                    {
                        // The sum of negative balances, so the printed total is negative too.
                        totalSolde += c.Solde;

                        var reportClientsDébiteursDétail = new ReportClientsDébiteursDétail();
                        reportClientsDébiteursDétail.DataContext = c;
                        ((StackPanel)((ReportClientsDébiteurs)page.Children[0]).FindName("ClientsDébiteursDétail")).Children.Add(reportClientsDébiteursDétail);
                        i++;
                        // A page break comes after 33 client rows; the total line added later is
                        // not counted, so the last page can reach 34 lines.
                        if (i > 32)
                        {
                            i = 0;
                            page = new FixedPage();
                            reportClientsDébiteurs = new ReportClientsDébiteurs();
                            reportClientsDébiteurs.TextBlockDate.Text = theDate.Value.ToShortDateString();
                            page.Children.Add(reportClientsDébiteurs);
                            pageContent = new PageContent();
                            ((IAddChild)pageContent).AddChild(page);
                            fixedDocument.Pages.Add(pageContent);
                        }
                    }

                    // Génération de la dernière ligne avec le total général
                    var reportClientsDébiteursDétail1 = new ReportClientsDébiteursDétail();
                    // The total uses the same detail control with Total as its label and a
                    // WhiteSmoke background, added after the last client on the current page.
                    reportClientsDébiteursDétail1.TextBlockLibelléClient.Text = "Total";
                    reportClientsDébiteursDétail1.TextBlockSolde.Text = totalSolde.ToString("F2");
                    reportClientsDébiteursDétail1.Background = Brushes.WhiteSmoke;
                    ((StackPanel)((ReportClientsDébiteurs)page.Children[0]).FindName("ClientsDébiteursDétail")).Children.Add(reportClientsDébiteursDétail1);
                });

                return fixedDocument;
            }
            catch (Exception ex)
            {
                SendBug("Editions", "PrintReportClientsDébiteurs", ex.Message + "\r\n" + ex.StackTrace);
                // Any failure in the query or layout goes to SendBug and yields null.
                return null;
            }
        }


        /// <summary>
        /// Copies the FlowDocument through a XAML TextRange round trip into a new document. It then
        /// opens a print dialog, fits the copy's page size and margins to the chosen printer, and
        /// writes it as XPS.
        /// </summary>
        public void DoThePrint(System.Windows.Documents.FlowDocument document)
        {
            // Clone the source document's content into a new FlowDocument.
            // This is because the pagination for the printer needs to be
            // done differently than the pagination for the displayed page.

            // Make a copy of the object
            MemoryStream ms = new MemoryStream();
            // The range spans the whole content of the source, so all blocks are serialised as
            // XAML into the stream.
            TextRange doc = new TextRange(document.ContentStart, document.ContentEnd);
            doc.Save(ms, System.Windows.DataFormats.Xaml);
            // Rewinds the stream so Load reads the XAML from its start rather than from the end
            // left by Save.
            ms.Seek(0, SeekOrigin.Begin);

            // Load content
            FlowDocument clonedDoc = new FlowDocument();
            TextRange cloneddoc = new TextRange(clonedDoc.ContentStart, clonedDoc.ContentEnd);
            cloneddoc.Load(ms, System.Windows.DataFormats.Xaml);

            System.Printing.PrintDocumentImageableArea ia = null;
            // CreateXpsDocumentWriter shows the print dialog; when the user cancels it returns
            // null and leaves ia null.
            XpsDocumentWriter writer = System.Printing.PrintQueue.CreateXpsDocumentWriter(ref ia);

            // Nothing is printed unless a printer was chosen and its imageable area is known.
            if (writer != null && ia != null)
            {
                DocumentPaginator paginator = ((IDocumentPaginatorSource)clonedDoc).DocumentPaginator;

                // Change the PageSize and PagePadding for the document to match the CanvasSize for the printer device.
                paginator.PageSize = new System.Windows.Size(ia.MediaSizeWidth, ia.MediaSizeHeight);
                // 72 units is 0.75 inch. Each padding side takes the larger of this and the
                // printer's unprintable margin, e.g. a left origin of 18 gives 72 and one of 90
                // gives 90.
                System.Windows.Thickness t = new System.Windows.Thickness(72);
                clonedDoc.PagePadding = new System.Windows.Thickness(
                                 Math.Max(ia.OriginWidth, t.Left),
                                   Math.Max(ia.OriginHeight, t.Top),
                                   Math.Max(ia.MediaSizeWidth - (ia.OriginWidth + ia.ExtentWidth), t.Right),
                                   Math.Max(ia.MediaSizeHeight - (ia.OriginHeight + ia.ExtentHeight), t.Bottom));

                // An infinite column width lays the content out in a single column spanning the
                // padded page instead of several narrow columns.
                clonedDoc.ColumnWidth = double.PositiveInfinity;

                // Send content to the printer.
                writer.Write(paginator);
            }
        }
    }
}
