/*
 * A WPF window for the billing run that lists active sites with a next-invoice date and sorts them
 * into sites with something to bill and sites with nothing to bill. AfficheListes fills the three
 * fields from the database, and every action that changes data calls it again to reload. The type
 * list box filters the grid from those fields and shows or hides the two billing buttons. The date
 * list box selects every site due on a chosen date. Actions work on the grid's selected rows and
 * either send client-group keys to aDatabase.FacturerClients or run UPDATE statements on
 * site.date_prochaine_facture.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SolveDex.SolveDexService;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Interaction logic for WinFormFacturationAutomatique.xaml
    /// </summary>
    public partial class WinFormFacturationAutomatique : Window
    {
        /// <summary>
        /// Every active site of an active client that has a periodicity and a next-invoice date,
        /// with its invoice count. This is the grid's unfiltered source.
        /// </summary>
        private List<W1_Site> Sites;
        /// <summary>
        /// Ids of sites that have unbilled interventions with a positive amount, starting on or
        /// before the next-invoice date.
        /// </summary>
        private List<int> SitesAFacturer1;
        /// <summary>
        /// Ids of sites whose recurring services add up to a positive rounded amount (quantity
        /// times unit price).
        /// </summary>
        private List<int> SitesAFacturer2;

        public WinFormFacturationAutomatique()
        {
            InitializeComponent();
            // AfficheListes is async void, so the constructor returns before the data arrives. The
            // fields stay null until the queries finish, and Window_Closing checks for that.
            AfficheListes();
        }

        /// <summary>
        /// Reloads both billable-id sets and the site list, then rebuilds the grid and the date
        /// list. Every action that writes to the database calls it.
        /// </summary>
        private async void AfficheListes()
        {
            try
            {
                // Both sources are cleared first so the controls show no rows from the previous
                // load while the queries run.
                DataGridSite.ItemsSource = null;
                ListBoxDatesFacturation.ItemsSource = null;

                // This local has the same name as the field. Only the site ids are kept, stored
                // through this. on the next line.
                var SitesAFacturer1 = await aDatabase.GetSites("select site_id from site where site_actif = true and périodicité <> -2 and site_id in (SELECT intervention.site_id FROM site INNER JOIN intervention ON site.site_id = intervention.site_id WHERE (site.date_fin_facturation is null or site.date_prochaine_facture <= site.date_fin_facturation) and intervention.montant_ht > 0 AND intervention.facture_id Is Null AND intervention.début_intervention <= site.date_prochaine_facture GROUP BY intervention.site_id)");
                this.SitesAFacturer1 = SitesAFacturer1.Select(s => s.SiteId).ToList();

                // The billing end date and the periodicity -2 exclusion match the previous query.
                // The only difference is the source of the amount: recurring services instead of
                // interventions.
                var SitesAFacturer2 = await aDatabase.GetSites("select site_id from site where site_actif = true and périodicité <> -2 and site_id in (SELECT site_prestation.site_id FROM site INNER JOIN site_prestation ON site.site_id = site_prestation.site_id WHERE (site.date_fin_facturation is null or site.date_prochaine_facture <= site.date_fin_facturation) GROUP BY site_prestation.site_id HAVING Sum(round(quantité*montant_uht,2)) > 0)");
                this.SitesAFacturer2 = SitesAFacturer2.Select(s => s.SiteId).ToList();

                Sites = (await aDatabase.GetData<List<W1_Site>>($"SELECT site.site_id, site.libellé_site, site.client_id, site.groupe_facturation, site.date_fin_facturation, site.périodicité, site.date_prochaine_facture, Count(facture.facture_id) AS nombre_factures " +
                                    $"FROM (client INNER JOIN site ON client.client_id = site.client_id) LEFT JOIN facture ON client.client_id = facture.client_id " +
                                    $"WHERE site.périodicité Is Not Null AND site.date_prochaine_facture Is Not Null AND client.client_actif = True AND site.site_actif = True " +
                                    $"GROUP BY site.site_id, site.libellé_site, site.client_id, site.groupe_facturation, site.date_fin_facturation, site.périodicité, site.date_prochaine_facture, site.libellé_site " +
                                    $"ORDER BY site.libellé_site, site.date_prochaine_facture")).ToList();

                DataGridSite.ItemsSource = Sites;

                // Resets the type filter to its first entry. WPF raises SelectionChanged only when
                // the index actually changes, so the grid filter is reapplied only in that case.
                ListBoxTypeSites.SelectedIndex = 0;

                // Key.Value is safe because the query keeps only sites whose
                // date_prochaine_facture is not null. Each distinct date appears once, ascending,
                // as a short date string that the selection handler parses back.
                ListBoxDatesFacturation.ItemsSource = Sites.GroupBy(s => s.DateProchaineFacture).Select(x => x.Key.Value).OrderBy(d => d).Select(d => d.ToShortDateString());
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Window_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void ButtonFacturer_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Billing is blocked by an application parameter before any selection check.
                if (!Outils.GetAppParams().IsFacturationActive)
                {
                    MessageBox.Show(Translation.MsgLaVersionQueVousUtilisezNeVousPermetPasDeFacturer);
                    return;
                }

                if (DataGridSite.SelectedItems.Count == 0)
                {
                    MessageBox.Show("Veuillez sélectionner au moins une ligne");
                    return;
                }

                IEnumerable<Site> listeSites = DataGridSite.SelectedItems.OfType<Site>();

                // Max throws if no selected Site has a date. The catch block below then reports
                // the exception, and nothing is billed.
                DateTime maxDateProchaineFacture = listeSites.Where(s => s.DateProchaineFacture.HasValue).Max(x => x.DateProchaineFacture.Value);

                // Billing ahead of schedule needs confirmation. For example, if today is 10/03 and
                // a selected site is due 31/03, the question appears. Answering No stops the
                // action.
                if (maxDateProchaineFacture > DateTime.Today &&
                    MessageBox.Show($"Les sites sélectionnés pour facturation, ont des dates de prochaine facture qui vont jusqu'au {maxDateProchaineFacture:dd/MM/yyyy} ; êtes vous sûr de vouloir déjà facturer ces sites ?", Translation.CntConfirmation, MessageBoxButton.YesNo) == MessageBoxResult.No)
                    return;

                // Facturation de chaque client-groupe
                var groupes = listeSites.GroupBy(s => s.ClientId.Value + "@" + s.GroupeFacturation).Select(g => new { GroupeId = g.Key });

                string response = await aDatabase.FacturerClients(string.Join(";", groupes.Select(g => g.GroupeId)));
                // The response is read like a query string. A non-empty error value means some
                // groups failed, and groupesKo lists their keys for the message.
                string error = response.QueryString("error");
                string groupesKo = response.QueryString("groupesKo");
                if (error != string.Empty) MessageBox.Show($"Les clients-groupes suivants n'ont pu être facturés: {groupesKo}\r\nVeuillez reprendre leur facturation\r\nCause d'erreur: {error}");

                // Reloads even after a partial failure, because the groups that were billed have
                // changed in the database.
                AfficheListes();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonFacturer_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void ButtonDifférerDateProchaineFacture_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Postponing applies to the selected rows. As with billing, a date later than
                // today needs confirmation.
                if (DataGridSite.SelectedItems.Count == 0)
                {
                    MessageBox.Show("Veuillez sélectionner au moins une ligne");
                    return;
                }

                IEnumerable<Site> listeSites = DataGridSite.SelectedItems.OfType<Site>();

                DateTime maxDateProchaineFacture = listeSites.Where(s => s.DateProchaineFacture.HasValue).Max(x => x.DateProchaineFacture.Value);

                if (maxDateProchaineFacture > DateTime.Today &&
                    MessageBox.Show($"Les sites sélectionnés ont des dates de prochaine facture qui vont jusqu'au {maxDateProchaineFacture:dd/MM/yyyy} ; êtes vous sûr de vouloir encore différer les dates de prochaine facture de ces sites ?", Translation.CntConfirmation, MessageBoxButton.YesNo) == MessageBoxResult.No)
                    return;

                // Site ids are joined with commas for the SQL IN clause.
                string siteIds = string.Join(",", DataGridSite.SelectedItems.OfType<Site>().Select(s => s.SiteId));

                // Each periodicity has its own step, one statement per rule. A value above zero is
                // a number of months: periodicity 3 moves 15/01 to 15/04. Zero adds 7 days and -1
                // adds 1 day. Other values, such as -2, are left unchanged.
                await aDatabase.ExecuteNonQuery($"update site set date_prochaine_facture = dateadd('m', périodicité, date_prochaine_facture) where périodicité > 0 and site_id in ({siteIds})", true);
                await aDatabase.ExecuteNonQuery($"update site set date_prochaine_facture = dateadd('d', 7, date_prochaine_facture) where périodicité = 0 and site_id in ({siteIds})", true);
                await aDatabase.ExecuteNonQuery($"update site set date_prochaine_facture = dateadd('d', 1, date_prochaine_facture) where périodicité = -1 and site_id in ({siteIds})", true);

                AfficheListes();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonDifférerDateProchaineFacture_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonGotoClient_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Takes only the current row, not the whole multi-selection. Null ClientId or no
                // selection throws, and the outer catch reports it.
                Site site = DataGridSite.SelectedItem as Site;
                if (!Fonctions.IsOpen(typeof(UcwFormClient), site.ClientId.ToString()))
                {
                    try
                    {
                        // Errors while opening the client tab are swallowed here, so they never
                        // reach SendBug.
                        Outils.OpenTabItem(new UcwFormClient(site.ClientId.Value), true);
                    }
                    catch 
                    { }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoClient_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonGotoSite_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Site site = DataGridSite.SelectedItem as Site;
                // A new site tab opens only when Fonctions.IsOpen reports none for this site id.
                if (!Fonctions.IsOpen(typeof(UcwFormSite), site.SiteId.ToString())) Outils.OpenTabItem(new UcwFormSite(site.SiteId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoSite_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ListBoxDatesFacturation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Only reacts to clicks with the mouse. Selection changes from code, such as
                // clearing ItemsSource in AfficheListes, return at this point.
                if (!ListBoxDatesFacturation.IsMouseCaptured) return;

                // Parses the short date string built in AfficheListes. This depends on
                // DateTime.Parse reading the current culture's short date format.
                DateTime d = DateTime.Parse(ListBoxDatesFacturation.SelectedValue.ToString());

                DataGridSite.UnselectAll();

                // Goes through the grid's current source, so only sites visible under the active
                // type filter can be selected.
                foreach (Site s in DataGridSite.ItemsSource)
                {
                    if (s.DateProchaineFacture == d) DataGridSite.SelectedItems.Add(s);
                }

                // Scrolls to the first matching row. If the filter hides every site with that
                // date, indexing the empty selection throws and the catch reports it.
                DataGridSite.ScrollIntoView(DataGridSite.SelectedItems[0]);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ListBoxDatesFacturation_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonRaffraichirlaliste_Click(object sender, RoutedEventArgs e)
        {
            AfficheListes();
        }

        private void ListBoxTypeSites_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The list box's selected value must be the name of a TypeSiteActif member, because
            // Enum.Parse converts it.
            TypeSiteActif typeSite = (TypeSiteActif)Enum.Parse(typeof(TypeSiteActif), (sender as ListBox).SelectedValue.ToString());
            switch (typeSite)
            {
                case TypeSiteActif.Quelconque:
                    DataGridSite.ItemsSource = Sites;
                    ButtonFacturer.Visibility = Visibility.Hidden;
                    ButtonDifférerDateProchaineFacture.Visibility = Visibility.Hidden;
                    break;
                case TypeSiteActif.AyantAFacturer:
                    // A site counts as billable if it appears in either id set. The billing button
                    // is shown only in this view.
                    DataGridSite.ItemsSource = Sites.Where(s => SitesAFacturer1.Contains(s.SiteId) || SitesAFacturer2.Contains(s.SiteId));
                    ButtonFacturer.Visibility = Visibility.Visible;
                    ButtonDifférerDateProchaineFacture.Visibility = Visibility.Hidden;
                    break;
                case TypeSiteActif.RienAFacturer:
                    // The complement of the billable view. Postponing is offered only here, for
                    // sites with nothing to bill.
                    DataGridSite.ItemsSource = Sites.Where(s => !SitesAFacturer1.Contains(s.SiteId) && !SitesAFacturer2.Contains(s.SiteId));
                    ButtonFacturer.Visibility = Visibility.Hidden;
                    ButtonDifférerDateProchaineFacture.Visibility = Visibility.Visible;
                    break;
            }
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Closing before AfficheListes has finished, or after a failed load, skips both
            // warnings.
            if (Sites == null || SitesAFacturer1 == null || SitesAFacturer2 == null) return;

            // Warns about overdue sites with nothing to bill, whose date should be postponed or
            // the site deactivated. Answering No cancels the close.
            if (Sites.Count(s => !SitesAFacturer1.Contains(s.SiteId) && !SitesAFacturer2.Contains(s.SiteId) && s.DateProchaineFacture < DateTime.Today) > 0)
            {
                if (MessageBox.Show("Il reste des sites actifs n'ayant rien à facturer, et dont la date de prochaine facture est antérieure à la date du jour.\n\nN'oubliez pas de différer la date de prochaine facture des sites en question; si ces sites sont devenus inactifs, veuillez les désactiver.\n\nEtes vous sûr de vouloir fermer cet écran ?", "", MessageBoxButton.YesNo) == MessageBoxResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }

            // The second check looks at overdue sites that still have something to bill. It is
            // reached only if the first warning did not cancel.
            if (Sites.Count(s => (SitesAFacturer1.Contains(s.SiteId) || SitesAFacturer2.Contains(s.SiteId)) && s.DateProchaineFacture < DateTime.Today) > 0)
            {
                if (MessageBox.Show("Il reste des sites à facturer, dont la date de prochaine facture est antérieure à la date du jour;\n\nEtes vous sûr de vouloir fermer cet écran ?", "", MessageBoxButton.YesNo) == MessageBoxResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        private async void MenuItemChangerDateProchaineFacture_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Sets the chosen date on every selected row. A date must be picked and at least
                // one row selected.
                if (!DatePickerNewDateProchaineFacture.SelectedDate.HasValue)
                {
                    MessageBox.Show(Translation.MsgVeuillezPréciserLaDateDeProchaineFacture);
                    return;
                }

                if (DataGridSite.SelectedItems.Count == 0)
                {
                    MessageBox.Show("Veuillez sélectionner au moins une ligne");
                    return;
                }

                // Only the date part is kept. It is inserted into the SQL text in the current
                // culture's DateTime format for cdate to convert, and every selected Site id goes
                // into the IN clause.
                await aDatabase.ExecuteNonQuery($"update site set date_prochaine_facture = cdate('{DatePickerNewDateProchaineFacture.SelectedDate.Value.Date}') where site_id in ({string.Join(",", DataGridSite.SelectedItems.Cast<Site>().Select(s => s.SiteId))})", true);

                AfficheListes();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "MenuItemChangerDateProchaineFacture_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
    }
}
