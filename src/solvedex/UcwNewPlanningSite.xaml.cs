/*
 * Shows the interventions of one site over whole months around the current month, with one column
 * per day. On the first Loaded it copies the saved site-planning settings, sets the period, shows
 * the site's name, moves the view to today at 6 o'clock and calls Affiche. Affiche reloads the
 * site's interventions for the period in the date pickers. New and pasted interventions go to this
 * site, and a button prints the site's week. Closing writes the settings back and is refused while
 * an intervention is pending.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Planning d'un site: ses interventions sur les mois autour du mois en cours, une colonne
    /// par jour et les heures du jour de haut en bas.
    /// </summary>
    public partial class UcwNewPlanningSite : UUserControl, ICloseable
    {
        /// <summary>
        /// Holds this tab's own copy of the settings. It is set on load and copied back on close.
        /// </summary>
        private ObjectDataProvider PlanningParams;
        /// <summary>
        /// The planning point under the cursor when the context menu last opened, used by Paste and
        /// New.
        /// </summary>
        private Point ppp = new Point();
        /// <summary>
        /// This is set before the first await, so a second Loaded event does not redraw or reload.
        /// </summary>
        private bool IsPlanningDrawn = false;
        private readonly int siteId;

        public UcwNewPlanningSite(int siteId)
        {
            InitializeComponent();
            this.siteId = siteId;
            // The Tag is the site id alone.
            Tag = siteId;
            OneText = $"Planning du site {siteId}";
        }

        private async void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (IsPlanningDrawn) return;
                IsPlanningDrawn = true;
                // La période va du début du mois NbMonthsPast mois avant celui-ci à la fin du mois
                // NbMonthsFuture mois après.
                DateTime mois = DateTime.Today.ToMonthStartDate();
                PlanningParams planningParams = Outils.GetParams().PlanningSiteParams.Clone();
                planningParams.Date1 = mois.AddMonths(-aDatabase.Parameters.PlanningSiteNbMonthsPast);
                // With NbMonthsPast 1 and NbMonthsFuture 2, a current month M gives a period from
                // the first day of M-1 to the last day of M+2. That last day is the first day of
                // M+3 less one day.
                planningParams.Date2 = mois.AddMonths(aDatabase.Parameters.PlanningSiteNbMonthsFuture + 1).AddDays(-1);
                PlanningParams = FindResource("PlanningParams") as ObjectDataProvider;
                PlanningParams.ObjectInstance = planningParams;

                Site site = await aDatabase.GetSite(siteId);
                // An unknown site leaves the title empty, but the planning still loads.
                TextBlockTitre.Text = site?.LibelléSite;
                MyPlanning.TypePlanning = TypePlanning.HeuredujourJour;
                // The view moves by one column per day and one row per hour. With Date1 31 days
                // before today, -31 puts today's column first and -6 starts the view at 6 o'clock.
                MyPlanning.Translate(-(DateTime.Today - MyPlanning.Date1).Days, -6);
                Affiche();
            }
            catch (Exception ex)
            {
                // Exceptions are caught here, because one that escapes an async void method is
                // rethrown on the dispatcher.
                Fonctions.SendBug(GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>Charge les interventions du site de DatePicker1 à DatePicker2 inclus.</summary>
        public async void Affiche()
        {
            try
            {
                ObservableCollection<Intervention> interventions = MyPlanning.Interventions();
                // Clearing drops any unsaved edits. ChangeDate asks for confirmation before
                // calling this method.
                interventions.Clear();
                MyPlanning.EMarksSource.Clear();
                if (DatePicker1.SelectedDate == null || DatePicker2.SelectedDate == null) return;
                List<Intervention> liste = await aDatabase.GetData<List<Intervention>>(
                    "select intervention.*, site.libellé_site, site.ville, site.code_postal, prestation.libellé_prestation from (intervention left join site on intervention.site_id = site.site_id) left join prestation on intervention.prestation_id = prestation.prestation_id"
                    + " where intervention.site_id = @site and début_intervention >= @debut and début_intervention < @fin order by début_intervention",
                    aDatabase.P("site", siteId), aDatabase.P("debut", DatePicker1.SelectedDate.Value.Date), aDatabase.P("fin", DatePicker2.SelectedDate.Value.Date.AddDays(1)));
                Dictionary<int, string> lookup = Outils.LookupPersonnel();
                foreach (Intervention it in liste)
                {
                    // Names come from the local lookup. A null or unknown personnel id keeps its
                    // current label.
                    if (it.PersonnelId != null && lookup.TryGetValue(it.PersonnelId.Value, out string nom)) it.LibelléPersonnel = nom;
                    interventions.Add(it);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Affiche", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>Décale la période de CommandParameter mois (0 recharge seulement).</summary>
        private void ChangeDate(object sender, RoutedEventArgs e)
        {
            // Confirmation is asked only when something is pending.
            if (Pending() && MessageBox.Show("Des modifications ne sont pas enregistrées. Recharger quand même ?", Translations.Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;
            int mois = Convert.ToInt16((sender as Button).CommandParameter);
            // AddMonths keeps the day of the month where it exists and otherwise uses the month's
            // last day. So a 31st shifted into a 30-day month becomes the 30th, and later shifts
            // keep that day.
            if (DatePicker1.SelectedDate != null) DatePicker1.SelectedDate = DatePicker1.SelectedDate.Value.AddMonths(mois);
            if (DatePicker2.SelectedDate != null) DatePicker2.SelectedDate = DatePicker2.SelectedDate.Value.AddMonths(mois);
            Affiche();
        }

        private void ButtonAdjustTopLeft_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.Translate(0, 0);
        }

        /// <summary>Le planning hebdomadaire du site, pour la semaine de l'intervention sélectionnée (sinon celle du jour).</summary>
        private async void ButtonPrintPlanningHebdo_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The start of the first selected intervention picks the week. With nothing
                // selected, the current week is printed.
                DateTime jour = MyPlanning.SelectedInterventions().FirstOrDefault()?.DébutIntervention ?? DateTime.Today;
                FixedDocument document = await Editions.PrintReportPlanningSiteHebdo(siteId, jour.Date.ToWeekStartDate());
                // No document means no preview window is opened.
                if (document == null) return;
                UcwPrintPreview preview = new UcwPrintPreview();
                // The window is opened first and then given the document, in landscape
                // orientation.
                Outils.OpenWindow(preview, TextBlockTitre.Text, 1024, 768);
                preview.ShowDocument(document, System.Printing.PageOrientation.Landscape);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonPrintPlanningHebdo_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void MyPlanning_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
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
            e.CanExecute = MyPlanning != null && Pending();
        }
        private void Paste_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The clipboard list lives on the application object, so it can hold interventions
            // taken from another planning.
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
        /// <summary>Les interventions collées gardent leur personnel et viennent sur ce site.</summary>
        private void Paste_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // Pasting comes first so that the site change then applies to the selected
            // interventions. Their personnel is kept.
            MyPlanning.PasteInterventions(0, null, ppp);
            MyPlanning.ChangeSiteSelectedInterventions(siteId);
        }
        private void New_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // A new intervention here always takes this site, together with PersonnelIdDefault and
            // PrestationIdDefault.
            MyPlanning.NewIntervention(aDatabase.Parameters.PersonnelIdDefault, ppp, aDatabase.Parameters.PrestationIdDefault, siteId);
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

        bool ICloseable.Close()
        {
            // The settings are saved even when the close is refused because changes are pending.
            if (PlanningParams?.ObjectInstance is PlanningParams planningParams) Outils.GetParams().PlanningSiteParams.SetFrom(planningParams);
            return !Pending();
        }
    }
}
