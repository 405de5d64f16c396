/*
 * Shows, for one site, which personnel have worked there, with the date of each person's last
 * intervention per prestation and whether that person is marked incompatible with the site. The
 * constructor starts the asynchronous load without awaiting it, so the window opens first and the
 * grid fills when the query returns. Row buttons carry the personnel id in their Tag and open that
 * person's record or planning as a tab, unless one is already open.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Diagnostics;
using System.Windows.Controls;
using SolveDex.Translations;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour WinFormWhoKnowsSite.xaml
    /// </summary>
    public partial class WinFormWhoKnowsSite : Window
    {
        public WinFormWhoKnowsSite(int siteId, string libelléSite)
        {
            InitializeComponent();
            // InitializeData is async void, so the constructor cannot await it; its failures are
            // handled inside it.
            InitializeData(siteId, libelléSite);
        }

        private async void InitializeData(int siteId, string libelléSite)
        {
            try
            {
                TextBlockLibelléSite.Text = libelléSite;

                // Only a type sample whose property names and types match the SQL aliases; its
                // single placeholder row is not shown data.
                var proto = new[] { new { personnel_id = 0, état_civil = String.Empty, nom = String.Empty, prénom = String.Empty, date_last_intervention = (DateTime?)DateTime.Today, prestation_id = 0, libellé_prestation = String.Empty, is_incompatible = false } }.ToList();
                // Groups by personnel and prestation, so one person who worked the site under two
                // prestations gives two rows; Max(début_intervention) is the latest start, limited
                // to starts before tomorrow (Date()+1), which keeps today and drops future ones.
                // The left join gives is_incompatible true only when a row for this personnel and
                // site exists. siteId is an int, so it is interpolated as a number.
                string sql = $@"SELECT intervention.personnel_id, personnel.état_civil, personnel.nom, personnel.prénom, Max(intervention.début_intervention) AS date_last_intervention, intervention.prestation_id, prestation.libellé_prestation, [incompatibilité_site_personnel_id] Is Not Null AS is_incompatible
                    FROM(prestation INNER JOIN(personnel INNER JOIN intervention ON personnel.personnel_id = intervention.personnel_id) ON prestation.prestation_id = intervention.prestation_id) LEFT JOIN incompatibilité_site_personnel ON(intervention.personnel_id = incompatibilité_site_personnel.personnel_id) AND(intervention.site_id = incompatibilité_site_personnel.site_id)
                    WHERE intervention.début_intervention < Date()+1 AND intervention.site_id = {siteId}
                    GROUP BY intervention.personnel_id, personnel.état_civil, personnel.nom, personnel.prénom, intervention.prestation_id, prestation.libellé_prestation, incompatibilité_site_personnel_id Is Not Null";

                DataGridInterventions.ItemsSource = await aDatabase.GetData(sql, proto, proto);
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException dataAccessException)
            {
                MessageBox.Show(dataAccessException.Message);
            }
            catch (System.ServiceModel.CommunicationException)
            {
                MessageBox.Show(Translation.MsgTooBigData);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "SelectSite", ex.Message + "\r\n" + ex.StackTrace, false);
            }
        }

        private void ButtonGotoPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The Tag must hold the personnel id; a missing or non-numeric Tag throws here and
                // is reported through SendBug.
                int personnelId = int.Parse((e.Source as FrameworkElement).Tag.ToString());
                // The id string is the key used to detect an already open tab of the same type, so
                // a second click only opens a tab when no tab for that person is open.
                if (!Fonctions.IsOpen(typeof(UcwFormPersonnel), personnelId.ToString()))
                    Outils.OpenTabItem(new UcwFormPersonnel(personnelId, false), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoPersonnel_Click", ex.Message + "\r\n" + ex.StackTrace, false);
            }

        }

        private void ButtonGotoPlanningPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int personnelId = int.Parse((e.Source as FrameworkElement).Tag.ToString());
                // Same open-once check as above, keyed on the planning tab type.
                if (!Fonctions.IsOpen(typeof(UcwNewPlanningPersonnel), personnelId.ToString()))
                    Outils.OpenTabItem(new UcwNewPlanningPersonnel(personnelId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoPlanningPersonnel_Click", ex.Message + "\r\n" + ex.StackTrace, false);
            }
        }
    }
}
