/*
 * Searches staff records and lets the user act on the results. Sélection reads the filter fields.
 * FindPersonnel then builds a SQL filter from those fields and loads the matching W_Personnel
 * rows. It adds each person's pay hours for the chosen month and, when a site and date are given,
 * a distance. One ObservableCollection is bound to both a ListBox and a DataGrid, and only one of
 * them is shown at a time. The fields `view` and `sql` keep the last search's sort view and query
 * text for the sort menu and for printing. The other handlers open tabs, drag, message, map,
 * print, insert, save or delete using the current selection, and most of them report exceptions
 * through Fonctions.SendBug.
 */
namespace SolveDex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Printing;
    using System.ServiceModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Documents;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Shapes;
    using Newtonsoft.Json;
    using SolveDex.SolveDexService;
    using SolveDex.Translations;
    using Brushes = System.Windows.Media.Brushes;
    using MessageBox = System.Windows.MessageBox;

    public partial class UcwFindPersonnel : UUserControl
    {
        /// <summary>
        /// Default collection view over the last search result, set by FindPersonnel. It is null
        /// until the first search. The sort menu handlers replace its single sort description.
        /// </summary>
        ICollectionView view;
        /// <summary>
        /// Query text of the last search, without ORDER BY. ButtonPrint_Click appends an order
        /// clause and passes it to the report.
        /// </summary>
        string sql;

        public UcwFindPersonnel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once the control is loaded. It selects the current month, focuses the name box and
        /// fills the filter combo boxes from the database.
        /// </summary>
        private async void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The picker value has the form "month,year", which FindPersonnel and
                // DistancesChoisies split on the comma.
                this.MonthYearPicker1.SelectedMonthYear = Fonctions.GetMonthYear(DateTime.Today);
                this.TextBoxNom.Focus();
                this.ComboBoxPrestation.ItemsSource =
                    await SolveDexService.aDatabase.GetPrestations("select * from prestation");
                this.ComboBoxFréquence.ItemsSource =
                    await SolveDexService.aDatabase.GetFréquences("select * from fréquence order by fréquence_id");
                this.ComboBoxSite.ItemsSource =
                    await SolveDexService.aDatabase.GetSites(
                        "select site_id, libellé_site from site order by libellé_site");
                // With no configured services the service combo stays empty, so FindPersonnel
                // never adds a service filter.
                if (string.IsNullOrEmpty(Fonctions.AppParameters.Services))
                {
                    this.ComboBoxService.ItemsSource = null;
                    this.ComboBoxService.SelectedIndex = -1;
                }
                else
                {
                    // Prefixing a newline makes the split yield an empty first entry. For example,
                    // "A" + NewLine + "B" becomes ["", "A", "B"]. Index 0 is therefore the blank
                    // choice meaning "any service", which is why FindPersonnel filters only when
                    // SelectedIndex > 0.
                    this.ComboBoxService.ItemsSource =
                        (Environment.NewLine + Fonctions.AppParameters.Services).Split(
                            new[] { Environment.NewLine }, StringSplitOptions.None);
                    this.ComboBoxService.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }


        /// <summary>
        /// Shared by both presentation toggles. The sender is matched by name, so the grid toggle
        /// shows the DataGrid and any other toggle shows the ListBox. Both controls stay bound to
        /// the same collection.
        /// </summary>
        private void SetPrésentationSites(object sender, RoutedEventArgs e)
        {
            try
            {
                var toggle = sender as System.Windows.Controls.Primitives.ToggleButton;
                Console.WriteLine(toggle.Name);
                if (toggle.Name == this.ToggleButtonDataGrid.Name)
                {
                    this.DataGridPersonnels.Visibility = Visibility.Visible;
                    this.ListBoxPersonnels.Visibility = Visibility.Collapsed;
                }
                else
                {
                    this.DataGridPersonnels.Visibility = Visibility.Collapsed;
                    this.ListBoxPersonnels.Visibility = Visibility.Visible;
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    "UcwFindPersonnel.xaml", "SetPrésentationSites", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonSélection_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.Sélection();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    "UcwFindPersonnel.xaml", "ButtonSélection_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Turns the combo selections into ids and runs FindPersonnel. An unselected combo passes
        /// null, which means "no filter" for that criterion.
        /// </summary>
        private async System.Threading.Tasks.Task Sélection()
        {
            try
            {
                int? siteId, prestationId, fréquenceId;
                siteId = prestationId = fréquenceId = null;
                // A start date only makes sense for a site, because FindPersonnel uses the date
                // only together with a site to compute distances. A date without a site is refused
                // before any query runs.
                if (this.ComboBoxSite.SelectedIndex == -1 && this.DateTimePickerDébut.XDateTime != null)
                {
                    MessageBox.Show(Translation.MsgSiVousPrécisezUneDateVeuillezPréciserLeSiteConcerné);
                    return;
                }

                if (this.ComboBoxSite.SelectedIndex >= 0)
                    siteId = (this.ComboBoxSite.SelectedItem as Site).SiteId;
                if (this.ComboBoxPrestation.SelectedIndex >= 0)
                    prestationId = (this.ComboBoxPrestation.SelectedItem as Prestation).PrestationId;
                if (this.ComboBoxFréquence.SelectedIndex >= 0)
                    fréquenceId = (this.ComboBoxFréquence.SelectedItem as Fréquence).FréquenceId;
                await this.FindPersonnel(
                    siteId, this.DateTimePickerDébut.XDateTime, prestationId, fréquenceId);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "Sélection", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Return runs a search with no site, date, service offering or frequency. Filters that
        /// FindPersonnel reads directly from the controls (presence, service, geolocation, id,
        /// name, city, month) still apply.
        /// </summary>
        private void UserControl_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Return)
                    this.FindPersonnel(null, null, null, null);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "UserControl_KeyUp", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Clearing first keeps a single sort key; otherwise the new key would only break ties of
        /// the previous one.
        /// </summary>
        private void MenuItemSortByName_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.view.SortDescriptions.Clear();
                this.view.SortDescriptions.Add(new SortDescription("NomPrénom", ListSortDirection.Ascending));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuItemSortByName_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Descending, so staff with the largest remaining balance of hours come first.
        /// </summary>
        private void MenuItemSortByHeuresSolde_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.view.SortDescriptions.Clear();
                this.view.SortDescriptions.Add(new SortDescription("HeuresSolde", ListSortDirection.Descending));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuItemSortByHeuresSolde_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        /// <summary>
        /// Distance is only filled when the search had both a site and a date, and this item is
        /// enabled only when a site was given.
        /// </summary>
        private void MenuItemSortByDistance_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.view.SortDescriptions.Clear();
                this.view.SortDescriptions.Add(new SortDescription("Distance", ListSortDirection.Ascending));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuItemSortByDistance_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        /// <summary>
        /// Switches to the move cursor over the drag image as a cue that the row can be dragged.
        /// </summary>
        private void Image_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                var img = e.Source as System.Windows.Controls.Image;
                img.Cursor = System.Windows.Input.Cursors.ScrollAll;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "Image_MouseEnter", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Resets only the id, name, city, site, service offering and date criteria. Frequency,
        /// service, presence, geolocation and month keep their values.
        /// </summary>
        private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.TextBoxPersonnelId.Text = "";
                this.TextBoxNom.Text = "";
                this.TextBoxVille.Text = "";
                this.ComboBoxSite.SelectedIndex = -1;
                this.ComboBoxPrestation.SelectedIndex = -1;
                this.DateTimePickerDébut.XDateTime = null;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "ButtonAutresCritères_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }


        /// <summary>
        /// The menu item's Tag holds the staff id. A non-numeric tag makes int.Parse throw, which
        /// is reported by the catch. IsOpen is keyed on the type and the id string, so a second tab
        /// for the same person is not opened.
        /// </summary>
        private void MenuItemVoirPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var mi = e.Source as MenuItem;
                int personnelId = int.Parse(mi.Tag.ToString());
                if (!Fonctions.IsOpen(typeof(UcwFormPersonnel), personnelId.ToString()))
                    Outils.OpenTabItem(new UcwFormPersonnel(personnelId, false), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuItemVoirPersonnel_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        /// <summary>
        /// Same as the menu item above, but the id is read from the Tag of any clicked framework
        /// element.
        /// </summary>
        private void ButtonGotoPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var tag = (e.Source as FrameworkElement).Tag.ToString();
                int personnelId = int.Parse(tag);
                if (!Fonctions.IsOpen(typeof(UcwFormPersonnel), personnelId.ToString()))
                    Outils.OpenTabItem(new UcwFormPersonnel(personnelId, false), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "ButtonGotoPersonnel_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        /// <summary>
        /// Opens the planning tab of the staff id in the menu item's Tag, unless one is already
        /// open for that id.
        /// </summary>
        private void MenuItemVoirPlanningPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var mi = e.Source as MenuItem;
                int personnelId = int.Parse(mi.Tag.ToString());
                if (!Fonctions.IsOpen(typeof(UcwNewPlanningPersonnel), personnelId.ToString()))
                    Outils.OpenTabItem(new UcwNewPlanningPersonnel(personnelId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuItemVoirPlanningPersonnel_Click", ex.Message + "\r\n" + ex.StackTrace,
                    false, false);
            }
        }
        /// <summary>
        /// Acts on whichever of the two views is visible, so the hidden one keeps its own
        /// selection.
        /// </summary>
        private void MenuItemSelectAll_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.ListBoxPersonnels.Visibility == Visibility.Visible)
                    ListBoxPersonnels.SelectAll();
                else
                    DataGridPersonnels.SelectAll();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    "UcwFindPersonnel.xaml", "MenuItemSelectAll_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        private void MenuItemUnSelectAll_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.ListBoxPersonnels.Visibility == Visibility.Visible)
                    ListBoxPersonnels.UnselectAll();
                else
                    DataGridPersonnels.UnselectAll();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    "UcwFindPersonnel.xaml", "MenuItemUnselectAll_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        /// <summary>
        /// Builds and runs the staff query, then decorates each row with that month's pay data. The
        /// query is a fixed base plus one " and ..." clause per active criterion, and the text is
        /// kept in `sql`. It first echoes the site, service offering and frequency into the combos,
        /// so the screen shows the criteria even when a caller passes them directly. The result
        /// replaces the sources of both views and gets a default sort by name.
        /// </summary>
        public async System.Threading.Tasks.Task FindPersonnel(int? siteId, DateTime? dateDébut, int? prestationId, int? fréquenceId)
        {
            IEnumerator<W_Personnel> enumerator;
            try
            {
                // Without a site no distance is ever computed, so sorting by distance is disabled.
                if (!siteId.HasValue)
                    this.MenuItemSortByDistance.IsEnabled = false;
                else
                {
                    this.ComboBoxSite.Text = (await SolveDexService.aDatabase.GetSite(siteId.Value)).LibelléSite;
                    this.DateTimePickerDébut.XDateTime = dateDébut;
                    this.MenuItemSortByDistance.IsEnabled = true;
                }

                if (prestationId.HasValue)
                    this.ComboBoxPrestation.Text =
                        (await SolveDexService.aDatabase.GetPrestation(prestationId.Value))
                        .LibelléPrestation;
                if (fréquenceId.HasValue)
                    this.ComboBoxFréquence.Text =
                        (await SolveDexService.aDatabase.GetFréquence(fréquenceId.Value))
                        .LibelléFréquenceLong;
                // "month,year" is split with the year after the comma. For example "7,yyyy" gives
                // month 7. Day 15 is used because it exists in every month, which keeps the
                // DateTime constructor valid.
                int currentYear = short.Parse(this.MonthYearPicker1.SelectedMonthYear.Split(",".ToCharArray())[1]);
                int currentMonth = short.Parse(this.MonthYearPicker1.SelectedMonthYear.Split(",".ToCharArray())[0]);
                var firstDay = new DateTime(currentYear, currentMonth, 15).ToMonthStartDate();
                var lastDay = new DateTime(currentYear, currentMonth, 15).ToMonthEndDate();
                // "where true" lets every later criterion be appended as " and ..." without
                // checking whether it is the first one.
                this.sql =
                    "select personnel.*, fournisseur.libellé_fournisseur from personnel left join fournisseur on personnel.fournisseur_id = fournisseur.fournisseur_id where true ";
                var cbi = this.ComboBoxPrésencePersonnels.SelectedItem as ComboBoxItem;
                // The Tag of the selected presence item is parsed as EtatActivité. Actif keeps
                // staff without an exit date, Inactif keeps those with one, and any other value
                // adds no condition.
                if ((EtatActivité)Enum.Parse(typeof(EtatActivité), cbi.Tag.ToString()) == EtatActivité.Actif)
                    this.sql += " and personnel.date_sortie is null";
                if ((EtatActivité)Enum.Parse(typeof(EtatActivité), cbi.Tag.ToString()) == EtatActivité.Inactif)
                    this.sql += " and personnel.date_sortie is not null";

                if (this.ComboBoxService.SelectedIndex > 0)
                    this.sql += $" and personnel.service = '{this.ComboBoxService.SelectedValue.ToString().Replace("'", "''")}'";

                cbi = this.ComboBoxEtatGeoloc.SelectedItem as ComboBoxItem;
                // The same pattern on longitude: Géolocalisé keeps staff with a longitude,
                // NonGéolocalisé keeps those without one, and other values do not filter.
                if ((EtatGéolocalisation)Enum.Parse(typeof(EtatGéolocalisation), cbi.Tag.ToString()) ==
                    EtatGéolocalisation.Géolocalisé)
                    this.sql += " and personnel.longitude is not null";
                if ((EtatGéolocalisation)Enum.Parse(typeof(EtatGéolocalisation), cbi.Tag.ToString()) ==
                    EtatGéolocalisation.NonGéolocalisé)
                    this.sql += " and personnel.longitude is null";
                // A non-numeric id is ignored silently rather than reported.
                if (!string.IsNullOrEmpty(this.TextBoxPersonnelId.Text))
                    if (this.TextBoxPersonnelId.Text.IsNumeric())
                        this.sql +=
                            $" and personnel.personnel_id = {this.TextBoxPersonnelId.Text}";
                // A '*' becomes the SQL wildcard '%', single quotes are doubled, and a trailing
                // '%' makes it a prefix match. For example "du*" becomes like 'du%%' and "o'b"
                // becomes like 'o''b%'. The text is tried against last name, first name and
                // supplier label.
                if (!string.IsNullOrEmpty(this.TextBoxNom.Text))
                    this.sql +=
                        $" and (personnel.nom like '{this.TextBoxNom.Text.Replace("*", "%").Replace("'", "''")}%' or personnel.prénom like '{this.TextBoxNom.Text.Replace("*", "%").Replace("'", "''")}%' or fournisseur.libellé_fournisseur like '{this.TextBoxNom.Text.Replace("*", "%").Replace("'", "''")}%')";
                if (!string.IsNullOrEmpty(this.TextBoxVille.Text))
                    this.sql +=
                        $" and personnel.ville like '{this.TextBoxVille.Text.Replace("*", "%").Replace("'", "''")}%'";
                // A site without a date limits results to staff who already had an intervention at
                // that site ending before now. With a date as well, this limit is not applied and
                // distances are computed instead.
                if (siteId.HasValue && !dateDébut.HasValue)
                    this.sql +=
                        $" and personnel_id in (select personnel_id from intervention where site_id = {siteId} and fin_intervention < now() group by personnel_id)";
                // Both ItemsSource bindings are dropped before Items.Clear, because WPF throws
                // when Items is modified while ItemsSource is set.
                if (this.view != null)
                    this.view.SortDescriptions.Clear();
                this.ListBoxPersonnels.ItemsSource = null;
                this.DataGridPersonnels.ItemsSource = null;
                this.ListBoxPersonnels.Items.Clear();
                this.DataGridPersonnels.Items.Clear();
                // Added after the reset, which is harmless because every criterion is an AND
                // clause.
                if (prestationId.HasValue)
                    this.sql +=
                        $" and personnel.personnel_id in (select personnel_id from personnel_compétence where prestation_id = {prestationId})";
                ObservableCollection<W_Personnel> personnels =
                    (await SolveDexService.aDatabase.GetData<List<W_Personnel>>(sql)).ToObservableCollection();

                // Pay rows for the chosen month are loaded in one query and matched per person in
                // memory.
                var personnelPayes =
                    await SolveDexService.aDatabase.GetPersonnelPayes(
                        $"select * from personnel_paye where année = {currentYear} and mois = {currentMonth}");
                using (enumerator = personnels.GetEnumerator())
                    while (enumerator.MoveNext())
                    {
                        W_Personnel p = enumerator.Current;
                        // Only staff who have a pay row for the month get hours and distances. For
                        // example, a contract of 150 hours minus 100 mensualised and 20
                        // non-mensualised gives a balance of 30, with missing values counted as 0.
                        if (personnelPayes.Where(pp => pp.PersonnelId == p.PersonnelId).Count() > 0)
                        {
                            PersonnelPaye personnelPaye =
                                personnelPayes.Where(pp => pp.PersonnelId == p.PersonnelId)
                                              .First();
                            p.HeuresContrat = personnelPaye.HeuresContrat;
                            p.HeuresMensualisées = personnelPaye.HeuresMensualisées;
                            p.HeuresNonMensualisées = personnelPaye.HeuresNonMensualisées;
                            p.HeuresSolde =
                                (p.HeuresContrat ?? 0) - (p.HeuresMensualisées ?? 0) -
                                (p.HeuresNonMensualisées ?? 0);

                            // One awaited server call per matching person, made in turn. Item1
                            // goes to Distance and Item2 to Info.
                            if (siteId.HasValue && dateDébut.HasValue)
                            {
                                var distancePersonnelTimeSite =
                                    await SolveDexService.aDatabase.GetDistancePersonnelTimeSite(
                                        p.PersonnelId, dateDébut.Value, siteId.Value);
                                p.Distance = distancePersonnelTimeSite.Item1;
                                p.Info = distancePersonnelTimeSite.Item2;
                            }
                        }
                    }
                // The view is created, sorted by name, and then both controls are bound to the
                // same collection. Since they share its default view, they show the same sort.
                this.view = CollectionViewSource.GetDefaultView(personnels);
                this.view.SortDescriptions.Add(new SortDescription("NomPrénom", ListSortDirection.Ascending));
                this.ListBoxPersonnels.ItemsSource = personnels;
                this.DataGridPersonnels.ItemsSource = personnels;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "FindPersonnel-2", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Starts a copy drag of the selected staff. A DataGrid selection is first copied into the
        /// ListBox selection, so the ListBox selection is the single source of the payload. The
        /// items are sent as a JSON string under the List&lt;W_Personnel&gt; type's format, so a
        /// drop target must deserialize it. With nothing selected no drag starts.
        /// </summary>
        private void DragImage(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (sender is DataGrid)
                {
                    this.ListBoxPersonnels.SelectedItems.Clear();
                    foreach (object p in this.DataGridPersonnels.SelectedItems)
                        this.ListBoxPersonnels.SelectedItems.Add(p);
                }

                if (this.ListBoxPersonnels.SelectedItems.Count == 0)
                    return;
                var personnels = JsonConvert.SerializeObject(this.ListBoxPersonnels.SelectedItems.Cast<W_Personnel>());
                var obj = new DataObject(typeof(List<W_Personnel>), personnels);
                if (sender is DataGrid)
                    DragDrop.DoDragDrop(this.DataGridPersonnels, obj, DragDropEffects.Copy);
                else
                    DragDrop.DoDragDrop(this.ListBoxPersonnels, obj, DragDropEffects.Copy);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "DragImage", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Same payload as DragImage, but the drag starts only while left Ctrl is held. It has no
        /// empty check, so with nothing selected the payload is an empty JSON array.
        /// </summary>
        private void DragSelectedItems(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (sender is DataGrid)
                {
                    this.ListBoxPersonnels.SelectedItems.Clear();
                    foreach (object p in this.DataGridPersonnels.SelectedItems)
                        this.ListBoxPersonnels.SelectedItems.Add(p);
                }

                if (!Keyboard.IsKeyDown(Key.LeftCtrl))
                    return;
                var personnels = JsonConvert.SerializeObject(this.ListBoxPersonnels.SelectedItems.Cast<W_Personnel>());
                var obj = new DataObject(typeof(List<W_Personnel>), personnels);
                if (sender is DataGrid)
                    DragDrop.DoDragDrop(this.DataGridPersonnels, obj, DragDropEffects.Copy);
                else
                    DragDrop.DoDragDrop(this.ListBoxPersonnels, obj, DragDropEffects.Copy);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "DragSelectedItems", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Creates an intervention for the staff id in the menu item's Tag, using the application
        /// defaults. The start is today plus the default hour and the end adds the default
        /// duration. For example, "08:00" and "02:00" give today 08:00 to 10:00. The row is
        /// inserted first so the non-modal form opens on a record that already has its id.
        /// </summary>
        private async void MenuNouvelleIntervention_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var mi = e.Source as MenuItem;
                int personnelId = int.Parse(mi.Tag.ToString());
                var it =
                    new Intervention
                    {
                        SiteId = SolveDexService.aDatabase.Parameters.SiteIdDefault,
                        PersonnelId = personnelId,
                        PrestationId = SolveDexService.aDatabase.Parameters.PrestationIdDefault,
                        Couleur = SolveDexService.aDatabase.Parameters.CouleurDefault,
                        DébutIntervention =
                            DateTime.Today.Add(
                                   TimeSpan.Parse(
                                       SolveDexService.aDatabase.Parameters.HeureInterventionDefault)),
                        FinIntervention =
                            DateTime.Today.Add(
                                   TimeSpan.Parse(
                                       SolveDexService.aDatabase.Parameters.HeureInterventionDefault))
                                .Add(
                                    TimeSpan.Parse(
                                        SolveDexService.aDatabase.Parameters.DuréeDefault)),
                        EtatIntervention = 0,
                        MontantHt = 0,
                        TauxTva = SolveDexService.aDatabase.Parameters.TauxTvaCourant,
                        MontantTtc = 0,
                        DateCréation = DateTime.Now,
                        Tolérance = 0,
                        EntityStatus = EntityStatus.ToBeInserted
                    };
                int interventionId = await SolveDexService.aDatabase.InsertIntervention(it);
                it.InterventionId = interventionId;
                var w = new WinFormInterventionNew(Visibility.Visible) { DataContext = it };
                w.Show();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuNouvelleIntervention_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        private void MenuItemVoirPlanningJour_Click(object sender, RoutedEventArgs e)
        {
            // The feature flag is checked before anything else, so nothing is read when
            // programming is disabled.
            if (Outils.GetAppParams().IsProgrammationActive == false)
            {
                MessageBox.Show(Translation.MsgLaVersionQueVousUtilisezNeVousPermetDaccéderAuPlanningDuJour);
                return;
            }

            try
            {
                // The ids come from the Tag of the element named myBorder in each selected ListBox
                // item's template, not from the W_Personnel objects. The ListBox selection is used
                // whichever view is shown.
                var personnelIds = new List<int>();
                foreach (object p in this.ListBoxPersonnels.SelectedItems)
                {
                    var contentControl =
                        this.ListBoxPersonnels.ItemContainerGenerator.ContainerFromItem(p) as ListBoxItem;
                    ContentPresenter contentPresenter = Fonctions.FindVisualChild<ContentPresenter>(contentControl);
                    DataTemplate myDataTemplate = contentPresenter.ContentTemplate;
                    var myBorder = myDataTemplate.FindName("myBorder", contentPresenter) as Border;
                    personnelIds.Add(int.Parse(myBorder.Tag.ToString()));
                }

                if (personnelIds.Count() == 0)
                {
                    MessageBox.Show(Translation
                                       .MsgAucunPersonnelSélectionnéSélectionnezDabordUnOuPlusieursPersonnels);
                    return;
                }

                // Opens the day planning for today with the collected staff ids.
                Outils.OpenTabItem(new UcwNewPlanningJour(DateTime.Today, personnelIds), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuItemVoirPlanningJour_Click", ex.Message + "\r\n" + ex.StackTrace,
                    false, false);
            }
        }

        /// <summary>
        /// Rescales the five bar lines of every list item by the ratio of the new and old slider
        /// values. For example, moving from 1.0 to 1.5 multiplies each X2 by 1.5. The scaling is
        /// relative, so each change builds on the lengths the previous change left.
        /// </summary>
        private void ListBoxPersonnelsSlider_ValueChanged(
            object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            try
            {
                // The slider can raise this event while the control is still being built, when the
                // ListBox field is not yet assigned.
                if (ListBoxPersonnels == null)
                    return;
                foreach (object p in this.ListBoxPersonnels.Items)
                {
                    var contentControl =
                        this.ListBoxPersonnels.ItemContainerGenerator.ContainerFromItem(p) as ListBoxItem;
                    ContentPresenter contentPresenter = Fonctions.FindVisualChild<ContentPresenter>(contentControl);
                    DataTemplate myDataTemplate = contentPresenter.ContentTemplate;
                    var GraphicDistance = myDataTemplate.FindName("GraphicDistance", contentPresenter) as Line;
                    var GraphicMoyenneNonAffecté =
                        myDataTemplate.FindName("GraphicMoyenneNonAffecté", contentPresenter) as Line;
                    var GraphicHeuresContrat =
                        myDataTemplate.FindName("GraphicHeuresContrat", contentPresenter) as Line;
                    var GraphicHeuresNonMensualisées =
                        myDataTemplate.FindName("GraphicHeuresNonMensualisées", contentPresenter) as Line;
                    var GraphicHeuresMensualisées =
                        myDataTemplate.FindName("GraphicHeuresMensualisées", contentPresenter) as Line;
                    GraphicDistance.X2 = GraphicDistance.X2 * e.NewValue / e.OldValue;
                    GraphicMoyenneNonAffecté.X2 = GraphicMoyenneNonAffecté.X2 * e.NewValue / e.OldValue;
                    GraphicHeuresContrat.X2 = GraphicHeuresContrat.X2 * e.NewValue / e.OldValue;
                    GraphicHeuresNonMensualisées.X2 = GraphicHeuresNonMensualisées.X2 * e.NewValue / e.OldValue;
                    GraphicHeuresMensualisées.X2 = GraphicHeuresMensualisées.X2 * e.NewValue / e.OldValue;
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "ListBoxPersonnelsSlider_ValueChanged", ex.Message + "\r\n" + ex.StackTrace,
                    false, false);
            }
        }

        private void MenuItemVoirSurCarte_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The selection is read before the feature check. When the feature is disabled
                // only the message is shown.
                IEnumerable<W_Personnel> selectedItems = PersonnelsSélectionnés();

                if (Outils.GetAppParams().IsCartoActive == false)
                {
                    MessageBox.Show(Translation.MsgLaVersionQueVousUtilisezNeVousPermetPasDeGéolocaliser);
                    return;
                }

                if (selectedItems.Count() == 0)
                    return;
                // The ids are passed as a comma list such as "12,15". The map tab is opened before
                // the staff are displayed on it.
                string personnelIds = string.Join(",", selectedItems.Select(p => p.PersonnelId));
                var mapPersonnels = new UcwMaps();
                Outils.OpenTabItem(mapPersonnels, true);
                mapPersonnels.DisplayPersonnels(personnelIds, false);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuItemVoirSurCarte_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        /// <summary>
        /// Staff without a mobile number are skipped. The SMS window opens even when no recipient
        /// was added.
        /// </summary>
        private void MenuItemSmsSend_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IEnumerable<W_Personnel> selectedItems = PersonnelsSélectionnés();
                var w = new WinFormSendSms();
                foreach (W_Personnel p in selectedItems)
                    if (!string.IsNullOrEmpty(p.Portable))
                        w.AddDestinataireSms(p.PersonnelId, p.Portable, p.NomPrénom, TypeDestinataireSms.Other, "");
                w.Show();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuItemSmsSend_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Links the service offering chosen in the combo to every selected person. An
        /// insert-select over the personnel table creates a personnel_compétence row only for ids
        /// that exist in personnel. Without a chosen offering, nothing is written and focus moves
        /// to the combo.
        /// </summary>
        private async void MenuAffecterCompétence_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IEnumerable<W_Personnel> selectedItems = PersonnelsSélectionnés();

                if (this.ComboBoxPrestation.SelectedIndex < 0)
                {
                    System.Windows.MessageBox.Show(Translation.MsgVeuillezPréciserLaPrestationÀAffecter);
                    this.ComboBoxPrestation.Focus();
                    return;
                }

                await SolveDexService.aDatabase.ExecuteNonQuery(
                    $"insert into personnel_compétence (personnel_id, prestation_id) select personnel_id, {(this.ComboBoxPrestation.SelectedItem as Prestation).PrestationId} from personnel where personnel_id in ({string.Join(",", selectedItems.Select(p => p.PersonnelId))})",
                    true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuAffecterCompétence_Click", ex.Message + "\r\n" + ex.StackTrace, false,
                    false);
            }
        }

        /// <summary>
        /// Removes the link between the chosen service offering and each selected person. It needs
        /// an offering chosen in the combo, just like assignment.
        /// </summary>
        private async void MenuDésaffecterCompétence_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IEnumerable<W_Personnel> selectedItems = PersonnelsSélectionnés();

                if (this.ComboBoxPrestation.SelectedIndex < 0)
                {
                    System.Windows.MessageBox.Show(Translation.MsgVeuillezPréciserLaPrestationÀDésaffecter);
                    this.ComboBoxPrestation.Focus();
                    return;
                }

                await SolveDexService.aDatabase.ExecuteNonQuery(
                    $"delete from personnel_compétence where prestation_id = {(this.ComboBoxPrestation.SelectedItem as Prestation).PrestationId} and personnel_id in ({string.Join(",", selectedItems.Select(p => p.PersonnelId))})",
                    true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "MenuDésaffecterCompétence_Click", ex.Message + "\r\n" + ex.StackTrace,
                    false, false);
            }
        }

        /// <summary>
        /// Reruns the search first so `sql` matches the current filters. The report is then built
        /// from that query, ordered by last and first name. A null document opens no preview.
        /// </summary>
        private async void ButtonPrint_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                await Sélection();
                FixedDocument fd = await Editions.PrintReportPersonnels(
                    this.sql + " order by personnel.nom, personnel.prénom");
                if (fd != null)
                {
                    var w = new UcwPrintPreview();
                    Outils.OpenWindow(w, Translation.TbkListedePersonnels, 1024, 768);
                    w.ShowDocument(fd, PageOrientation.Portrait);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "ButtonPrint_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        // The staff selected in the list or in the grid, whichever is shown.
        private IEnumerable<W_Personnel> PersonnelsSélectionnés() => this.ListBoxPersonnels.Visibility == Visibility.Visible
            ? this.ListBoxPersonnels.SelectedItems.Cast<W_Personnel>()
            : this.DataGridPersonnels.SelectedItems.Cast<W_Personnel>();

        // The month of MonthYearPicker1 ("m,yyyy") and the selected staff (none: all of them).
        private (int année, int mois, string personnelIds) DistancesChoisies()
        {
            // Index 1 is the year and index 0 the month. An empty selection yields an empty id
            // list.
            string[] moisAnnée = this.MonthYearPicker1.SelectedMonthYear.Split(',');
            var selectedItems = PersonnelsSélectionnés();
            return (int.Parse(moisAnnée[1]), int.Parse(moisAnnée[0]), string.Join(",", selectedItems.Select(p => p.PersonnelId)));
        }

        /// <summary>
        /// Prints the month's distance report, with a window title built from the same month and
        /// year.
        /// </summary>
        private async void ButtonPrintDistances_Click(object sender, RoutedEventArgs e)
        {
            var (année, mois, personnelIds) = DistancesChoisies();
            FixedDocument fd = await Editions.PrintReportDistancesPersonnelsMonth(année, mois, personnelIds);
            if (fd != null)
            {
                var w = new UcwPrintPreview();
                Outils.OpenWindow(w, $"Distances des personnels {mois}-{année}", 1024, 768);
                w.ShowDocument(fd, PageOrientation.Portrait);
            }
        }

        /// <summary>
        /// Sends the same month, year and id list to the Excel export instead of the print preview.
        /// </summary>
        private void ButtonExcelDistances_Click(object sender, RoutedEventArgs e)
        {
            var (année, mois, personnelIds) = DistancesChoisies();
            Editions.ExcelDistancesPersonnelsMonth(année, mois, personnelIds);
        }

        /// <summary>
        /// The button's Tag carries the staff e-mail address. A null Tag shows a message instead of
        /// opening the mail window.
        /// </summary>
        private void ButtonSendMail_Click(object sender, RoutedEventArgs e)
        {
            if ((sender as System.Windows.Controls.Button).Tag == null)
            {
                MessageBox.Show(Translation.MsgLadresseMailDuPersonnelNestPasRenseignée);
                return;
            }

            string EMail = (sender as System.Windows.Controls.Button).Tag.ToString();
            var w = new WinFormSendMail(
                EMail, null, null, null, true, false, "", "", "", "") { Owner = System.Windows.Application.Current.MainWindow };
            w.Show();
        }

        /// <summary>
        /// Collects the non-empty addresses of the selected staff and joins them with "; ". A text
        /// built from the organisation name is passed along, and the window opens even when the
        /// list is empty.
        /// </summary>
        private void MenuItemSendEMails_Click(object sender, RoutedEventArgs e)
        {
            IEnumerable<W_Personnel> selectedItems = PersonnelsSélectionnés();

            var EMails =
                selectedItems
                   .Where(p => string.IsNullOrEmpty(p.EMail) == false)
                   .Select(p => p.EMail).ToList();
            var w = new WinFormSendMail(
                "", $"Message de {SolveDexService.aDatabase.Parameters.NomOrganisation}", "", null, true, false, "",
                string.Join("; ", EMails), "", "");
            w.Show();
        }

        /// <summary>
        /// Uses only the DataGrid selection. It keeps staff still present (no exit date) who have
        /// no longitude yet, and calls the geolocation only when at least one remains.
        /// </summary>
        private void MenuItemGéolocaliser_Click(object sender, RoutedEventArgs e)
        {
            var personnelIds =
                this.DataGridPersonnels.SelectedItems.Cast<W_Personnel>()
                    .Where(p => !p.DateSortie.HasValue && !p.Longitude.HasValue)
                    .Select(p => p.PersonnelId).ToList();
            if (personnelIds.Count > 0)
                Outils.GéolocaliserPersonnels(personnelIds);
        }

        /// <summary>
        /// Creates a staff record with placeholder values after a licence check, and inserts it to
        /// get its id. It then adds the record to the application-wide staff list and lookup, and
        /// to the shown collection.
        /// </summary>
        private async void ButtonNewPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!await Outils.CheckLicence())
                    return;
                var personnel = new W_Personnel
                    {
                        ÉtatCivil = "Monsieur",
                        Nom = "(nom)",
                        Prénom = "(prénom)",
                        Adresse1 = "...",
                        CodePostal = ".....",
                        Ville = "...",
                        Pays = SolveDexService.aDatabase.Parameters.Pays
                    };
                personnel.PersonnelId = await SolveDexService.aDatabase.InsertPersonnel(personnel);
                Outils.Personnels().Add(personnel);
                Outils.LookupPersonnel().Add(personnel.PersonnelId, personnel.NomPrénom);
                // Before any search there is no collection, so an empty one is created and shared
                // by both views.
                if (this.DataGridPersonnels.ItemsSource == null)
                {
                    this.DataGridPersonnels.ItemsSource = new ObservableCollection<W_Personnel>();
                    this.ListBoxPersonnels.ItemsSource = this.DataGridPersonnels.ItemsSource;
                }

                (this.DataGridPersonnels.ItemsSource as ObservableCollection<W_Personnel>).Add(personnel);
                this.ListBoxPersonnels.ItemsSource = this.DataGridPersonnels.ItemsSource;
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "NewSite", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Saves a grid row when its edit ends. Id 0 marks a row not yet in the database, which is
        /// inserted after a licence check. A failed check cancels the edit. Other rows are saved in
        /// place. Database, timeout and unreachable-server errors are shown in a message box.
        /// </summary>
        private async void DataGridPersonnels_RowEditEnding(
            object sender, DataGridRowEditEndingEventArgs e)
        {
            W_Personnel p;
            try
            {
                p = e.Row.Item as W_Personnel;
            }
            catch (InvalidCastException)
            {
                return;
            }

            try
            {
                if (p.PersonnelId == 0)
                {
                    if (!await Outils.CheckLicence())
                    {
                        e.Cancel = true;
                        return;
                    }

                    p.PersonnelId = await SolveDexService.aDatabase.InsertPersonnel(p);
                }
                else
                    await SolveDexService.aDatabase.SavePersonnel(p);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
        }

        private async void MenuItemSupprimer_Click(object sender, RoutedEventArgs e)
        {
            // Only a single selected row can be deleted.
            if (this.DataGridPersonnels.SelectedItems.Count > 1)
            {
                MessageBox.Show("Vous ne pouvez supprimer plusieurs personnels à la fois");
                return;
            }
            W_Personnel p;
            try
            {
                p = DataGridPersonnels.SelectedItem as W_Personnel;
            }
            catch (InvalidCastException)
            {
                return;
            }

            if (p == null)
                return;

            // The staff record with id 0 is refused with a dedicated message.
            if (p.PersonnelId == 0)
            {
                MessageBox.Show(
                    Translation.MsgVousNePouvezSupprimerLePersonnel0nonAffecté);
                return;
            }

            try
            {
                MessageBoxResult r =
                    MessageBox.Show(
                        Translation.MsgVoulezVousVraimentSupprimerCePersonnel, Translation.CntConfirmation,
                        MessageBoxButton.YesNo);
                if (r == MessageBoxResult.No)
                    return;
                // A result of 0 from DeletePersonnel leaves the list untouched. Otherwise the row
                // is removed, both views are rebound, and the application-wide staff list is
                // reloaded.
                if (await SolveDexService.aDatabase.DeletePersonnel(p.PersonnelId) == 0)
                    return;
                var personnels = DataGridPersonnels.ItemsSource as ObservableCollection<W_Personnel>;
                personnels.Remove(p);
                this.DataGridPersonnels.ItemsSource = personnels;
                this.ListBoxPersonnels.ItemsSource = personnels;
                Outils.LoadPersonnels();
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(
                    this.GetType().Name, "Delete", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
    }
}
