/*
 * Shows and edits one staff member's interventions on the MyPlanning grid over the range chosen
 * with DatePicker1 and DatePicker2. Affiche builds a filtered query from the selected person, the
 * two dates and the site-level combo box, and refills the grid's collection. It then starts
 * LoadContraintes, which loads the availability, absence, skill and site overlays, and calls
 * DrawHeuresPersonnel, which computes day, week and month hour totals and the rest and amplitude
 * flags. An MQTT subscription and spoken commands feed the same collection and reload path, and
 * most menu handlers forward to MyPlanning and then recompute the totals. currentPersonnelId is
 * the shared key for queries, new interventions and overlays, and ICloseable.Close refuses to
 * close while any intervention still has a pending save status.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.ServiceModel;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using uPLibrary.Networking.M2Mqtt;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace SolveDex
{
    /// <summary>
    /// Interaction logic for UcwNewPlanningPersonnel.xaml
    /// </summary>
    public partial class UcwNewPlanningPersonnel : UUserControl, ICloseable
    {
        /// <summary>
        /// Broker connection made in UserControl_Loaded. Its publish handler runs off the UI thread
        /// and marshals its changes through the dispatcher.
        /// </summary>
        MqttClient mqttClient;
        /// <summary>
        /// Last planning position under the pointer. It is set when the context menu opens or when
        /// something is dropped, and New, Paste and both drop paths place new interventions there.
        /// </summary>
        private Point ppp = new Point();
        /// <summary>
        /// ObjectDataProvider taken from the XAML resources. Its ObjectInstance holds the display
        /// parameters this view edits, and Close writes them back.
        /// </summary>
        private ObjectDataProvider PlanningParams;
        /// <summary>
        /// Guards UserControl_Loaded against redrawing. WPF raises Loaded again each time the
        /// control re-enters the visual tree, for example on a tab switch. Affiche sets this flag
        /// when it finishes, and a person change clears it.
        /// </summary>
        private bool IsPlanningDrawn = false;
        /// <summary>
        /// Personnel key shared by the queries, the MQTT filter, new or pasted interventions and
        /// the overlay drawing. The constructor sets it and ComboBoxPersonnel_SelectionChanged
        /// replaces it.
        /// </summary>
        private int currentPersonnelId = 0;

        public UcwNewPlanningPersonnel(int personnelId = 0)
        {
            InitializeComponent();
            currentPersonnelId = personnelId;
            // The id is also kept in Tag as the control's identifying value. The default of 0
            // means no particular person was requested.
            this.Tag = personnelId;
            // Speech handling is wired only when the main window has a recognizer. The handler
            // stays subscribed for the recognizer's lifetime, because the shown code never removes
            // it.
            if (Outils.MainWindow.spr != null) Outils.MainWindow.spr.SpeechRecognized += new EventHandler<System.Speech.Recognition.SpeechRecognizedEventArgs>(spr_SpeechRecognized);
        }

        /// <summary>
        /// Maps recognized phrases onto UI actions. "Personnel &lt;name&gt;" selects a person, the
        /// two zoom phrases scale the grid, and the refresh phrase reloads the current person.
        /// </summary>
        private void spr_SpeechRecognized(object sender, System.Speech.Recognition.SpeechRecognizedEventArgs e)
        {
            // A name is accepted only when exactly one personnel name occurs in the phrase, so
            // text matching zero or several names is ignored. The "Personnel " prefix is then
            // stripped and the rest is typed into the combo box, which triggers the normal
            // selection path.
            if (e.Result.Text.Contains("Personnel") && Outils.Personnels().Count(p => e.Result.Text.Contains(p.NomPrénom)) == 1)
                ComboBoxPersonnel.Text = e.Result.Text.Replace("Personnel ", "");
            // Each zoom step multiplies or divides TotalScale by 1.2, so a scale of 1.0 becomes
            // 1.2 and then 1.44 after two "plus" commands. One "moins" command takes 1.44 back to
            // 1.2.
            if (e.Result.Text == "Zoom plus") MyPlanning.TotalScale *= 1.2;
            if (e.Result.Text == "Zoom moins") MyPlanning.TotalScale /= 1.2;
            if (e.Result.Text == "raffraichir") Affiche(currentPersonnelId);
        }

        private void ButtonRefreshSites_Click(object sender, RoutedEventArgs e)
        {
            Outils.LoadSites();
        }
        /// <summary>
        /// Keeps the same person selected across a reload of the personnel list. The id is captured
        /// before the reload and restored by value afterwards, so nothing is restored when nothing
        /// was selected.
        /// </summary>
        private void ButtonRefreshPersonnels_Click(object sender, RoutedEventArgs e)
        {
            int? personnelId = null;
            if (ComboBoxPersonnel.SelectedIndex >= 0)
                personnelId = (ComboBoxPersonnel.SelectedItem as SolveDexService.Personnel).PersonnelId;
            Outils.LoadPersonnels();
            if (personnelId != null)
                ComboBoxPersonnel.SelectedValue = personnelId;
        }

        /// <summary>
        /// First display of the tab: connect MQTT, install the parameters, position the grid,
        /// select the requested person and load the planning. Every step after the guard runs only
        /// once per drawn planning.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (IsPlanningDrawn) return;
                // The MQTT setup has its own try block. A broker that is unreachable is reported
                // as a bug, but the planning still loads.
                try
                {
                    // The broker host comes from the application property "AppDomain".
                    mqttClient = new MqttClient(Application.Current.Properties["AppDomain"].ToString());
                    // register to message received 
                    mqttClient.Connect("");
                    mqttClient.MqttMsgPublishReceived += mqttClient_MqttMsgPublishReceived;
                    // The topic is the lower-cased database name followed by "/pointage", and the
                    // handler checks against the same string. QoS "at least once" can deliver a
                    // message twice, and the handler's remove-then-add leaves a single copy.
                    mqttClient.Subscribe(new string[] { $"{SolveDexService.aDatabase.DatabaseName.ToLower()}/pointage" }, new byte[] { uPLibrary.Networking.M2Mqtt.Messages.MqttMsgBase.QOS_LEVEL_AT_LEAST_ONCE });
                }
                catch (Exception ex)
                {
                    Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
                }
                PlanningParams = this.FindResource("PlanningParams") as ObjectDataProvider;
                // The view works on a Clone() of the stored PlanningPersonnelParams. Close copies
                // the instance back with SetFrom, so parameter edits reach the stored settings
                // only when the tab closes.
                PlanningParams.ObjectInstance = Outils.GetParams().PlanningPersonnelParams.Clone();

                // When today lies inside Date1..Date2, the first argument is DatePicker1 minus
                // today in days, plus 5. With today on day 10 of a range that starts on day 1,
                // this gives -9 + 5 = -4. Outside the range the first argument is 0, and the
                // second is always -6.
                MyPlanning.Translate(MyPlanning.Date1 <= DateTime.Today && DateTime.Today <= MyPlanning.Date2 ? DatePicker1.SelectedDate.Value.Subtract(DateTime.Today).Days + 5 : 0, -6);
                // Setting the selection raises ComboBoxPersonnel_SelectionChanged. Because
                // currentPersonnelId already equals the constructor's id, that handler returns
                // early, and this method makes the single Affiche call itself.
                ComboBoxPersonnel.SelectedValue = currentPersonnelId.ToString();
                DataContext = ComboBoxPersonnel.SelectedItem as SolveDexService.Personnel;

                // Parent is not always a CustomTabItem. The as-cast then gives null, and the empty
                // catch swallows the resulting exception so loading continues.
                try { (this.Parent as CustomTabItem).InvalidateVisual(); }
                catch { }
                Affiche(currentPersonnelId);
                ComboBoxPersonnel.Focus();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        /// <summary>
        /// Merges an intervention published on the pointage topic into the grid when it belongs to
        /// the displayed person. Messages for other people are dropped.
        /// </summary>
        private void mqttClient_MqttMsgPublishReceived(object sender, MqttMsgPublishEventArgs e)
        {
            try
            {
                if (mqttClient.IsConnected)
                {
                    if (e.Topic == $"{SolveDexService.aDatabase.DatabaseName.ToLower()}/pointage")
                    {
                        // The payload is read as UTF-8 JSON and mapped onto an Intervention.
                        // Malformed JSON throws and is reported by the outer catch.
                        SolveDexService.Intervention newIntervention = Newtonsoft.Json.JsonConvert.DeserializeObject<SolveDexService.Intervention>(System.Text.Encoding.UTF8.GetString(e.Message));
                        if (newIntervention.PersonnelId == currentPersonnelId)
                        {
                            // MQTT callbacks arrive on the client's thread, but the
                            // ObservableCollection is bound to the grid. The update is therefore
                            // invoked on the UI dispatcher.
                            Application.Current.Dispatcher.Invoke(new Action(() =>
                            {
                                ObservableCollection<SolveDexService.Intervention> interventions = MyPlanning.ItemsSource as ObservableCollection<SolveDexService.Intervention>;
                                // An intervention with the same InterventionId is replaced: the
                                // old instance is removed and the received one is appended. A
                                // repeated delivery therefore never duplicates a row.
                                if (interventions.Select(it => it.InterventionId).Contains(newIntervention.InterventionId))
                                {
                                    SolveDexService.Intervention iii = interventions.First(it => it.InterventionId == newIntervention.InterventionId);
                                    interventions.Remove(iii);
                                }
                                // The incoming copy is added unselected, so a replacement also
                                // drops any selection the old instance had.
                                newIntervention.IsSelected = false;
                                interventions.Add(newIntervention);
                            }
                            ));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "mqttClient_MqttMsgPublishReceived", ex.Message, false, false);
            }
        }

        /// <summary>
        /// Switches the view to another person. It ignores a cleared selection and a re-selection
        /// of the current id, so a programmatic selection of the same person never triggers a
        /// second load.
        /// </summary>
        private void ComboBoxPersonnel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ComboBoxPersonnel.SelectedItem == null) return;
                SolveDexService.Personnel personnel = ComboBoxPersonnel.SelectedItem as SolveDexService.Personnel;
                if (currentPersonnelId == personnel.PersonnelId) return;

                currentPersonnelId = personnel.PersonnelId;

                DataContext = ComboBoxPersonnel.SelectedItem as SolveDexService.Personnel;
                try { (this.Parent as CustomTabItem).InvalidateVisual(); }
                catch { }
                // Clearing the flag makes a later Loaded redraw instead of skipping. Affiche sets
                // it back when it completes.
                IsPlanningDrawn = false;
                Affiche(personnel.PersonnelId);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ComboBoxPersonnel_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Opens the personnel form for the displayed person in a new tab, unless Fonctions.IsOpen
        /// reports one already open for that type and id.
        /// </summary>
        private void ButtonVoirPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int personnelId = currentPersonnelId;
                if (!Fonctions.IsOpen(typeof(UcwFormPersonnel), personnelId.ToString()))
                {
                    UcwFormPersonnel wPersonnel = new UcwFormPersonnel(personnelId, false);
                    Outils.OpenTabItem(wPersonnel, true);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonVoirPersonnel_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Shifts both ends of the range by the number of months in the clicked button's
        /// CommandParameter, for example -1 or 1, and then reloads.
        /// </summary>
        private void ChangeDate(object sender, RoutedEventArgs e)
        {
            try
            {
                // The Date1/Date2 bindings on MyPlanning are saved and removed while the two
                // pickers change one after the other. They are then set again, so the grid is not
                // driven between the two picker updates.
                Binding bind1 = BindingOperations.GetBinding(MyPlanning, GridPlanning.Date1Property);
                Binding bind2 = BindingOperations.GetBinding(MyPlanning, GridPlanning.Date2Property);
                BindingOperations.ClearBinding(MyPlanning, GridPlanning.Date1Property);
                BindingOperations.ClearBinding(MyPlanning, GridPlanning.Date2Property);

                // AddMonths clamps to the length of the target month. A start on day 31 moved by
                // +1 month into a 30-day month lands on day 30.
                DatePicker1.SelectedDate = DatePicker1.SelectedDate.Value.AddMonths(Convert.ToInt16((sender as Button).CommandParameter));
                DateTime fin = DatePicker2.SelectedDate.Value.AddMonths(Convert.ToInt16((sender as Button).CommandParameter));
                // If the old end date equals its own ToMonthEndDate(), the shifted end is passed
                // through ToMonthEndDate() too. An end on day 30 of a 30-day month moved +1 month
                // would otherwise stop at day 30 of a 31-day month.
                DatePicker2.SelectedDate = DatePicker2.SelectedDate.Value == DatePicker2.SelectedDate.Value.ToMonthEndDate() ? fin.ToMonthEndDate() : fin;

                BindingOperations.SetBinding(MyPlanning, GridPlanning.Date1Property, bind1);
                BindingOperations.SetBinding(MyPlanning, GridPlanning.Date2Property, bind2);
                if (currentPersonnelId >= 0) Affiche(currentPersonnelId);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ChangeDate", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Reloads the grid from the database for one person and the picked range. It runs as async
        /// void, so callers continue at the first await. It is also the common reload path used by
        /// Loaded, person changes, date changes, the site-level filter, speech and the programming
        /// move.
        /// </summary>
        public async void Affiche(int personnelId)
        {
            try
            {
                // "where true" gives every optional filter below a fixed " and …" form. The join
                // keeps each intervention row and adds the site's town and postcode and the
                // prestation label when they exist.
                string sql = "SELECT intervention.*, site.ville, site.code_postal, prestation.libellé_prestation FROM prestation RIGHT JOIN(intervention LEFT JOIN site ON intervention.site_id = site.site_id) ON prestation.prestation_id = intervention.prestation_id where true";
                // The person filter is added only when the combo box has a selection. With no
                // selection, the query returns every person's interventions in the range.
                if (ComboBoxPersonnel.SelectedIndex >= 0) sql += $" and personnel_id = {personnelId}";
                if (DatePicker1.SelectedDate != null) sql += $" and début_intervention >= cdate('{DatePicker1.SelectedDate.Value}')";
                // The upper bound is the day after DatePicker2, taken exclusively. With an end on
                // day 30, starts before midnight of day 31 qualify, so interventions on the last
                // day are included. The dates are inserted through cdate() in their default string
                // form.
                if (DatePicker2.SelectedDate != null) sql += $" and début_intervention <  cdate('{DatePicker2.SelectedDate.Value.AddDays(1)}')";

                // Index 0 means no site filter. Index k keeps interventions whose site has
                // niveau_arborescence below k, so index 2 keeps levels 0 and 1 when levels start
                // at 0.
                if (ComboBoxNiveauArborescence.SelectedIndex > 0)
                    sql += $" and intervention.site_id in (select site_id from site where niveau_arborescence < {ComboBoxNiveauArborescence.SelectedIndex})";

                (MyPlanning.ItemsSource as ObservableCollection<SolveDexService.Intervention>).Clear();
                // Both the rows and the marks are cleared before the await. The grid stays empty
                // while the query runs, and stale marks are never shown over new rows.
                MyPlanning.EMarksSource.Clear();

                List<SolveDexService.Intervention> interventions = await SolveDexService.aDatabase.GetData<List<SolveDexService.Intervention>>(sql);

                // Rows are added one by one to the existing bound collection instead of replacing
                // it. Other handlers look the collection up again through ItemsSource.
                foreach (SolveDexService.Intervention item in interventions)
                    Application.Current.Dispatcher.Invoke(new Action(() => (MyPlanning.ItemsSource as ObservableCollection<SolveDexService.Intervention>).Add(item)), System.Windows.Threading.DispatcherPriority.Render);

                // LoadContraintes is async void and is not awaited. DrawHeuresPersonnel therefore
                // runs on the new rows while the constraint queries may still be pending.
                LoadContraintes();
                DrawHeuresPersonnel();
                Outils.MainWindow.ToastInfo.Text = "";
            }
            catch (CommunicationException)
            {
                MessageBox.Show(Translations.Translation.MsgTooBigData);
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translations.Translation.MsgTimeOut);
            }
            catch (HttpRequestException ex)
            {
                // A failed HTTP call shows a red toast with the inner exception's message when
                // there is one. The other catches show message boxes or file a bug report.
                Outils.Toast((ex.InnerException ?? ex).Message, false, false, "#ffff0000", TypeToast.Fonctionnement);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Affiche", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
            // The flag is set after every outcome, including a caught error, so a failed load is
            // not retried by the next Loaded.
            IsPlanningDrawn = true;
        }

        /// <summary>
        /// After a drag-move, the moved selection's start is rounded with an offset of 0 and the
        /// configured MinutesToRound. The totals are then recomputed for the new times.
        /// </summary>
        private void MyPlanning_AfterMoveIntervention(object sender, RoutedEventArgs e)
        {
            MyPlanning.ChangeHeureDébutSelectedInterventions(0, Outils.GetParams().MinutesToRound);
            DrawHeuresPersonnel();
        }
        /// <summary>
        /// Recomputes the per-day, per-week and per-month hour totals shown in the column headers,
        /// and sets each intervention's amplitude, daily-hours and rest flags. Rows marked
        /// ToBeDeleted are left out of every figure. It does nothing in the JourdumoisMois layout.
        /// </summary>
        private void DrawHeuresPersonnel()
        {
            if (MyPlanning.TypePlanning == TypePlanning.JourdumoisMois)
                return;
            try
            {
                // The hours for a day are the sum of end minus start over interventions starting
                // that day. 08:00–12:00 plus 14:00–19:00 gives 4 + 5 = 9 hours. These queries are
                // deferred and are re-run on each Count or First below.
                var heuresJours = (MyPlanning.ItemsSource as IEnumerable<SolveDexService.Intervention>).Where(it => it.EntityStatus != EntityStatus.ToBeDeleted).GroupBy(it => it.DébutIntervention.Date)
                    .Select(x => new { Date = x.Key, Total = x.Sum(it => it.FinIntervention.Subtract(it.DébutIntervention).TotalHours) }).OrderBy(x => x.Date);
                // The amplitude is the latest end minus the earliest start of the day. For the two
                // interventions above this is 19:00 − 08:00 = 11 hours, while the hours total is
                // 9.
                var amplitudesJours = (MyPlanning.ItemsSource as IEnumerable<SolveDexService.Intervention>).Where(it => it.EntityStatus != EntityStatus.ToBeDeleted).GroupBy(it => it.DébutIntervention.Date)
                    .Select(x => new { Date = x.Key, Amplitude = x.Max(it => it.FinIntervention).Subtract(x.Min(it => it.DébutIntervention)).TotalHours }).OrderBy(x => x.Date);
                var interventions = (MyPlanning.ItemsSource as IEnumerable<SolveDexService.Intervention>).Where(it => it.EntityStatus != EntityStatus.ToBeDeleted);
                // The last end is grouped by the end's own date, so an intervention running past
                // midnight counts on the day it ends. This feeds the rest gap to the next day.
                var finInterventionsParJours = (MyPlanning.ItemsSource as IEnumerable<SolveDexService.Intervention>).Where(it => it.EntityStatus != EntityStatus.ToBeDeleted).GroupBy(it => it.FinIntervention.Date)
                    .Select(x => new { Date = x.Key, Fin = x.Max(it => it.FinIntervention) }).ToList();
                var débutInterventionsParJours = (MyPlanning.ItemsSource as IEnumerable<SolveDexService.Intervention>).Where(it => it.EntityStatus != EntityStatus.ToBeDeleted).GroupBy(it => it.DébutIntervention.Date)
                    .Select(x => new { Date = x.Key, Début = x.Min(it => it.DébutIntervention) }).ToList();

                // The week key is year × 100 + week number, so week 7 of a year Y becomes Y07.
                // Dividing by 100 recovers the year and the remainder recovers the week. The month
                // key below works the same way with the month number.
                var facturesHebdo = (MyPlanning.ItemsSource as IEnumerable<SolveDexService.Intervention>).Where(it => it.EntityStatus != EntityStatus.ToBeDeleted).GroupBy(it => it.DébutIntervention.Year * 100 + it.DébutIntervention.GetWeekOfYear())
                    .Select(x => new { Year = x.Key / 100, Week = x.Key % 100, Total = x.Sum(it => it.FinIntervention.Subtract(it.DébutIntervention).TotalHours) }).ToList();
                var facturesMensuelles = (MyPlanning.ItemsSource as IEnumerable<SolveDexService.Intervention>).Where(it => it.EntityStatus != EntityStatus.ToBeDeleted).GroupBy(it => it.DébutIntervention.Year * 100 + it.DébutIntervention.Month)
                    .Select(x => new { Year = x.Key / 100, Month = x.Key % 100, Total = x.Sum(it => it.FinIntervention.Subtract(it.DébutIntervention).TotalHours) }).ToList();

                // Every rest flag is cleared first, so only gaps found in this pass remain
                // flagged. The amplitude and hours flags are rewritten day by day in the loop, but
                // only for days that have interventions.
                foreach (var it in interventions) it.TooShortRepose = false;

                // Runs once per day column, n = 0 up to DatePicker2 (a 1 to 31 span
                // gives 31 columns, n = 0..30). Each n is the column index into
                // HorizontalHeaderSource and the day DatePicker1 + n.
                Enumerable.Range(0, DatePicker2.SelectedDate.Value.Subtract(DatePicker1.SelectedDate.Value).Days + 1).Apply(n =>
                {
                    // A group belongs to column n when its date minus DatePicker1 is n whole days.
                    // A day three days after the start fills column 3. A day with no group gets 0.
                    double heures = heuresJours.Count(x => (int)x.Date.Subtract(DatePicker1.SelectedDate.Value).TotalDays == n) == 0 ? 0 : heuresJours.First(x => (int)x.Date.Subtract(DatePicker1.SelectedDate.Value).TotalDays == n).Total;
                    MyPlanning.HorizontalHeaderSource[n].TotalDay = heures;
                    double amplitude = amplitudesJours.Count(x => (int)x.Date.Subtract(DatePicker1.SelectedDate.Value).TotalDays == n) == 0 ? 0 : amplitudesJours.First(x => (int)x.Date.Subtract(DatePicker1.SelectedDate.Value).TotalDays == n).Amplitude;

                    var itjs = interventions.Where(it => it.DébutIntervention.Date == DatePicker1.SelectedDate.Value.AddDays(n));
                    foreach (SolveDexService.Intervention it in itjs)
                    {
                        // Every intervention starting that day receives the same flags, compared
                        // against the database parameters HeuresJourMaxAmplitude and
                        // HeuresJourMaxDurée.
                        it.TooBigAmplitude = amplitude > SolveDexService.aDatabase.Parameters.HeuresJourMaxAmplitude;
                        it.TooMuchHours = heures > SolveDexService.aDatabase.Parameters.HeuresJourMaxDurée;
                    }

                    // A default of 24 hours means no rest check applies. The gap is measured only
                    // when the previous day has an end and this day has a start.
                    double temps = 24;
                    if (finInterventionsParJours.Exists(x => x.Date == DatePicker1.SelectedDate.Value.AddDays(n - 1)) && débutInterventionsParJours.Exists(x => x.Date == DatePicker1.SelectedDate.Value.AddDays(n)))
                    {
                        // The rest is this day's first start minus the previous day's last end. An
                        // end at 22:00 followed by a start at 06:00 gives 8 hours. That is under
                        // the 11-hour limit, so the latest-ending intervention of the previous day
                        // and the earliest-starting one of this day are both flagged.
                        temps = débutInterventionsParJours.First(x => x.Date == DatePicker1.SelectedDate.Value.AddDays(n)).Début.Subtract(finInterventionsParJours.Last(x => x.Date == DatePicker1.SelectedDate.Value.AddDays(n - 1)).Fin).TotalHours;
                        if (temps < 11)
                        {
                            interventions.Where(it => it.FinIntervention.Date == DatePicker1.SelectedDate.Value.AddDays(n - 1)).OrderBy(it => it.FinIntervention).Last().TooShortRepose = (temps < 11);
                            interventions.Where(it => it.DébutIntervention.Date == DatePicker1.SelectedDate.Value.AddDays(n)).OrderBy(it => it.DébutIntervention).First().TooShortRepose = (temps < 11);
                        }
                    }

                    // Week totals are written on the header of each Sunday and of the day whose
                    // DayOfYear is 365. Weeks with no interventions are written as 0.
                    if (DatePicker1.SelectedDate.Value.AddDays(n).DayOfWeek == DayOfWeek.Sunday || DatePicker1.SelectedDate.Value.AddDays(n) == DatePicker1.SelectedDate.Value.AddDays(n).AddDays(365 - DatePicker1.SelectedDate.Value.AddDays(n).DayOfYear))
                    {
                        if (facturesHebdo.Exists(s => s.Year == DatePicker1.SelectedDate.Value.AddDays(n).Year && s.Week == DatePicker1.SelectedDate.Value.AddDays(n).GetWeekOfYear()))
                            MyPlanning.HorizontalHeaderSource[n].TotalWeek = facturesHebdo.FirstOrDefault(s => s.Year == DatePicker1.SelectedDate.Value.AddDays(n).Year && s.Week == DatePicker1.SelectedDate.Value.AddDays(n).GetWeekOfYear()).Total;
                        else MyPlanning.HorizontalHeaderSource[n].TotalWeek = 0;
                    }
                });

                // A second pass over the same columns writes each month's total onto the column
                // whose date equals its own ToMonthEndDate(). A month with no interventions shows
                // 0.
                Enumerable.Range(0, DatePicker2.SelectedDate.Value.Subtract(DatePicker1.SelectedDate.Value).Days + 1).Apply(n =>
                {
                    if (DatePicker1.SelectedDate.Value.AddDays(n) == DatePicker1.SelectedDate.Value.AddDays(n).ToMonthEndDate())
                    {
                        if (facturesMensuelles.Exists(m => m.Year == DatePicker1.SelectedDate.Value.AddDays(n).Year && m.Month == DatePicker1.SelectedDate.Value.AddDays(n).Month))
                            MyPlanning.HorizontalHeaderSource[n].TotalMonth = facturesMensuelles.FirstOrDefault(m => m.Year == DatePicker1.SelectedDate.Value.AddDays(n).Year && m.Month == DatePicker1.SelectedDate.Value.AddDays(n).Month).Total;
                        else MyPlanning.HorizontalHeaderSource[n].TotalMonth = 0;
                    }
                });
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Affiche", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Handles drops on the grid. Dropped .ics files become inserted interventions, dragged
        /// prestations or sites become new interventions at the drop position, and dragged
        /// personnel are ignored.
        /// </summary>
        private async void MyPlanning_Drop(object sender, DragEventArgs e)
        {
            try
            {
                // The defaults from the database parameters fill whichever of prestation and site
                // the drag does not supply.
                int myPrestationId = SolveDexService.aDatabase.Parameters.PrestationIdDefault;
                int mySiteId = SolveDexService.aDatabase.Parameters.SiteIdDefault;

                ppp = MyPlanning.GetPlanningPosition(MyPlanning, e.GetPosition(MyPlanning).X, e.GetPosition(MyPlanning).Y);
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                    string lastTag = string.Empty;
                    // Only files with the exact lower-case extension ".ics" are read, and other
                    // files are skipped. Each file is turned into a JSON text and then
                    // deserialized into iCal.VFile.
                    foreach (string file in files)
                    {
                        if (Path.GetExtension(file) == ".ics")
                        {
                            string json = "{\r\n";
                            using (StreamReader sr = new StreamReader(file))
                            {
                                while (!sr.EndOfStream)
                                {
                                    String line = sr.ReadLine();
                                    try
                                    {
                                        // Each "KEY:value" line is split on ':'. A line without a
                                        // colon has no second part and throws, and the catch
                                        // writes the error to the console and skips the line.
                                        var before = line.Split(":".ToCharArray())[0];
                                        var after = line.Split(":".ToCharArray())[1];
                                        switch (before)
                                        {
                                            // A BEGIN with a tag different from the last one opens
                                            // a named array holding a first object.
                                            // BEGIN:VCALENDAR then BEGIN:VEVENT opens a VCalendar
                                            // array and, inside it, a VEvent array. A repeated
                                            // BEGIN:VEVENT opens only a new object within the
                                            // current array.
                                            case "BEGIN":
                                                if (after != lastTag)
                                                {
                                                    json += $"\"{(after).SmartName()}\": [\r\n" + "{\r\n";
                                                    lastTag = after;
                                                }
                                                else
                                                    json += "\r\n{\r\n";
                                                break;
                                            // An END whose tag equals the last opened tag closes
                                            // just the current object with "}," so the next
                                            // sibling can follow. A different tag, such as
                                            // END:VCALENDAR after events, closes the event array,
                                            // the calendar object and the calendar array.
                                            case "END":
                                                if (after != lastTag)
                                                {
                                                    json += "\r\n]\r\n}\r\n]\r\n";
                                                }
                                                else
                                                    json += "\r\n},\r\n";
                                                break;
                                            // Any other line becomes a JSON property. Its key goes
                                            // through SmartName(), and its value is JSON-escaped
                                            // by JsonConvert.ToString, so quotes or backslashes in
                                            // a summary keep the text valid.
                                            default: json += $"\"{before.SmartName()}\": {Newtonsoft.Json.JsonConvert.ToString(after)},\r\n"; break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine(ex.Message);
                                    }
                                }
                            }

                            json += "}\r\n";

                            var val = Newtonsoft.Json.JsonConvert.DeserializeObject<iCal.VFile>(json);

                            foreach (iCal.VCalendar vCalendar in val.VCalendar)
                            {
                                foreach (iCal.VEvent vEvent in vCalendar.VEvent)
                                {
                                    // Imported events get 0 for prestation, personnel and site,
                                    // and the global default colour. They are therefore not tied
                                    // to the displayed person.
                                    SolveDexService.Intervention it = new SolveDexService.Intervention
                                    {
                                        PrestationId = 0,
                                        PersonnelId = 0,
                                        SiteId = 0,
                                        Couleur = (Application.Current.Properties["GlobalParams"] as SolveDexService.Paramètre).CouleurDefault,
                                        DébutIntervention = DateTime.ParseExact(vEvent.Dtstart, "yyyyMMddTHHmmssZ", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.AssumeUniversal),
                                        FinIntervention = DateTime.ParseExact(vEvent.Dtend, "yyyyMMddTHHmmssZ", System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.AssumeUniversal),
                                        ObservationsAvant = vEvent.Summary
                                    };
                                    // Each event is inserted in the database before it is added to
                                    // the grid, so its row is already persisted rather than left
                                    // pending for Save.
                                    await SolveDexService.aDatabase.InsertIntervention(it);
                                    MyPlanning.Interventions().Add(it);
                                }
                            }
                        }
                    }
                }
                else
                {
                    DraggedType draggedType = e.Data.GetDraggedType();
                    switch (draggedType)
                    {
                        case DraggedType.Prestation:
                            // The dragged payload is a JSON string of prestations. Each one
                            // creates an intervention at the drop point for the current person and
                            // the default site.
                            List<SolveDexService.Prestation> draggedDatas = Newtonsoft.Json.JsonConvert.DeserializeObject<List<SolveDexService.Prestation>>((e.Data.GetData(typeof(List<SolveDexService.Prestation>)).ToString()));
                            foreach (SolveDexService.Prestation draggedData in draggedDatas)
                            {
                                // Each item has its own try block, so one failing item is reported
                                // and the rest of the list is still processed.
                                try
                                {
                                    myPrestationId = draggedData.PrestationId;
                                    MyPlanning.NewIntervention(currentPersonnelId, ppp, myPrestationId, mySiteId);
                                }
                                catch (Exception ex)
                                {
                                    Fonctions.SendBug(this.GetType().Name, "PlanningPersonnel_DropPrestation", ex.Message + "\r\n" + ex.StackTrace, false, false);
                                }
                            }
                            break;
                        case DraggedType.W_Site:
                            List<SolveDexService.W_Site> draggedDatas2 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<SolveDexService.W_Site>>((e.Data.GetData(typeof(List<SolveDexService.W_Site>)).ToString()));
                            foreach (SolveDexService.W_Site draggedData in draggedDatas2)
                            {
                                try
                                {
                                    mySiteId = draggedData.SiteId;
                                    // A dropped site creates one intervention for itself and one
                                    // for each site whose parent_id is that site. All of them sit
                                    // at the same drop point and use the default prestation.
                                    MyPlanning.NewIntervention(currentPersonnelId, ppp, myPrestationId, mySiteId);
                                    var sites = await SolveDexService.aDatabase.GetData<List<SolveDexService.W_Site>>($"select * from site where parent_id = {mySiteId}");
                                    foreach (SolveDexService.W_Site site in sites)
                                        MyPlanning.NewIntervention(currentPersonnelId, ppp, myPrestationId, site.SiteId);
                                }
                                catch (Exception ex)
                                {
                                    Fonctions.SendBug(this.GetType().Name, "PlanningPersonnel_DropSite", ex.Message + "\r\n" + ex.StackTrace, false, false);
                                }
                            }
                            break;
                        case DraggedType.W_Personnel:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "PlanningPersonnel_Drop", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// The Open command is always enabled. It shows the selected intervention through
        /// MyPlanning.
        /// </summary>
        private void Open_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwPlanningPersonnel.xaml", "Open_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void Open_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.ShowSelectedIntervention();
        }

        /// <summary>
        /// Save is enabled only while at least one intervention is pending insert, update or
        /// delete. The loop stops at the first one found.
        /// </summary>
        private void Save_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = false;
                ObservableCollection<SolveDexService.Intervention> interventions = MyPlanning.ItemsSource as ObservableCollection<SolveDexService.Intervention>;
                foreach (SolveDexService.Intervention it in interventions)
                {
                    if (it.EntityStatus == EntityStatus.ToBeInserted || it.EntityStatus == EntityStatus.ToBeUpdated || it.EntityStatus == EntityStatus.ToBeDeleted)
                    {
                        e.CanExecute = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwPlanningPersonnel.xaml", "Save_CanExecute", ex.Message, false, false);
            }
        }
        /// <summary>
        /// Saves through MyPlanning and, on success, may message the person's chat account. The
        /// message is sent only when the person has a ChatUser and the ChatMessageOnModifPlanning
        /// parameter is on.
        /// </summary>
        private async void Save_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // The chat notice goes out once the grid is saved, and not when the save failed; a
            // failed notice never blocks the save.
            if (!await MyPlanning.Save()) return;
            try
            {
                SolveDexService.Personnel p = (ComboBoxPersonnel.SelectedItem as SolveDexService.Personnel);
                if (!string.IsNullOrEmpty(p.ChatUser) && SolveDexService.aDatabase.Parameters.ChatMessageOnModifPlanning)
                    Outils.SendChatMessage(p.ChatUser, $"planning modifié: https://planning-portal.example/personnel.htm?c={100000}&p={"demo"}");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Save_Executed", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        /// <summary>
        /// Cut, Copy and Find need at least one selected intervention. Paste needs the application
        /// clipboard to hold interventions.
        /// </summary>
        private void Cut_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = MyPlanning.SelectedInterventions().Count() > 0;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwPlanningPersonnel.xaml", "Cut_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void Cut_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.CutSelectedInterventions();
            // Cutting changes the hours, so the totals and flags are recomputed. Copy leaves the
            // grid as it was and does not recompute them.
            DrawHeuresPersonnel();
        }
        private void Copy_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = MyPlanning.SelectedInterventions().Count() > 0;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwPlanningPersonnel.xaml", "Copy_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void Copy_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.CopySelectedInterventions();
        }
        private void Paste_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = Fonctions.GetApp().ClipboardInterventions.Count > 0;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwPlanningPersonnel.xaml", "Paste_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void Paste_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // Pasted interventions go to the displayed person at the last remembered position,
            // which comes from the last context menu opening or drop.
            MyPlanning.PasteInterventions(currentPersonnelId, null, ppp);
            DrawHeuresPersonnel();
        }
        private void New_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwPlanningPersonnel.xaml", "New_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
        private void New_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // A new intervention uses the default prestation and site from the database parameters
            // and is placed at the last remembered position.
            MyPlanning.NewIntervention(currentPersonnelId, ppp, SolveDexService.aDatabase.Parameters.PrestationIdDefault, SolveDexService.aDatabase.Parameters.SiteIdDefault);
            DrawHeuresPersonnel();
        }

        /// <summary>
        /// Records where the right click happened, so the menu commands that follow act at that
        /// spot of the planning.
        /// </summary>
        private void MyPlanning_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            ppp = MyPlanning.GetPlanningPosition(e.OriginalSource as FrameworkElement, e.CursorLeft, e.CursorTop);
        }
        /// <summary>
        /// The button's CommandParameter gives the new start value. The second argument is that
        /// value capped at MinutesToRound: a parameter of 5 with MinutesToRound 15 passes 5 and 5,
        /// and 30 with 15 passes 30 and 15.
        /// </summary>
        private void MenuItemChangeHeureDébut_Click(object sender, RoutedEventArgs e)
        {
            int newHeure = int.Parse((sender as RepeatButton).CommandParameter.ToString());
            int minutes = Math.Min(newHeure, Outils.GetParams().MinutesToRound);
            MyPlanning.ChangeHeureDébutSelectedInterventions(newHeure, minutes);
            MyPlanning.DrawDistanceBetweenSelectedInterventions();
        }
        private void NewColorPicker_ColorChanged(object sender, RoutedPropertyChangedEventArgs<Color> e)
        {
            MyPlanning.ChangeColorSelectedInterventions((sender as ColorPicker).SelectedColor);
        }
        /// <summary>
        /// A picked duration string is parsed with TimeSpan.Parse, so "01:30" sets 1.5 hours on
        /// each selected intervention. Totals are recomputed because daily hours change.
        /// </summary>
        private void NewDurationPicker_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0) return;
            TimeSpan duration = TimeSpan.Parse(e.AddedItems[0].ToString());
            MyPlanning.ChangeDurationSelectedInterventions(duration);
            DrawHeuresPersonnel();
        }
        /// <summary>
        /// Typed durations are applied when the picker loses focus. Empty or unparseable text is
        /// ignored rather than raising an error.
        /// </summary>
        private void NewDurationPicker_LostFocus(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty((sender as ComboBox).Text)) return;
            TimeSpan value;
            if (!TimeSpan.TryParse((sender as ComboBox).Text, out value)) return;
            MyPlanning.ChangeDurationSelectedInterventions(value);
            DrawHeuresPersonnel();
        }
        private void ComboBoxNewPersonnel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0) return;
            int personnelId = (e.AddedItems[0] as SolveDexService.Personnel).PersonnelId;
            MyPlanning.ChangePersonnelSelectedInterventions(personnelId);
        }
        private void ComboBoxNewSite_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0) return;
            int siteId = (e.AddedItems[0] as SolveDexService.Site).SiteId;
            MyPlanning.ChangeSiteSelectedInterventions(siteId);
        }
        private void ComboBoxNewPrestation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0) return;
            int prestationId = (e.AddedItems[0] as SolveDexService.Prestation).PrestationId;
            MyPlanning.ChangePrestationSelectedInterventions(prestationId);
        }
        private void ComboBoxNewEtatIntervention_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0) return;
            // The selected value's text must be a name of EtatIntervention, because Enum.Parse
            // throws on anything else.
            EtatIntervention etatIntervention = (EtatIntervention)System.Enum.Parse(typeof(EtatIntervention), (e.Source as ComboBox).SelectedValue.ToString());
            MyPlanning.ChangeEtatSelectedInterventions(etatIntervention);
        }
        private void MenuAnnulerPointages_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.AnnulerPointagesSelectedInterventions();
        }
        /// <summary>
        /// The programming move acts on the database side, so the grid is reloaded afterwards
        /// instead of recomputing the totals locally.
        /// </summary>
        private void MenuDéplacementProgrammation_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.DéplacementProgrammation();
            Affiche(currentPersonnelId);
        }
        private void MenuEgaliserIntervalles_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.EgaliserIntervallesSelectedInterventions();
        }
        private void MenuChangerIntervalles_Click(object sender, RoutedEventArgs e)
        {
            int intervalle = int.Parse((sender as RepeatButton).CommandParameter.ToString());
            int heure = Math.Min(intervalle, Outils.GetParams().MinutesToRound);
            MyPlanning.ChangerIntervallesSelectedInterventions(intervalle);
        }
        /// <summary>
        /// Reordering by shortest route or by required speed changes the gaps, so any drawn
        /// distance marks are hidden afterwards rather than left showing old values.
        /// </summary>
        private void MenuOrganiserSelonParcoursMinimum_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.OrganiserSelonParcoursMinimum();
            MyPlanning.HideMarks("distance");
        }
        private void MenuAjusterIntervallesSelonVitesseRequise_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.AjusterIntervallesSelonVitesseRequiseSelectedInterventions();
            MyPlanning.HideMarks("distance");
        }
        private void MenuItemVoirLeClient_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ShowClientSelectedIntervention();
        }
        private void MenuItemVoirLeSite_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ShowSiteSelectedIntervention();
        }
        private void MenuItemVoirLePersonnel_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ShowPersonnelSelectedIntervention();
        }
        private void MenuItemVoirLaProgrammation_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ShowProgrammationSelectedIntervention();
        }
        private void MenuItemVoirLaFacture_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ShowFactureSelectedIntervention();
        }
        private void Find_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            try
            {
                e.CanExecute = MyPlanning.SelectedInterventions().Count() > 0;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwPlanningPersonnel.xaml", "Find_CanExecute", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void Find_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MyPlanning.ShowOnMapSelectedInterventions();
        }

        /// <summary>
        /// Opens the interventions report for the displayed person as a non-modal window, centred
        /// on and owned by the main window.
        /// </summary>
        private void ButtonPrintListeInterventions_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                WinFormReportListeInterventions w = new WinFormReportListeInterventions(currentPersonnelId, null);
                w.Owner = Outils.MainWindow;
                w.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                w.Show();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonPrintListeInterventions_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Each layout button sets its own column width and row height, recomputes totals, and
        /// moves the view back to the origin. In JourdumoisMois, DrawHeuresPersonnel returns at
        /// once, so the header totals are not recalculated.
        /// </summary>
        private void ButtonTypePlanningHeuredujourJour_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ColumnWidth = 200;
            MyPlanning.RowHeight = 80;
            MyPlanning.TypePlanning = TypePlanning.HeuredujourJour;
            DrawHeuresPersonnel();
            MyPlanning.Translate(0, 0);
        }
        private void ButtonTypePlanningJourdumoisMois_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.ColumnWidth = 450;
            MyPlanning.RowHeight = 150;
            MyPlanning.TypePlanning = TypePlanning.JourdumoisMois;
            DrawHeuresPersonnel();
            MyPlanning.Translate(0, 0);
        }

        /// <summary>
        /// Restores the parameter instance to fixed values, then moves the grid with the same rule
        /// UserControl_Loaded applies when today falls inside the range.
        /// </summary>
        private void ButtonUserParamsReset_Click(object sender, RoutedEventArgs e)
        {
            (PlanningParams.ObjectInstance as PlanningParams).Reset(0.72, 200, 80, true, false, false);
            MyPlanning.Translate(MyPlanning.Date1 <= DateTime.Today && DateTime.Today <= MyPlanning.Date2 ? DatePicker1.SelectedDate.Value.Subtract(DateTime.Today).Days + 5 : 0, -6);
        }
        private void ButtonAdjustTopLeft_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.Translate(0, 0);
        }

        private void MenuSelectInterventionsOfSelectedSites_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.SelectInterventionsOfSelectedSites(true);
        }
        private void MenuSelectInterventionsOfSelectedPersonnels_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.SelectInterventionsOfSelectedPersonnels(true);
        }
        private void MenuSelectInterventionsOfSelectedProgrammations_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.SelectInterventionsOfSelectedProgrammations(true);
        }
        private void MenuSelectInterventionsOfSelectedEtats_Click(object sender, RoutedEventArgs e)
        {
            MyPlanning.SelectInterventionsOfSelectedEtats(true);
        }

        /// <summary>
        /// After a drag or resize, distance marks are redrawn for the new selection when the
        /// distance display is on.
        /// </summary>
        private void MyPlanning_PlanningManipulationCompleted(object sender, RoutedEventArgs e)
        {
            if (MyPlanning.ShowDistance)
                MyPlanning.DrawDistanceBetweenSelectedInterventions();
        }
        /// <summary>
        /// Incompetence marks are always cleared when a manipulation starts. They are redrawn only
        /// when exactly one intervention is selected and the display is on, for that intervention's
        /// prestation and the displayed person.
        /// </summary>
        private void MyPlanning_PlanningManipulationStarting(object sender, RoutedEventArgs e)
        {
            try
            {
                MyPlanning.HideMarks("incompétent");
                if (MyPlanning.SelectedInterventions().Count() == 1)
                    if (MyPlanning.ShowIncompétence)
                        MyPlanning.DrawIncompetence(MyPlanning.SelectedInterventions().First().PrestationId.Value, new List<int> { currentPersonnelId });
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "MyPlanning_PlanningManipulationStarting", ex.Message, false, false);
            }
        }

        /// <summary>
        /// Distance marks need cartography. When ShowDistance is true but IsCartoActive is false,
        /// it is set back to false with a message and nothing is drawn.
        /// </summary>
        private void MenuItemShowDistance_Click(object sender, RoutedEventArgs e)
        {
            if (!Outils.GetAppParams().IsCartoActive && MyPlanning.ShowDistance)
            {
                MyPlanning.ShowDistance = false;
                MessageBox.Show("La version que vous utilisez ne vous permet pas de calculer les distances entre sites");
                return;
            }

            if (MyPlanning.ShowDistance)
                MyPlanning.DrawDistanceBetweenSelectedInterventions();
            else
                MyPlanning.HideMarks("distance");
        }

        /// <summary>
        /// Absence and unavailability hatching is drawn only when both the show flag and the
        /// hatching flag are on. Otherwise the matching marks are hidden.
        /// </summary>
        private void MenuItemShowIndisponibilitéPersonnel_Click(object sender, RoutedEventArgs e)
        {
            if ((MyPlanning.ShowIndisponibilitéPersonnel && MyPlanning.HachuresIndisponibilitéPersonnel))
                MyPlanning.DrawIndisponibilitePersonnel(new List<int> { currentPersonnelId });
            else
                MyPlanning.HideMarks("personnel_indisponible");
        }

        private void HachuresIndisponibilitéPersonnel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The combo box holds mouse capture while its drop-down is open. This guard therefore
            // acts only on a user choice and ignores changes made by code or bindings when the
            // control loads.
            if (!(sender as ComboBox).IsMouseCaptured) return;

            if ((MyPlanning.ShowIndisponibilitéPersonnel && MyPlanning.HachuresIndisponibilitéPersonnel))
                MyPlanning.DrawIndisponibilitePersonnel(new List<int> { currentPersonnelId });
            else
                MyPlanning.HideMarks("personnel_indisponible");
        }

        private void MenuItemShowAbsencePersonnel_Click(object sender, RoutedEventArgs e)
        {
            if ((MyPlanning.ShowAbsencePersonnel && MyPlanning.HachuresAbsencePersonnel))
                MyPlanning.DrawAbsencePersonnel(new List<int> { currentPersonnelId });
            else
                MyPlanning.HideMarks("personnel_absent");
        }

        private void HachuresAbsencePersonnel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!(sender as ComboBox).IsMouseCaptured) return;

            if ((MyPlanning.ShowAbsencePersonnel && MyPlanning.HachuresAbsencePersonnel))
                MyPlanning.DrawAbsencePersonnel(new List<int> { currentPersonnelId });
            else
                MyPlanning.HideMarks("personnel_absent");
        }

        /// <summary>
        /// Resetting the index on unload leaves the combo box with no selection the next time it
        /// appears. Picking the same value again then still raises SelectionChanged.
        /// </summary>
        private void ComboBox_Unloaded(object sender, RoutedEventArgs e)
        {
            try
            {
                (sender as ComboBox).SelectedIndex = -1;
            }
            catch { }
        }
        private void Duration_Unloaded(object sender, RoutedEventArgs e)
        {
            (sender as DurationPicker).SelectedIndex = -1;
        }


        /// <summary>
        /// Copies this view's parameters back to the stored settings, then allows closing only when
        /// no intervention is pending insert, update or delete. An empty grid with a null source
        /// always closes.
        /// </summary>
        bool ICloseable.Close()
        {
            Outils.GetParams().PlanningPersonnelParams.SetFrom(PlanningParams.ObjectInstance as PlanningParams);

            if (MyPlanning.ItemsSource == null) return true;
            foreach (SolveDexService.Intervention it in MyPlanning.ItemsSource)
            {
                if (it.EntityStatus == EntityStatus.ToBeInserted || it.EntityStatus == EntityStatus.ToBeUpdated || it.EntityStatus == EntityStatus.ToBeDeleted) return false;
            }
            return true;
        }

        /// <summary>
        /// Loads each overlay source that its Show flag enables, for the displayed person and the
        /// range Date1..Date2, and then redraws absence and unavailability hatching. It is async
        /// void, so callers continue before the queries finish.
        /// </summary>
        private async void LoadContraintes()
        {
            try
            {
                ObservableCollection<SolveDexService.Intervention> interventions = MyPlanning.ItemsSource as ObservableCollection<SolveDexService.Intervention>;
                // Availability rows are those starting on or before Date2. Absences are those
                // overlapping the range with a pay heading listed in RubriqueAbsences.
                if (MyPlanning.ShowIndisponibilitéPersonnel)
                    MyPlanning.PersonnelDisponibilitésSource = (await SolveDexService.aDatabase.GetData<List<SolveDexService.Disponibilité>>($"select personnel_id as id, début, dimanche, lundi, mardi, mercredi, jeudi, vendredi, samedi from personnel_disponibilité where personnel_id = {currentPersonnelId} and début <= cdate('{MyPlanning.Date2}')")).ToObservableCollection();
                if (MyPlanning.ShowAbsencePersonnel)
                    MyPlanning.PersonnelAbsencesSource = (await SolveDexService.aDatabase.GetDétailPayes($"select personnel_id, date_début, date_fin, rubrique_paye_id, observations from détail_paye where personnel_id = {currentPersonnelId} and date_début <= cdate('{MyPlanning.Date2}') and date_fin >= cdate('{MyPlanning.Date1}') and rubrique_paye_id in ({Outils.GetAppParams().RubriqueAbsences})")).ToObservableCollection();
                if (MyPlanning.ShowIncompétence)
                    MyPlanning.PersonnelCompétencesSource = (await SolveDexService.aDatabase.GetPersonnelCompétences($"select personnel_id, prestation_id from personnel_compétence where personnel_id = {currentPersonnelId}")).ToObservableCollection();
                // The site queries run only when the grid has rows. Their IN list is built from
                // the distinct site ids, so an empty grid would otherwise produce an empty list.
                if (interventions.Count > 0 && MyPlanning.ShowIndisponibilitéSite)
                    MyPlanning.SiteDisponibilitésSource = (await SolveDexService.aDatabase.GetData<List<SolveDexService.Disponibilité>>($"select site_id as id, début, dimanche, lundi, mardi, mercredi, jeudi, vendredi, samedi from site_disponibilité where site_id is not null and site_id in ({string.Join(",", interventions.Select(it => it.SiteId.Value).Distinct())}) and début <= cdate('{MyPlanning.Date2}')")).ToObservableCollection();
                if (interventions.Count > 0 && MyPlanning.ShowFermetureSite)
                    MyPlanning.SiteFermeturesSource = (await SolveDexService.aDatabase.GetSiteFermetures($"select site_id, date_début, date_fin, observations from site_fermeture where site_id is not null and site_id in ({string.Join(",", interventions.Select(it => it.SiteId.Value).Distinct())}) and date_début <= cdate('{MyPlanning.Date2}') and date_fin >= cdate('{MyPlanning.Date1}')")).ToObservableCollection();
                if (MyPlanning.ShowIncompatibilitéSitePersonnel)
                    MyPlanning.IncompatibilitéSitePersonnelsSource = (await SolveDexService.aDatabase.GetIncompatibilitéSitePersonnels($"select site_id, personnel_id from incompatibilité_site_personnel where personnel_id = {currentPersonnelId}")).ToObservableCollection();

                if (MyPlanning.ShowAbsencePersonnel && MyPlanning.HachuresAbsencePersonnel)
                    MyPlanning.DrawAbsencePersonnel(new List<int> { currentPersonnelId });
                if (MyPlanning.ShowIndisponibilitéPersonnel && MyPlanning.HachuresIndisponibilitéPersonnel)
                    MyPlanning.DrawIndisponibilitePersonnel(new List<int> { currentPersonnelId });
                // Each start is set to itself plus one tick (100 ns). The shift accumulates, one
                // tick per call, and RefreshProblems adds another.
                foreach (SolveDexService.Intervention it in MyPlanning.ItemsSource) it.DébutIntervention = it.DébutIntervention.AddTicks(1);
            }
            catch (CommunicationException)
            {
                MessageBox.Show(Translations.Translation.MsgTooBigData);
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translations.Translation.MsgTimeOut);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "LoadContraintes", ex.Message + "\r\n" + ex.StackTrace, false, false);

            }
        }

        /// <summary>
        /// LoadContraintes is not awaited. This extra one-tick shift runs as soon as
        /// LoadContraintes yields at its first query, usually before that method's own shift after
        /// its awaits.
        /// </summary>
        private void RefreshProblems(object sender, RoutedEventArgs e)
        {
            LoadContraintes();
            foreach (SolveDexService.Intervention it in MyPlanning.ItemsSource) it.DébutIntervention = it.DébutIntervention.AddTicks(1);
        }

        /// <summary>
        /// The tariff list is filled for the current selection each time the drop-down opens.
        /// </summary>
        private void ComboBoxNewTarif_DropDownOpened(object sender, EventArgs e)
        {
            MyPlanning.GetTarifsSelectedInterventions(sender as ComboBox);
        }

        private void ComboBoxNewTarif_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Applies the chosen tariff to the selected interventions and refreshes the totals. A
            // cleared selection passes null.
            SolveDexService.TarifIntervention newTarifIntervention = (sender as ComboBox).SelectedItem as SolveDexService.TarifIntervention;
            MyPlanning.ChangeTarifSelectedInterventions(newTarifIntervention);
            DrawHeuresPersonnel();
        }

        /// <summary>
        /// Reloads only on a user choice made through the open drop-down, using the same
        /// mouse-capture guard as the hatching combo boxes.
        /// </summary>
        private void ComboBoxNiveauArborescence_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ComboBoxNiveauArborescence.IsMouseCaptured) Affiche(currentPersonnelId);
        }

        /// <summary>
        /// Sends a short notice to the selected person's chat account when one is set,
        /// independently of any save.
        /// </summary>
        private void MenuItemNotifierPersonnel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SolveDexService.Personnel p = (ComboBoxPersonnel.SelectedItem as SolveDexService.Personnel);
                if (!string.IsNullOrEmpty(p.ChatUser))
                    Outils.SendChatMessage(p.ChatUser, $"planning modifié");
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Save_Executed", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Pushes the selected person's planning to their linked agenda account for the number of
        /// days held in the application property "GoogleBridgeNombreJours". A non-numeric value
        /// stops with a message, and a person with no account gets a message instead.
        /// </summary>
        private void MenuItemGoogleAgendaBridge_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int days;
                if (!int.TryParse(Application.Current.Properties["GoogleBridgeNombreJours"].ToString(), out days))
                {
                    MessageBox.Show("Le nombre de jours doit être numérique");
                    return;
                }

                SolveDexService.Personnel p = (ComboBoxPersonnel.SelectedItem as SolveDexService.Personnel);
                if (string.IsNullOrEmpty(p.GoogleAgendaAccount))
                    MessageBox.Show("Ce personnel n'est pas associé à un agenda Google");
                else
                    Outils.GoogleAgendaBridge(p.PersonnelId, p.GoogleAgendaAccount, days);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Save_Executed", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Uses the same day-count property and numeric check as the previous bridge, but passes
        /// only the person id and the days, with no account check.
        /// </summary>
        private void MenuItemOutlookWebAgendaBridge_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int days;
                if (!int.TryParse(Application.Current.Properties["GoogleBridgeNombreJours"].ToString(), out days))
                {
                    MessageBox.Show("Le nombre de jours doit être numérique");
                    return;
                }

                SolveDexService.Personnel p = (ComboBoxPersonnel.SelectedItem as SolveDexService.Personnel);
                Outils.OutlookWebAgendaBridge(p.PersonnelId, days);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Save_Executed", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
    }
}
