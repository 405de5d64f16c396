/*
 * Reads the interventions of a chosen period and hands them, with per-site or per-staff totals, to
 * the print routines in Editions. The constructor keeps the ids given by the caller and preselects
 * the current month. Only a site given without a staff member gives the site list; every other
 * combination gives the staff list, filtered by whichever ids were given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Impression de la liste des interventions d'une période: celles d'un personnel (ou de tous)
    /// par Editions.ListeInterventionsParPersonnel, celles d'un site par
    /// Editions.ListeInterventionsParSite.
    /// </summary>
    public partial class WinFormReportListeInterventions : Window
    {
        private readonly int? personnelId;
        private readonly int? siteId;

        public WinFormReportListeInterventions(int? personnelId, int? siteId)
        {
            InitializeComponent();
            this.personnelId = personnelId;
            this.siteId = siteId;
            DateTime début = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            DatePickerDébut.SelectedDate = début;
            // First to last day of the current month: from 1 March, AddMonths(1) gives 1 April and
            // AddDays(-1) gives 31 March.
            DatePickerFin.SelectedDate = début.AddMonths(1).AddDays(-1);
            ComboBoxTri.ItemsSource = Enum.GetValues(typeof(TriInterventionsPersonnel));
            ComboBoxTri.SelectedIndex = 0;
            // The sort applies to the staff list only.
            if (siteId.HasValue && !personnelId.HasValue)
                TextBlockTri.Visibility = ComboBoxTri.Visibility = Visibility.Collapsed;
        }

        private async void ButtonImprimer_Click(object sender, RoutedEventArgs e)
        {
            if (!DatePickerDébut.SelectedDate.HasValue || !DatePickerFin.SelectedDate.HasValue) return;
            DateTime d1 = DatePickerDébut.SelectedDate.Value.Date, d2 = DatePickerFin.SelectedDate.Value.Date;
            if (d2 < d1)
            {
                MessageBox.Show("La fin de la période précède son début.");
                return;
            }
            // Same test as in the constructor, so the sort choice is hidden exactly when the site
            // list is printed.
            bool parSite = siteId.HasValue && !personnelId.HasValue;
            // Whole days: from d1 to the end of d2.
            var paramètres = new List<KeyValuePair<string, object>> { aDatabase.P("d1", d1), aDatabase.P("d2", d2.AddDays(1)) };
            // The upper bound is exclusive but falls on the day after d2, so with d1 = 1 March and
            // d2 = 31 March an intervention starting at 23:30 on 31 March is kept.
            string où = "intervention.début_intervention >= @d1 and intervention.début_intervention < @d2";
            // Each id given narrows the filter and adds its parameter; the staff query below
            // reuses the same text and parameters, so both read the same set of interventions.
            if (personnelId.HasValue) { où += " and intervention.personnel_id = @personnelId"; paramètres.Add(aDatabase.P("personnelId", personnelId.Value)); }
            if (siteId.HasValue) { où += " and intervention.site_id = @siteId"; paramètres.Add(aDatabase.P("siteId", siteId.Value)); }
            try
            {
                ButtonImprimer.IsEnabled = false;
                // Raison (the client) and OrdreIntervention are the keys the staff list sorts by;
                // the order must not be null.
                List<V_Intervention> interventions = await aDatabase.GetData<List<V_Intervention>>(
                    "select intervention.*, personnel.nom + ' ' + personnel.prénom as libellé_personnel, site.libellé_site, site.code_postal, site.ville, " +
                    "site.client_id, client.libellé_client, client.libellé_client as raison, '' as ordre_intervention, prestation.libellé_prestation " +
                    "from (((intervention left join personnel on intervention.personnel_id = personnel.personnel_id) left join site on intervention.site_id = site.site_id) " +
                    "left join client on site.client_id = client.client_id) left join prestation on intervention.prestation_id = prestation.prestation_id " +
                    "where " + où + " order by intervention.début_intervention", paramètres.ToArray());
                // The return still passes through finally, which re-enables the button.
                if (interventions.Count == 0)
                {
                    MessageBox.Show("Aucune intervention sur la période.");
                    return;
                }
                // Each row is wrapped in an already completed task, the form the Editions routines
                // take.
                List<Task<V_Intervention>> lignes = interventions.Select(Task.FromResult).ToList();
                if (parSite)
                {
                    // Rows without a site are left out of the per-site totals but stay in lignes;
                    // the label is taken from the group's first row.
                    var informations = interventions.Where(it => it.SiteId.HasValue).GroupBy(it => it.SiteId.Value)
                        .Select(g => new LigneInterventionsParSite { SiteId = g.Key, LibelléSite = g.First().LibelléSite, NombreInterventions = g.Count(), TotalHeures = Heures(g), TotalMontantHt = g.Sum(it => it.MontantHt) }).ToList();
                    Editions.ListeInterventionsParSite(d1, d2, informations, lignes, Title);
                }
                else
                {
                    // Only staff with at least one intervention matching the filter are read,
                    // sorted by name then first name.
                    List<Personnel> personnels = await aDatabase.GetData<List<Personnel>>(
                        "select personnel_id, nom, prénom from personnel where personnel_id in (select intervention.personnel_id from intervention where " + où + ") order by nom, prénom",
                        paramètres.ToArray());
                    var informations = personnels.Select(p =>
                    {
                        // An intervention with no staff member matches no one here, so it counts
                        // in no staff total though it is still in lignes.
                        var siennes = interventions.Where(it => it.PersonnelId == p.PersonnelId).ToList();
                        return new LigneInterventionsParPersonnel { PersonnelId = p.PersonnelId, Nom = p.Nom, Prénom = p.Prénom, NombreInterventions = siennes.Count, TotalHeures = Heures(siennes), TotalMontantHt = siennes.Sum(it => it.MontantHt) };
                    }).ToList();
                    Editions.ListeInterventionsParPersonnel((TriInterventionsPersonnel)ComboBoxTri.SelectedItem, d1, d2, informations, lignes, Title);
                }
                Close();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonImprimer_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
                MessageBox.Show($"La liste n'a pas pu être imprimée: {ex.Message}");
            }
            finally
            {
                ButtonImprimer.IsEnabled = true;
            }
        }

        /// <summary>
        /// Sums the length of each intervention in hours and rounds to two decimals: 08:00 to 10:30
        /// gives 2.5, and adding one of 45 minutes makes 3.25.
        /// </summary>
        private static double Heures(IEnumerable<Intervention> interventions) =>
            Math.Round(interventions.Sum(it => (it.FinIntervention - it.DébutIntervention).TotalHours), 2);
    }
}
