/*
 * Builds WPF fixed documents for several printed reports and sends each to GestionPrint.Print.
 * Each method opens a page holding a header control, then adds one detail control per row to a
 * named StackPanel inside that page's first child. A per-page counter starts a fresh page once it
 * passes a limit. The local functions g capture the page variable rather than a single page, so
 * rows added after a rollover land on the new page. The two intervention lists gather their rows
 * on background tasks, lay them out through the WPF dispatcher and print once every task has
 * finished.
 */
using SolveDex.SolveDexService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace SolveDex
{
    public partial class Editions
    {
        /// <summary>
        /// Appends a single detail control, loaded by name through GetXaml and bound to the whole
        /// totaux sequence, to the page passed in. Nothing is paginated or printed here: the page
        /// must already hold, at child index 0, a control containing a StackPanel named
        /// HeuresParCritèreEtParSemaineDétail.
        /// </summary>
        public static void HeuresParCritèreEtParSemaineDétail(IEnumerable<LigneHeuresParSemaine> totaux, string nom, FixedPage page,
            DateTime début, DateTime fin)
        {
            // A null page makes the call do nothing.
            if (page != null)
            {
                UserControl reportHeuresParCritèreEtParSemaineDétail = Editions.GetXaml("ReportHeuresParCritèreEtParSemaineDétail", false) as UserControl;
                // The whole sequence becomes the DataContext, so it is the loaded XAML that
                // expands it into rows.
                reportHeuresParCritèreEtParSemaineDétail.DataContext = totaux;

                ((page.Children[0] as UserControl).FindName("HeuresParCritèreEtParSemaineDétail") as StackPanel).Children.Add(reportHeuresParCritèreEtParSemaineDétail);
            }
        }

        /// <summary>
        /// Lays out one detail control per element of totaux over as many pages as needed, with a
        /// month subtitle taken from début, then prints the document under the name nom.
        /// </summary>
        public static void HeuresParCritèreEtParJourDuMois(IEnumerable<LigneHeuresParJourDuMois> totaux, string nom,
            DateTime début, DateTime fin)
        {
            UserControl reportHeuresParCritèreEtParJourDuMoisDétail;
            FixedPage page;
            UserControl reportHeuresParCritèreEtParJourDuMois;
            TextBlock TextBlockSousTitre;
            int year, month;
            // Loads a fresh detail control for each row because a WPF element can have only one
            // parent. It adds the control to the panel of whichever page is current when it is
            // called.
            void g(LigneHeuresParJourDuMois a)
            {
                reportHeuresParCritèreEtParJourDuMoisDétail = Editions.GetXaml("ReportHeuresParCritèreEtParJourDuMoisDétail", false) as UserControl;
                reportHeuresParCritèreEtParJourDuMoisDétail.DataContext = a;

                ((page.Children[0] as UserControl).FindName("HeuresParCritèreEtParJourDuMoisDétail") as StackPanel).Children.Add(reportHeuresParCritèreEtParJourDuMoisDétail);
            }

            FixedDocument fixedDocument;
            PageContent pageContent;
            int i = 0;

            // Only the month and year of début reach the subtitle. A début in March, for example,
            // gives "Mois: 3 - " followed by its year.
            year = début.Year;
            month = début.Month;
            fixedDocument = new FixedDocument();
            page = new FixedPage();
            // 1123.2 × 796.8 device-independent units at 96 per inch are 11.7 × 8.3 inches, close
            // to A4 in landscape. Each later page is given the same size.
            page.Width = 1123.2;
            page.Height = 796.8;
            reportHeuresParCritèreEtParJourDuMois = Editions.GetXaml("ReportHeuresParCritèreEtParJourDuMois", false) as UserControl;
            TextBlockSousTitre = reportHeuresParCritèreEtParJourDuMois.FindName("TextBlockSousTitre") as TextBlock;
            // The subtitle is written again on every new page, so each printed page carries the
            // month.
            TextBlockSousTitre.Text = $"Mois: {month} - {year}";
            page.Children.Add(reportHeuresParCritèreEtParJourDuMois);
            pageContent = new PageContent();
            ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
            // A first page is always added, so an empty totaux still prints one page that holds
            // only the header.
            fixedDocument.Pages.Add(pageContent);
            foreach (var a in totaux)
            {
                g(a);
                i++;
                // i counts the rows on the current page. After the 27th row it reaches 27 > 26, so
                // every page holds 27 rows. The new page is opened right after that row, so a
                // count that is an exact multiple of 27 ends with a header-only page.
                if (i > 26)
                {
                    i = 0;
                    page = new FixedPage();
                    page.Width = 1123.2;
                    page.Height = 796.8;
                    reportHeuresParCritèreEtParJourDuMois = Editions.GetXaml("ReportHeuresParCritèreEtParJourDuMois", false) as UserControl;
                    TextBlockSousTitre = reportHeuresParCritèreEtParJourDuMois.FindName("TextBlockSousTitre") as TextBlock;
                    TextBlockSousTitre.Text = $"Mois: {month} - {year}";
                    page.Children.Add(reportHeuresParCritèreEtParJourDuMois);
                    pageContent = new PageContent();
                    ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                    fixedDocument.Pages.Add(pageContent);
                }
            }
            GestionPrint.Print(fixedDocument.DocumentPaginator, nom, Preferences.GetPrinter(), 1);
        }

        /// <summary>
        /// For each employee, lays out the unassigned totals of 32 consecutive weeks starting at d,
        /// with 35 employees per page, and prints them. The passed control is only checked for null,
        /// and every page then gets a new instance assigned to that parameter.
        /// </summary>
        public static void ReportDispoParPersonnelEtParFréquence(DateTime d, ReportDispoParPersonnelEtParFréquence ReportDispoParPersonnelEtParFréquence, List<Task<SolveDex.SolveDexService.Personnel>> liste)
        {
            if (ReportDispoParPersonnelEtParFréquence != null)
            {
                ReportDispoParPersonnelEtParFréquenceDétail ReportDispoParPersonnelEtParFréquenceDétail;
                FixedPage page;
                int i;
                // Builds one row holding the id, "Nom Prénom" joined by a space, the first name
                // alone, and 32 weekly totals. Column k, counted from 0, is
                // TotalNonAffecté(d.AddDays(7 × k)), so the fifth total is taken at d + 28 days
                // and the last at d + 217.
                LigneDispoParPersonnel ligne(Personnel p) => new
                    (
                        p.PersonnelId,
                        p.Nom + " " + p.Prénom,
                        p.Prénom,
                        p.TotalNonAffecté(d),
                        p.TotalNonAffecté(d.AddDays(7)),
                        p.TotalNonAffecté(d.AddDays(14)),
                        p.TotalNonAffecté(d.AddDays(21)),
                        p.TotalNonAffecté(d.AddDays(28)),
                        p.TotalNonAffecté(d.AddDays(35)),
                        p.TotalNonAffecté(d.AddDays(42)),
                        p.TotalNonAffecté(d.AddDays(49)),
                        p.TotalNonAffecté(d.AddDays(56)),
                        p.TotalNonAffecté(d.AddDays(63)),
                        p.TotalNonAffecté(d.AddDays(70)),
                        p.TotalNonAffecté(d.AddDays(77)),
                        p.TotalNonAffecté(d.AddDays(84)),
                        p.TotalNonAffecté(d.AddDays(91)),
                        p.TotalNonAffecté(d.AddDays(98)),
                        p.TotalNonAffecté(d.AddDays(105)),
                        p.TotalNonAffecté(d.AddDays(112)),
                        p.TotalNonAffecté(d.AddDays(119)),
                        p.TotalNonAffecté(d.AddDays(126)),
                        p.TotalNonAffecté(d.AddDays(133)),
                        p.TotalNonAffecté(d.AddDays(140)),
                        p.TotalNonAffecté(d.AddDays(147)),
                        p.TotalNonAffecté(d.AddDays(154)),
                        p.TotalNonAffecté(d.AddDays(161)),
                        p.TotalNonAffecté(d.AddDays(168)),
                        p.TotalNonAffecté(d.AddDays(175)),
                        p.TotalNonAffecté(d.AddDays(182)),
                        p.TotalNonAffecté(d.AddDays(189)),
                        p.TotalNonAffecté(d.AddDays(196)),
                        p.TotalNonAffecté(d.AddDays(203)),
                        p.TotalNonAffecté(d.AddDays(210)),
                        p.TotalNonAffecté(d.AddDays(217))
                    );

                // Reading p.Result blocks until that person's task completes, so the tasks are
                // waited for one by one, in list order, on the calling thread. If a task has
                // faulted, Result throws an AggregateException out of the method and nothing is
                // printed.
                void g(Task<SolveDex.SolveDexService.Personnel> p)
                {
                    var a = ligne(p.Result);
                    // The detail control is created directly from its class, a new one for each
                    // row.
                    ReportDispoParPersonnelEtParFréquenceDétail = new ReportDispoParPersonnelEtParFréquenceDétail();
                    ReportDispoParPersonnelEtParFréquenceDétail.DataContext = a;

                    ((page.Children[0] as ReportDispoParPersonnelEtParFréquence).FindName("DispoParPersonnelEtParFréquenceDétail") as StackPanel).Children.Add(ReportDispoParPersonnelEtParFréquenceDétail);
                }

                FixedDocument fixedDocument;
                PageContent pageContent;
                i = 0;
                fixedDocument = new FixedDocument();
                // These pages keep FixedPage's default size, since no Width or Height is set.
                page = new FixedPage();
                ReportDispoParPersonnelEtParFréquence = new ReportDispoParPersonnelEtParFréquence();
                page.Children.Add(ReportDispoParPersonnelEtParFréquence);

                pageContent = new PageContent();
                ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                fixedDocument.Pages.Add(pageContent);
                foreach (var pt in liste)
                {
                    g(pt);
                    i++;
                    // After the 35th row on a page i becomes 35 > 34. A list whose length is an
                    // exact multiple of 35 therefore ends with a page that has only the header.
                    if (i > 34)
                    {
                        i = 0;
                        page = new FixedPage();
                        ReportDispoParPersonnelEtParFréquence = new ReportDispoParPersonnelEtParFréquence();
                        page.Children.Add(ReportDispoParPersonnelEtParFréquence);

                        pageContent = new PageContent();
                        ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                        fixedDocument.Pages.Add(pageContent);
                    }
                }
                // The print job title comes from the translation table rather than from a
                // parameter.
                GestionPrint.Print(fixedDocument.DocumentPaginator, Translations.Translation.TbkDisponibilitéparPersonnel, Preferences.GetPrinter(), 1);
            }
        }

        /// <summary>
        /// For each site in informations, filters the awaited interventions to that site, sorted by
        /// start time, and lays them out from a new page with the d1–d2 range in the header. The
        /// document is printed once every site has been laid out.
        /// </summary>
        public static void ListeInterventionsParSite(
            DateTime d1, DateTime d2, List<LigneInterventionsParSite> informations, List<Task<V_Intervention>> interventions, string nom)
        {
            // With an empty informations list nothing is built and nothing is printed.
            if (informations.Count > 0)
            {
                FixedPage page = null;
                ReportListeInterventionsParSite reportListeInterventionsParSite;
                ReportListeInterventionsParSiteDétail reportListeInterventionsParSiteDétail;

                // page and fixedDocument are shared by every site. Each site's dispatcher callback
                // adds all of its rows in one go, so rows of different sites never interleave. The
                // order of the sites on paper still follows the order in which their tasks reach
                // the dispatcher, which need not match the list order.
                FixedDocument fixedDocument = new FixedDocument();
                PageContent pageContent;

                // Collects one task per site so that printing can wait for all of them.
                List<Task> remplissages = new List<Task>();
                foreach (var info in informations)
                {
                    // j and i are declared inside the loop, so each site's g keeps its own
                    // counters. j == 0 marks that site's first row.
                    int j = 0;
                    int i;

                    i = 0;
                    {
                        {
                            void g(V_Intervention it)
                            {
                                // A site's first row opens a new page whose header is bound to
                                // that site. A site with no matching intervention therefore gets
                                // no page at all.
                                if (j == 0)
                                {
                                    i = 0;
                                    // Exceptions in page creation are swallowed, and the rows then
                                    // go to whatever page is current.
                                    try
                                    {
                                        page = new FixedPage();
                                        reportListeInterventionsParSite = new ReportListeInterventionsParSite();
                                        reportListeInterventionsParSite.TextBlockDate1.Text = d1.ToShortDateString();
                                        reportListeInterventionsParSite.TextBlockDate2.Text = d2.ToShortDateString();
                                        page.Children.Add(reportListeInterventionsParSite);
                                        pageContent = new PageContent();
                                        ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                                        fixedDocument.Pages.Add(pageContent);
                                        reportListeInterventionsParSite.DataContext = info;
                                    }
                                    catch
                                    {
                                    }
                                }
                                try
                                {
                                    reportListeInterventionsParSiteDétail = new ReportListeInterventionsParSiteDétail();
                                    reportListeInterventionsParSiteDétail.DataContext = it;

                                    ((page.Children[0] as ReportListeInterventionsParSite).FindName("ListeInterventionsParSiteDétail") as StackPanel).Children.Add(reportListeInterventionsParSiteDétail);
                                }
                                catch
                                {
                                }
                                i++;
                                // After the 16th row on a page i reaches 16 > 15, so each page
                                // holds 16 rows, counting from the site's first row or from the
                                // last rollover.
                                if (i > 15)
                                {
                                    i = 0;
                                    try
                                    {
                                        page = new FixedPage();
                                        reportListeInterventionsParSite = new ReportListeInterventionsParSite();
                                        reportListeInterventionsParSite.TextBlockDate1.Text = d1.ToShortDateString();
                                        reportListeInterventionsParSite.TextBlockDate2.Text = d2.ToShortDateString();
                                        page.Children.Add(reportListeInterventionsParSite);
                                        pageContent = new PageContent();
                                        ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                                        fixedDocument.Pages.Add(pageContent);
                                        reportListeInterventionsParSite.DataContext = info;
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            // The filtering runs on a pool thread, while every WPF element is
                            // created and changed inside BeginInvoke on the UI thread, which owns
                            // the document.
                            remplissages.Add(Task.Run(async () =>
                            {
                                // Every site's task awaits the same full list of interventions. If
                                // any of those tasks faults, this task faults too. ContinueWith is
                                // used without options, so the print step still runs, with
                                // whatever rows were queued.
                                var itv = await Task.WhenAll(interventions);
                                // Matching is on SiteId, with the earliest DébutIntervention
                                // first.
                                itv = (from it in itv where it.SiteId == info.SiteId orderby it.DébutIntervention ascending select it).ToArray();
                                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    foreach (var it in itv)
                                    {
                                        g(it);
                                        j++;
                                    }
                                }));
                            }));
                        }
                    }
                }
                // Each task above has handed its rows to the dispatcher when it ends: the
                // document goes to the printer after them.
                Task.WhenAll(remplissages).ContinueWith(t => Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // An empty printer name in the preferences skips printing, although the layout
                    // has already been built.
                    if (Preferences.GetPrinter() != "")
                        GestionPrint.Print(fixedDocument.DocumentPaginator, nom, Preferences.GetPrinter(), 1);
                })));
            }
        }

        /// <summary>
        /// Lays out the interventions of each person in informations from a new page per person.
        /// The sort order chosen by tri also decides how day changes are marked. The number of rows
        /// per page is derived from a height preference.
        /// </summary>
        public static void ListeInterventionsParPersonnel(TriInterventionsPersonnel tri,
            DateTime d1, DateTime d2, List<LigneInterventionsParPersonnel> informations, List<Task<V_Intervention>> interventions, string nom)
        {
            if (informations.Count > 0)
            {
                // This preference must hold a value and must not be zero, because each counted row
                // divides 850 by it outside any try block. A missing value throws
                // InvalidOperationException, and zero throws DivideByZeroException.
                int? InterventionsParPersonnelDetailHeight = Preferences.GetTaillePolice("InterventionsParPersonnelDetailHeight");

                FixedPage page = null;
                ReportListeInterventionsParPersonnel reportListeInterventionsParPersonnel;
                ReportListeInterventionsParPersonnelDétail reportListeInterventionsParPersonnelDétail;

                FixedDocument fixedDocument = new FixedDocument();
                PageContent pageContent;

                List<Task> remplissages = new List<Task>();
                foreach (var info in informations)
                {
                    int j = 0;
                    int i;

                    i = 0;
                    {
                        {
                            // datePrécédente and background are reset for each person.
                            // DateTime.MinValue means that no row has been placed yet.
                            DateTime datePrécédente = DateTime.MinValue;
                            Brush background = Brushes.White;
                            void g(V_Intervention it)
                            {
                                if (j == 0)
                                {
                                    i = 0;
                                    try
                                    {
                                        page = new FixedPage();
                                        reportListeInterventionsParPersonnel = new ReportListeInterventionsParPersonnel();
                                        reportListeInterventionsParPersonnel.TextBlockDate1.Text = d1.ToShortDateString();
                                        reportListeInterventionsParPersonnel.TextBlockDate2.Text = d2.ToShortDateString();
                                        page.Children.Add(reportListeInterventionsParPersonnel);
                                        pageContent = new PageContent();
                                        ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                                        fixedDocument.Pages.Add(pageContent);
                                        reportListeInterventionsParPersonnel.DataContext = info;
                                    }
                                    catch
                                    {
                                    }
                                }
                                try
                                {
                                    reportListeInterventionsParPersonnelDétail = new ReportListeInterventionsParPersonnelDétail();
                                    reportListeInterventionsParPersonnelDétail.DataContext = it;
                                    // A change of calendar day between consecutive rows is handled
                                    // according to tri. With ParDébutIntervention the shade flips,
                                    // so days A, A, B come out grey, grey, white, because the
                                    // first row also counts as a change. With any other tri, every
                                    // new day after the first starts a new page, and the rows stay
                                    // white.
                                    if (it.DébutIntervention.Date != datePrécédente)
                                    {
                                        if (tri == TriInterventionsPersonnel.ParDébutIntervention)
                                        {
                                            if (background == Brushes.White) background = Brushes.LightGray; else background = Brushes.White;
                                        } else
                                        if (datePrécédente != DateTime.MinValue)
                                        {
                                            // Resetting i here lets the day break restart the row
                                            // count, so the height-based limit applies again from
                                            // the new page.
                                            i = 0;
                                            try
                                            {
                                                page = new FixedPage();
                                                reportListeInterventionsParPersonnel = new ReportListeInterventionsParPersonnel();
                                                reportListeInterventionsParPersonnel.TextBlockDate1.Text = d1.ToShortDateString();
                                                reportListeInterventionsParPersonnel.TextBlockDate2.Text = d2.ToShortDateString();
                                                page.Children.Add(reportListeInterventionsParPersonnel);
                                                pageContent = new PageContent();
                                                ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                                                fixedDocument.Pages.Add(pageContent);
                                                reportListeInterventionsParPersonnel.DataContext = info;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }
                                    // The shade is applied before datePrécédente moves on, so
                                    // every row of a day shares the colour chosen at that day's
                                    // first row.
                                    reportListeInterventionsParPersonnelDétail.Background = background;
                                    datePrécédente = it.DébutIntervention.Date;
                                    ((page.Children[0] as ReportListeInterventionsParPersonnel).FindName("ListeInterventionsParPersonnelDétail") as StackPanel).Children.Add(reportListeInterventionsParPersonnelDétail);
                                }
                                catch
                                {
                                }
                                i++;
                                // The limit uses integer division. A height of 20 gives 850 / 20 =
                                // 42, so a page rolls over once it holds 42 rows.
                                if (i >= 850 / InterventionsParPersonnelDetailHeight.Value)
                                {
                                    i = 0;
                                    try
                                    {
                                        page = new FixedPage();
                                        reportListeInterventionsParPersonnel = new ReportListeInterventionsParPersonnel();
                                        reportListeInterventionsParPersonnel.TextBlockDate1.Text = d1.ToShortDateString();
                                        reportListeInterventionsParPersonnel.TextBlockDate2.Text = d2.ToShortDateString();
                                        page.Children.Add(reportListeInterventionsParPersonnel);
                                        pageContent = new PageContent();
                                        ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                                        fixedDocument.Pages.Add(pageContent);
                                        reportListeInterventionsParPersonnel.DataContext = info;
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            // As in the site report, the sorting happens off the UI thread and the
                            // layout is queued onto the dispatcher.
                            remplissages.Add(Task.Run(async () =>
                            {
                                var itv = await Task.WhenAll(interventions);
                                // + binds tighter than ?:, so ParClient sorts by Raison alone.
                                // Otherwise the key is OrdreIntervention padded to five digits,
                                // followed by the start date in sortable form (yyyy-MM-ddTHH:mm:ss). The
                                // padding makes string order match numeric order up to five digits:
                                // "7" becomes "00007", which sorts below "00012". The order is
                                // descending, and OrdreIntervention must not be null.
                                itv = (from it in itv where it.PersonnelId == info.PersonnelId orderby tri == TriInterventionsPersonnel.ParClient ? it.Raison : "" + it.OrdreIntervention.PadLeft(5, '0') + it.DébutIntervention.ToString("s") descending select it).ToArray();
                                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    foreach (var it in itv)
                                    {
                                        g(it);
                                        j++;
                                    }
                                }));
                            }));
                        }
                    }
                }
                // Each task above has handed its rows to the dispatcher when it ends: the
                // document goes to the printer after them.
                Task.WhenAll(remplissages).ContinueWith(t => Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // Printing happens only when a printer name is set in the preferences.
                    if (Preferences.GetPrinter() != "")
                        GestionPrint.Print(fixedDocument.DocumentPaginator, nom, Preferences.GetPrinter(), 1);
                })));
            }
        }

        /// <summary>
        /// Prints remittance lines with today's date in each page header, and writes the TTC total
        /// into the header of the last page only.
        /// </summary>
        public static void RèglementsDétail(IEnumerable<LigneRemiseEnBanque> règlements, string nom)
        {
            ReportRemiseEnBanqueDétail reportRemiseEnBanqueDétail;
            FixedPage page;
            int i;
            ReportRemiseEnBanque reportRemiseEnBanque;
            FixedDocument fixedDocument;
            PageContent pageContent;

            // Unlike the methods above, g itself counts the rows and opens the next page. After
            // the 31st row i becomes 31 > 30, so each page holds 31 rows.
            void g(LigneRemiseEnBanque r)
            {
                reportRemiseEnBanqueDétail = new ReportRemiseEnBanqueDétail();
                reportRemiseEnBanqueDétail.DataContext = r;

                ((page.Children[0] as ReportRemiseEnBanque).FindName("RemiseEnBanqueDétail") as StackPanel).Children.Add(reportRemiseEnBanqueDétail);
                i++;
                if (i > 30)
                {
                    i = 0;
                    page = new FixedPage();
                    reportRemiseEnBanque = new ReportRemiseEnBanque();
                    reportRemiseEnBanque.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                    page.Children.Add(reportRemiseEnBanque);
                    pageContent = new PageContent();
                    ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                    fixedDocument.Pages.Add(pageContent);
                }
            }

            i = 0;
            // With no printer name configured, no document is built at all.
            if (Preferences.GetPrinter() != "")
            {
                fixedDocument = new FixedDocument();
                page = new FixedPage();
                reportRemiseEnBanque = new ReportRemiseEnBanque();
                reportRemiseEnBanque.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                page.Children.Add(reportRemiseEnBanque);
                pageContent = new PageContent();
                ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                fixedDocument.Pages.Add(pageContent);
                foreach (var r in règlements)
                {
                    g(r);
                }
                // At this point reportRemiseEnBanque refers to the last page's header, which may
                // be a header-only page when the count is a multiple of 31. règlements is
                // enumerated a second time here, so a lazily computed sequence is evaluated twice.
                // The F format follows the current culture, so 1234.5 gives 1234.50 where the
                // culture uses two decimal digits.
                reportRemiseEnBanque.TextBlockTotalTtc.Text = $"{règlements.Sum(r => r.MontantTtc):F}";
                GestionPrint.Print(fixedDocument.DocumentPaginator, nom, Preferences.GetPrinter(), 1);
            }
        }

        /// <summary>
        /// Prints the list of sites with today's date in each page header, nine rows per page.
        /// After the ninth row i reaches 9 &gt; 8.
        /// </summary>
        public static void ListeSites(List<LigneSite> sites, string nom)
        {
            ReportSitesDétail reportSitesDétail;
            FixedPage page;
            int i;
            ReportSites reportSites;
            FixedDocument fixedDocument;
            PageContent pageContent;

            void g(LigneSite c)
            {
                reportSitesDétail = new ReportSitesDétail();
                reportSitesDétail.DataContext = c;

                ((page.Children[0] as ReportSites).FindName("SitesDétail") as StackPanel).Children.Add(reportSitesDétail);
                i++;
                if (i > 8)
                {
                    i = 0;
                    page = new FixedPage();
                    reportSites = new ReportSites();
                    reportSites.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                    page.Children.Add(reportSites);
                    pageContent = new PageContent();
                    ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                    fixedDocument.Pages.Add(pageContent);
                }
            }

            i = 0;
            // An empty printer name skips both the layout and the printing.
            if (Preferences.GetPrinter() != "")
            {
                fixedDocument = new FixedDocument();
                page = new FixedPage();
                reportSites = new ReportSites();
                reportSites.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                page.Children.Add(reportSites);
                pageContent = new PageContent();
                ((System.Windows.Markup.IAddChild)pageContent).AddChild(page);
                fixedDocument.Pages.Add(pageContent);
                foreach (var c in sites)
                {
                    g(c);
                }
                GestionPrint.Print(fixedDocument.DocumentPaginator, nom, Preferences.GetPrinter(), 1);
            }
        }

    }
}
