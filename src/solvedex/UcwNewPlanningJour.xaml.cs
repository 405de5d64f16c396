/*
 * Shows a day planning either for a list of personnel ids or for a group of sites, with one row
 * per person or per site. On the first Loaded it copies the saved day-planning settings, sets the
 * period around the date, builds the rows, moves the view to that date and calls Affiche. Affiche
 * reloads the interventions of the rows for the period in the two date pickers. The context-menu
 * commands act where the menu opened, a point kept in ppp. Closing writes the settings back and is
 * refused while an intervention is pending.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Planning du jour: les heures des jours autour d'une date, une ligne par personnel (des
    /// personnels choisis, ceux d'une équipe par exemple) ou par site (d'un groupe de sites).
    /// </summary>
    public partial class UcwNewPlanningJour : UUserControl, ICloseable
    {
        /// <summary>
        /// Holds this tab's own copy of the settings. It is set on load and copied back on close.
        /// </summary>
        private ObjectDataProvider PlanningParams;
        /// <summary>
        /// The planning point under the cursor when the context menu last opened, used by Paste and
        /// New. It stays at the origin until a menu has opened.
        /// </summary>
        private Point ppp = new Point();
        /// <summary>
        /// This is set before the first await, so a second Loaded event does not rebuild the rows
        /// or reload the data.
        /// </summary>
        private bool IsPlanningDrawn = false;
        private readonly DateTime date;
        private readonly List<int> personnelIds;
        /// <summary>
        /// Null for a personnel planning. When it has a value, every method in this class works
        /// with sites instead of personnel.
        /// </summary>
        private readonly int? groupeId;

        public UcwNewPlanningJour(DateTime date, IEnumerable<int> personnelIds)
        {
            InitializeComponent();
            this.date = date;
            this.personnelIds = personnelIds.ToList();
            // The ids are joined in the order given, so ids 3 and 1 give the Tag "3,1", which
            // differs from "1,3".
            Tag = string.Join(",", this.personnelIds);
            OneText = $"Planning du {date:dd/MM/yyyy}";
        }

        /// <summary>Le planning d'un groupe de sites: une ligne par site du groupe.</summary>
        public UcwNewPlanningJour(DateTime date, int groupeId)
        {
            InitializeComponent();
            this.date = date;
            this.groupeId = groupeId;
            Tag = groupeId;
            OneText = $"Planning du {date:dd/MM/yyyy}";
        }

        private async void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (IsPlanningDrawn) return;
                IsPlanningDrawn = true;
                // La période va de NbDaysPast jours avant la date à NbDaysFuture jours après.
                PlanningParams planningParams = Outils.GetParams().PlanningJourParams.Clone();
                // The clone keeps the shared settings unchanged until Close copies them back. With
                // NbDaysPast 2 and NbDaysFuture 5, a date on the 10th gives a period from the 8th
                // to the 15th.
                planningParams.Date1 = date.Date.AddDays(-aDatabase.Parameters.PlanningJourNbDaysPast);
                planningParams.Date2 = date.Date.AddDays(aDatabase.Parameters.PlanningJourNbDaysFuture);
                PlanningParams = FindResource("PlanningParams") as ObjectDataProvider;
                PlanningParams.ObjectInstance = planningParams;

                if (groupeId != null)
                {
                    Groupe groupe = await aDatabase.GetGroupe(groupeId.Value);
                    TextBlockTitre.Text = $"Groupe {groupe?.LibelléGroupe}";
                    // A site listed twice in the group gives only one row. With no sites the query
                    // is skipped, because an empty in-list is not valid SQL.
                    List<int> siteIds = (await aDatabase.GetData<List<GroupeSite>>("select * from groupe_site where groupe = @groupe", aDatabase.P("groupe", groupeId.Value))).Select(gs => gs.Site).Distinct().ToList();
                    // The placeholders @s0, @s1 and so on and their values are built from the same
                    // list in the same order, so each index matches its id.
                    List<Site> sites = siteIds.Count == 0 ? new List<Site>() : await aDatabase.GetData<List<Site>>($"select site_id, libellé_site from site where site_id in ({string.Join(", ", siteIds.Select((id, i) => "@s" + i))}) order by libellé_site",
                        siteIds.Select((id, i) => aDatabase.P("s" + i, id)).ToArray());
                    MyPlanning.TypePlanning = TypePlanning.HeuredujourSite;
                    MyPlanning.Lignes = sites.Select(s => new KeyValuePair<int, string>(s.SiteId, s.LibelléSite)).ToList();
                }
                else
                {
                    Dictionary<int, string> lookup = Outils.LookupPersonnel();
                    MyPlanning.TypePlanning = TypePlanning.HeuredujourPersonnel;
                    // A personnel id that is not in the lookup still gets a row, labelled with its
                    // id. Rows are sorted by their label.
                    MyPlanning.Lignes = personnelIds.Select(id => new KeyValuePair<int, string>(id, lookup.TryGetValue(id, out string nom) ? nom : $"Personnel {id}")).OrderBy(l => l.Value).ToList();
                }
                // Each row already names the site or the person, so the interventions show the
                // other one.
                MyPlanning.ShowPersonnel = groupeId != null;
                MyPlanning.ShowSite = groupeId == null;
                // Les heures de la date viennent en tête, à partir de 6 heures.
                MyPlanning.Translate(-((date.Date - MyPlanning.Date1).Days * 24 + 6), 0);
                // With Date1 two days before the date, the translation is -(2*24+6) = -54, so the
                // view starts at 6 o'clock on the date itself.
                Affiche();
            }
            catch (Exception ex)
            {
                // Exceptions are caught here, because one that escapes an async void method is
                // rethrown on the dispatcher.
                Fonctions.SendBug(GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Charge les interventions des lignes (personnels ou sites) de DatePicker1 à DatePicker2
        /// inclus.
        /// </summary>
        public async void Affiche()
        {
            try
            {
                ObservableCollection<Intervention> interventions = MyPlanning.Interventions();
                // Clearing first drops any unsaved edits. ChangeDate asks for confirmation before
                // calling this method, but the first load does not.
                interventions.Clear();
                MyPlanning.EMarksSource.Clear();
                // With no rows or a missing date the planning stays empty. No query is sent, since
                // its in-list would be empty.
                if (MyPlanning.Lignes.Count == 0 || DatePicker1.SelectedDate == null || DatePicker2.SelectedDate == null) return;
                string colonne = groupeId != null ? "site_id" : "personnel_id";
                List<KeyValuePair<string, object>> parameters = MyPlanning.Lignes.Select((l, i) => aDatabase.P("l" + i, l.Key)).ToList();
                parameters.Add(aDatabase.P("debut", DatePicker1.SelectedDate.Value.Date));
                // The end bound is the day after DatePicker2 and is compared with <, so the whole
                // last day is included. An end on the 15th takes an intervention starting at 23:00
                // that day, but not one starting at midnight on the 16th.
                parameters.Add(aDatabase.P("fin", DatePicker2.SelectedDate.Value.Date.AddDays(1)));
                List<Intervention> liste = await aDatabase.GetData<List<Intervention>>(
                    "select intervention.*, site.libellé_site, site.ville, site.code_postal, prestation.libellé_prestation from (intervention left join site on intervention.site_id = site.site_id) left join prestation on intervention.prestation_id = prestation.prestation_id"
                    + $" where intervention.{colonne} in ({string.Join(", ", MyPlanning.Lignes.Select((l, i) => "@l" + i))}) and début_intervention >= @debut and début_intervention < @fin order by début_intervention",
                    parameters.ToArray());
                Dictionary<int, string> lookup = Outils.LookupPersonnel();
                foreach (Intervention it in liste)
                {
                    // Names come from the local personnel lookup, not from the query. A null or
                    // unknown personnel id keeps whatever label the intervention already had.
                    if (it.PersonnelId != null && lookup.TryGetValue(it.PersonnelId.Value, out string nom)) it.LibelléPersonnel = nom;
                    interventions.Add(it);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Affiche", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>Décale la période de CommandParameter jours (0 recharge seulement).</summary>
        private void ChangeDate(object sender, RoutedEventArgs e)
        {
            // Confirmation is asked only when something is pending, because Affiche clears the
            // loaded interventions.
            if (Pending() && MessageBox.Show("Des modifications ne sont pas enregistrées. Recharger quand même ?", Translations.Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;
            // The shift is given in days: -1 moves both dates back one day. The value must fit a
            // 16-bit integer.
            int jours = Convert.ToInt16((sender as Button).CommandParameter);
            // An empty picker stays empty, and Affiche then loads nothing.
            if (DatePicker1.SelectedDate != null) DatePicker1.SelectedDate = DatePicker1.SelectedDate.Value.AddDays(jours);
            if (DatePicker2.SelectedDate != null) DatePicker2.SelectedDate = DatePicker2.SelectedDate.Value.AddDays(jours);
            Affiche();
        }

        private void ButtonAdjustTopLeft_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.Translate(0, 0);
        }

        private void MyPlanning_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            // The point is kept because the menu's commands run later than this event.
            ppp = MyPlanning.GetPlanningPosition(e.OriginalSource as FrameworkElement, e.CursorLeft, e.CursorTop);
        }

        private bool Pending()
        {
            // Any intervention whose status is not Unchanged counts as pending.
            return MyPlanning.Interventions().Any(it => it.EntityStatus != EntityStatus.Unchanged);
        }

        private void Selection_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = MyPlanning.SelectedInterventions().Any();
        }
        private void Save_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // False while MyPlanning does not exist yet.
            e.CanExecute = MyPlanning != null && Pending();
        }
        private void Paste_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The clipboard list lives on the application object, so interventions cut or copied
            // in another planning can be pasted here.
            e.CanExecute = Fonctions.GetApp().ClipboardInterventions.Count > 0;
        }
        private void Open_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.ShowSelectedIntervention();
        }
        private void Save_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.Save();
        }
        private void Cut_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.CutSelectedInterventions();
        }
        private void Copy_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.CopySelectedInterventions();
        }
        /// <summary>La ligne sous la souris donne le personnel ou le site des interventions collées.</summary>
        private void Paste_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.PasteInterventions(0, null, ppp);
        }
        private void New_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // The new intervention takes PersonnelIdDefault, PrestationIdDefault and SiteIdDefault
            // and is placed at the menu point. The row under that point may also decide its person
            // or site.
            MyPlanning.NewIntervention(aDatabase.Parameters.PersonnelIdDefault, ppp, aDatabase.Parameters.PrestationIdDefault, aDatabase.Parameters.SiteIdDefault);
        }
        private void Find_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.ShowOnMapSelectedInterventions();
        }
        private void MenuItemVoirLeSite_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ShowSiteSelectedIntervention();
        }
        private void MenuItemVoirLePersonnel_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ShowPersonnelSelectedIntervention();
        }
        private void MenuItemVoirLaFacture_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ShowFactureSelectedIntervention();
        }

        /// <summary>
        /// Les réglages du planning sont gardés; la fermeture est refusée tant que des
        /// modifications ne sont pas enregistrées.
        /// </summary>
        bool ICloseable.Close()
        {
            // The settings are kept even when the close is then refused. The type test skips the
            // copy if loading never set the settings.
            if (PlanningParams?.ObjectInstance is PlanningParams planningParams) Outils.GetParams().PlanningJourParams.SetFrom(planningParams);
            return !Pending();
        }
    }
}
