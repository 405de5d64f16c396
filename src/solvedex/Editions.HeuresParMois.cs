/*
 * Builds a one-page fixed document that reports hours per criterion for each month of a year,
 * optionally limited to one service. The caller's SQL format string gets the year and a service
 * condition, and the results are read into rows shaped like an anonymous prototype. Each row is
 * added to the report control on the document's dispatcher, followed by a "Total" row that sums
 * every month. Any exception is passed to Fonctions.SendBug and the method returns null.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Linq;
using System.Printing;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace SolveDex {
    public partial class Editions {
        /// <summary>
        /// The sql argument must be a format string whose {0} receives the year and whose {1}
        /// receives the service condition as a SQL boolean expression.
        /// </summary>
        public static async Task<FixedDocument> PrintReportHeuresParCritèreEtParMois(string sql, int year, string service, string typeHeure) {
            try {
                FixedDocument fixedDocument = new FixedDocument();
                FixedPage page = new FixedPage();
                ReportHeuresParCritèreEtParMois reportHeuresParCritèreEtParMois = new ReportHeuresParCritèreEtParMois();
                // Arguments are placed out of order, so service "Atelier", year 2023 and typeHeure
                // "Nuit" give "Atelier Année 2023 - Nuit".
                reportHeuresParCritèreEtParMois.TextBlockSousTitre.Text = string.Format("{1} Année {0} - {2}",year, service, typeHeure);
                page.Children.Add(reportHeuresParCritèreEtParMois);

                PageContent pageContent = new PageContent();
                ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                fixedDocument.Pages.Add(pageContent);

                // The one-element list only describes the row shape for GetData. Month columns are
                // nullable doubles, so a month without hours can come back as null.
                var proto = new[] { new { StartTime = 2000, Nombre = 0, Critère = string.Empty, Janvier = (double?)0, Février = (double?)0, Mars = (double?)0, Avril = (double?)0, Mai = (double?)0, Juin = (double?)0, Juillet = (double?)0, Août = (double?)0, Septembre = (double?)0, Octobre = (double?)0, Novembre = (double?)0, Décembre = (double?)0 } }.ToList();
                // A null or empty service becomes "true", which leaves the query unfiltered.
                // Otherwise single quotes are doubled, so O'Neil becomes 'O''Neil'.
                string whereService = string.IsNullOrEmpty(service) ? "true" : string.Format("personnel.service = '{0}'", service.Replace("'", "''"));
                var analyse = await SolveDexService.aDatabase.GetData(string.Format(sql, year, whereService), proto, proto);

                int i = 0;
                foreach (var a in analyse) {
                    // WPF elements can only be touched on their dispatcher's thread, and the code
                    // after the await may not be running on that thread.
                    fixedDocument.Dispatcher.Invoke(() => {
                        reportHeuresParCritèreEtParMois.AjouteHeuresParCritèreEtParMois(a.Critère,
                            a.Janvier,
                            a.Février,
                            a.Mars,
                            a.Avril,
                            a.Mai,
                            a.Juin,
                            a.Juillet,
                            a.Août,
                            a.Septembre,
                            a.Octobre,
                            a.Novembre,
                            a.Décembre
                        );

                    });
                    i++;
                }

                // The constant key puts every row into one group. If there are no rows, there are
                // no groups.
                var totaux =
                    analyse.GroupBy(a => "")
                        .Select(g => new {
                            Critère = "Total",
                            Janvier = g.Sum(a => a.Janvier),
                            Février = g.Sum(a => a.Février),
                            Mars = g.Sum(a => a.Mars),
                            Avril = g.Sum(a => a.Avril),
                            Mai = g.Sum(a => a.Mai),
                            Juin = g.Sum(a => a.Juin),
                            Juillet = g.Sum(a => a.Juillet),
                            Août = g.Sum(a => a.Août),
                            Septembre = g.Sum(a => a.Septembre),
                            Octobre = g.Sum(a => a.Octobre),
                            Novembre = g.Sum(a => a.Novembre),
                            Décembre = g.Sum(a => a.Décembre),
                        });

                // Summing over totaux takes the single group's values. With no rows, each Sum of
                // double? over an empty sequence gives 0, so the Total row shows zeros. Null
                // months are ignored in the sums.
                fixedDocument.Dispatcher.Invoke(() => {
                    reportHeuresParCritèreEtParMois.AjouteHeuresParCritèreEtParMois(
                    "Total", 
                    totaux.Sum(a => a.Janvier),
                    totaux.Sum(a => a.Février),
                    totaux.Sum(a => a.Mars),
                    totaux.Sum(a => a.Avril),
                    totaux.Sum(a => a.Mai),
                    totaux.Sum(a => a.Juin),
                    totaux.Sum(a => a.Juillet),
                    totaux.Sum(a => a.Août),
                    totaux.Sum(a => a.Septembre),
                    totaux.Sum(a => a.Octobre),
                    totaux.Sum(a => a.Novembre),
                    totaux.Sum(a => a.Décembre));
                    // Asks the control to render again now that all of its rows are added.
                    reportHeuresParCritèreEtParMois.InvalidateVisual();
                });

                return fixedDocument;
            } catch (Exception ex) {
                Fonctions.SendBug("Editions", "PrintReportHeuresParCritèreEtParMois", ex.Message + "\r\n" + ex.StackTrace, false, false);
                // Callers must check for null, because a failure returns no document.
                return null;
            }
        }
    }
}
