/*
 * Builds a landscape fixed document of hours per named row and per day of a given month. The
 * caller's SQL is formatted with the year and month, and the rows it returns are added as detail
 * lines under a header control, with a new page every 27 rows. A last page holds at most one line
 * of per-day totals across all rows. WPF objects are built through the document's Dispatcher after
 * the await. On a database error the message is shown and the pages built so far are returned.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Xps.Packaging;

namespace SolveDex
{
    public partial class Editions
    {
        /// <summary>
        /// sql is a composite format string: {0} receives the year and {1} the month (see the
        /// GetData call).
        /// </summary>
        public static async System.Threading.Tasks.Task<FixedDocument> PrintReportHeuresParCritèreEtParJourDuMois(string sql, int year, int month, string typeHeure)
        {

            FixedDocument fixedDocument = new FixedDocument();
            FixedPage page = new FixedPage();
            // Width exceeds height, so the page is landscape; the same size is used for every
            // later page and for the totals page.
            page.Width = 1123.2;
            page.Height = 796.8;
            UserControl reportHeuresParCritèreEtParJourDuMois = GetXaml("ReportHeuresParCritèreEtParJourDuMois", false);
            TextBlock TextBlockSousTitre = reportHeuresParCritèreEtParJourDuMois.FindName("TextBlockSousTitre") as TextBlock;
            // Arguments are reordered so the month prints before the year: year 2024, month 3
            // gives "Mois: 3 - 2024 - " followed by typeHeure. Later pages copy this text.
            TextBlockSousTitre.Text = string.Format("Mois: {1} - {0} - {2}", year, month, typeHeure);
            page.Children.Add(reportHeuresParCritèreEtParJourDuMois);
            PageContent pageContent = new PageContent();
            ((IAddChild)pageContent).AddChild(page);
            fixedDocument.Pages.Add(pageContent);

            try
            {
                // The element type of this list (year, month, name and 31 nullable day values) is
                // the type of the rows read below as a.J01 to a.J31.
                var proto = new[] { new { Annee = 2000, Mois = 0, Nom = string.Empty, J01 = (double?)0, J02 = (double?)0, J03 = (double?)0, J04 = (double?)0, J05 = (double?)0, J06 = (double?)0, J07 = (double?)0, J08 = (double?)0, J09 = (double?)0, J10 = (double?)0, J11 = (double?)0, J12 = (double?)0, J13 = (double?)0, J14 = (double?)0, J15 = (double?)0, J16 = (double?)0, J17 = (double?)0, J18 = (double?)0, J19 = (double?)0, J20 = (double?)0, J21 = (double?)0, J22 = (double?)0, J23 = (double?)0, J24 = (double?)0, J25 = (double?)0, J26 = (double?)0, J27 = (double?)0, J28 = (double?)0, J29 = (double?)0, J30 = (double?)0, J31 = (double?)0 } }.ToList();
                var analyse = await SolveDexService.aDatabase.GetData(string.Format(sql, year, month), proto, proto);

                // One line (Jours[0] is the 1st) in the detail panel of a page's header.
                void AjouteLigne(UserControl entête, LigneHeuresParJourDuMois ligne)
                {
                    UserControl détail = GetXaml("ReportHeuresParCritèreEtParJourDuMoisDétail", false);
                    détail.DataContext = ligne;
                    (entête.FindName("HeuresParCritèreEtParJourDuMoisDétail") as StackPanel).Children.Add(détail);
                }

                // Counts the rows already placed. Invoke runs synchronously, so the lambda sees
                // the current value before the increment.
                int i = 0;
                foreach (var a in analyse)
                {
                    // WPF objects belong to the document's thread, and after the await this code
                    // may run on another thread, so they are created through its Dispatcher. A new
                    // page, with its own header, follows every 27 rows.
                    fixedDocument.Dispatcher.Invoke(() =>
                    {
                        // With i > 0, the first row stays on the page added before the loop. Rows
                        // 0 to 26 fill that page, and row 27 starts the second page.
                        if (i > 0 && i % 27 == 0)
                        {
                            // Reassigning the captured variable makes every later AjouteLigne call
                            // add to the new page's header.
                            reportHeuresParCritèreEtParJourDuMois = GetXaml("ReportHeuresParCritèreEtParJourDuMois", false);
                            (reportHeuresParCritèreEtParJourDuMois.FindName("TextBlockSousTitre") as TextBlock).Text = TextBlockSousTitre.Text;
                            AjoutePage(fixedDocument, reportHeuresParCritèreEtParJourDuMois, 1123.2, 796.8);
                        }
                        AjouteLigne(reportHeuresParCritèreEtParJourDuMois, new LigneHeuresParJourDuMois { Annee = a.Annee, Mois = a.Mois, Nom = a.Nom, Jours = new[] { a.J01, a.J02, a.J03, a.J04, a.J05, a.J06, a.J07, a.J08, a.J09, a.J10, a.J11, a.J12, a.J13, a.J14, a.J15, a.J16, a.J17, a.J18, a.J19, a.J20, a.J21, a.J22, a.J23, a.J24, a.J25, a.J26, a.J27, a.J28, a.J29, a.J30, a.J31 } });
                    });
                    i++;
                }
                // Grouping on a constant key folds all rows into one group. With no rows there is
                // no group, so totaux is empty and the totals page has no row.
                var totaux = from a in analyse
                             group a by "" into g
                             select new { J00 = 0, Nom = "Total", H01 = g.Sum(a => a.J01), H02 = g.Sum(a => a.J02), H03 = g.Sum(a => a.J03), H04 = g.Sum(a => a.J04), H05 = g.Sum(a => a.J05), H06 = g.Sum(a => a.J06), H07 = g.Sum(a => a.J07), H08 = g.Sum(a => a.J08), H09 = g.Sum(a => a.J09), H10 = g.Sum(a => a.J10), H11 = g.Sum(a => a.J11), H12 = g.Sum(a => a.J12), H13 = g.Sum(a => a.J13), H14 = g.Sum(a => a.J14), H15 = g.Sum(a => a.J15), H16 = g.Sum(a => a.J16), H17 = g.Sum(a => a.J17), H18 = g.Sum(a => a.J18), H19 = g.Sum(a => a.J19), H20 = g.Sum(a => a.J20), H21 = g.Sum(a => a.J21), H22 = g.Sum(a => a.J22), H23 = g.Sum(a => a.J23), H24 = g.Sum(a => a.J24), H25 = g.Sum(a => a.J25), H26 = g.Sum(a => a.J26), H27 = g.Sum(a => a.J27), H28 = g.Sum(a => a.J28), H29 = g.Sum(a => a.J29), H30 = g.Sum(a => a.J30), H31 = g.Sum(a => a.J31) };

                // Sum over double? skips nulls and yields 0 when a day is null in every row, so a
                // total can show 0 where the detail lines are empty.
                fixedDocument.Dispatcher.Invoke(() =>
                {
                    // Reusing the outer variables leaves the first page intact, because it was
                    // already added to the document.
                    pageContent = new PageContent();
                    page = new FixedPage();
                    page.Width = 1123.2;
                    page.Height = 796.8;
                    // This header's subtitle is not set, unlike the headers of the continuation
                    // pages.
                    UserControl totalReportHeuresParCritèreEtParJourDuMois = GetXaml("ReportHeuresParCritèreEtParJourDuMois", false);
                    foreach (var t in totaux)
                        AjouteLigne(totalReportHeuresParCritèreEtParJourDuMois, new LigneHeuresParJourDuMois { Nom = t.Nom, Jours = new[] { t.H01, t.H02, t.H03, t.H04, t.H05, t.H06, t.H07, t.H08, t.H09, t.H10, t.H11, t.H12, t.H13, t.H14, t.H15, t.H16, t.H17, t.H18, t.H19, t.H20, t.H21, t.H22, t.H23, t.H24, t.H25, t.H26, t.H27, t.H28, t.H29, t.H30, t.H31 } });
                    page.Children.Add(totalReportHeuresParCritèreEtParJourDuMois);
                    ((IAddChild)pageContent).AddChild(page);
                    fixedDocument.Pages.Add(pageContent);

                });

            }
            catch (System.Data.OleDb.OleDbException e)
            {
                // Only OleDbException is caught, and other exceptions propagate. After the message
                // the method still returns the document, holding whatever pages were added before
                // the failure.
                MessageBox.Show(e.Message);
            }

            return fixedDocument;

        }
    }
}
