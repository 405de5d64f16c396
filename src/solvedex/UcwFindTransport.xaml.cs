/*
 * Search screen for transport records. The user fills optional criteria (id, sender and recipient
 * company and postcode, a shipment date range) and presses Return or the selection button;
 * SelectClient then builds a SQL query from the non-empty fields, sends it through
 * aDatabase.GetData and binds the result to DataGridTransport, newest shipment first. Row buttons
 * read a record id from their Tag and open the matching transport, client or supplier form in a
 * tab, unless IsOpen reports one already open for that id. AutresCritères clears every criterion
 * and the grid, and the New buttons insert records and open them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Globalization;
using System.Threading;
using System.ServiceModel;
using SolveDex.Translations;
using System.Collections.Generic;
using SolveDex.SolveDexService;
using System.Linq;
using System.Windows.Controls.Primitives;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFindTransport.xaml
    /// </summary>
    public partial class UcwFindTransport : UUserControl
    {
      
        /// <summary>
        /// Wildcard the user may type in text criteria; SelectClient turns each one into the SQL
        /// LIKE wildcard %, so "Du*nd" becomes like 'Du%nd%'.
        /// </summary>
        const char joker = '*';
        public UcwFindTransport()
        {
            InitializeComponent();
            InitializeData();
        }

        private void InitializeData()
        {
            try
            {

            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The date text in the query comes from ToShortDateString, which follows the
                // current culture; setting fr-FR here makes it day/month/year whatever the
                // machine's settings are.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                TextBoxShipToCompany.Focus();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void UserControl_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Return pressed anywhere in the control, caught on key release, runs the same
                // search as the selection button.
                if (e.Key == Key.Return || e.Key == Key.Return)
                    SelectClient();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindTransport.xaml", "UserControl_KeyUp", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ComboBoxAutreSélection_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Any change in the combo box, whatever item is picked, resets the range:
                // DatePicker1 gets today minus 30 days and DatePicker2 gets today.
                DatePicker1.SelectedDate = DateTime.Today.AddDays(-30);
                DatePicker2.SelectedDate = DateTime.Today;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ComboBoxAutreSélection_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonSélection_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // SelectClient is async void, so this try only sees errors raised before its first
                // await; anything after that is handled inside SelectClient itself.
                SelectClient();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFindTransport.xaml", "ButtonSélection_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e)
        {
            AutresCritères();
        }

        /// <summary>
        /// Query text built by SelectClient; each call rebuilds it from scratch, so it holds the
        /// last search that was sent.
        /// </summary>
        private string sql;

        /// <summary>
        /// Inserts a shipment as the form's New does, adds it to the list and opens it: the way to
        /// the first one.
        /// </summary>
        private async void ButtonNewTransport_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // NouveauTransport is awaited first so the new record already has its transport_id
                // before the grid and the form use it.
                Transport transport = await UcwFormTransport.NouveauTransport();
                // Before any search the grid has no source, so a new collection is created; the
                // as-cast needs ItemsSource to be an ObservableCollection<Transport>, otherwise it
                // yields null, Add throws and the error ends in SendBug.
                if (DataGridTransport.ItemsSource == null)
                    DataGridTransport.ItemsSource = new System.Collections.ObjectModel.ObservableCollection<Transport>();
                (DataGridTransport.ItemsSource as System.Collections.ObjectModel.ObservableCollection<Transport>).Add(transport);
                Outils.OpenTabItem(new UcwFormTransport(transport.transport_id), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonNewTransport_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Suppliers are reached from their shipments only: this inserts one as the supplier
        /// form's New does and opens it, the way to the first one.
        /// </summary>
        private async void ButtonNewFournisseur_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Fournisseur fournisseur = await UcwFormFournisseur.NouveauFournisseur();
                // The new supplier is not added to the grid, which lists transports only; only its
                // form is opened, using the id returned by the insert.
                Outils.OpenTabItem(new UcwFormFournisseur(fournisseur.FournisseurId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonNewFournisseur_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void AutresCritères()
        {
            try
            {
                // Every criterion and the result grid are emptied, then focus goes back to the
                // recipient company box, the same field that is focused on load.
                TextBoxTransportId.Text = null;
                TextBoxShipFromCompany.Text = null;
                TextBoxShipToCompany.Text = null;
                TextBoxShipFromPostcode.Text = null;
                TextBoxShipToPostcode.Text = null;
                DatePicker1.SelectedDate = null;
                DatePicker2.SelectedDate = null;
                DataGridTransport.ItemsSource = null;
                TextBoxShipToCompany.Focus();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "AutresCritères", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonGotoTransport_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Nothing happens unless a grid row is selected, yet the id is taken from the
                // clicked element's Tag, not from the selected row; a missing or non-numeric Tag
                // throws and ends in SendBug.
                if (DataGridTransport.SelectedItem == null) return;
                int id = int.Parse(((FrameworkElement)e.Source).Tag.ToString());
                // The form is opened only when IsOpen reports none for this type and id; errors
                // while building or opening it are swallowed by the inner catch and never reach
                // SendBug.
                if (!Fonctions.IsOpen(typeof(UcwFormTransport), id.ToString()))
                {
                    try
                    {
                        Outils.OpenTabItem(new UcwFormTransport(id), true);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonGotoTransport_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        async private void SelectClient()
        {
            try
            {
                // A non-empty id that is not an integer stops the search: the message is shown,
                // the box is emptied and refocused, and no query is sent.
                if (!string.IsNullOrEmpty(TextBoxTransportId.Text))
                {
                    int id;
                    if (!int.TryParse(TextBoxTransportId.Text, out id))
                    {
                        MessageBox.Show(Translation.MsgLeCodeClientDoitÊtreNumérique);
                        TextBoxTransportId.Text = string.Empty;
                        TextBoxTransportId.Focus();
                        return;
                    }
                }
                // The where true base lets every optional criterion below be appended as an and
                // clause, whether or not any clause comes before it.
                sql = "select transport_id, ship_from_company, ship_from_postcode, ship_to_company, ship_to_postcode," +
                    " shipment_id, shipment_date, client_id, fournisseur_id from transport where true";
                if (DatePicker1.SelectedDate != null)
                    sql = sql + " and shipment_date >= cdate('" + DatePicker1.SelectedDate.Value.ToShortDateString() + "')";
                // The upper bound adds one day: with DatePicker2 on day D the test is
                // shipment_date <= cdate of D+1, so shipments made at any time during D are kept.
                if (DatePicker2.SelectedDate != null)
                    sql = sql + " and shipment_date <= cdate('" + DatePicker2.SelectedDate.Value.AddDays(1).ToShortDateString() + "')";
                if (TextBoxTransportId.Text != string.Empty)
                    sql = sql + " and transport_id = " + TextBoxTransportId.Text;
                // Text criteria match by prefix: single quotes are doubled so they stay inside the
                // SQL literal, each joker becomes %, and a trailing % is appended, so 'Mar'
                // matches any company name starting with Mar.
                if (TextBoxShipFromCompany.Text != string.Empty)
                    sql += string.Format(" and ship_from_company like '{0}%'", TextBoxShipFromCompany.Text.Replace("'", "''").Replace(joker, '%'));
                if (TextBoxShipToCompany.Text != string.Empty)
                    sql += string.Format(" and ship_to_company like '{0}%'", TextBoxShipToCompany.Text.Replace("'", "''").Replace(joker, '%'));
                if (TextBoxShipFromPostcode.Text != string.Empty)
                    sql += string.Format(" and ship_from_postcode like '{0}%'", TextBoxShipFromPostcode.Text.Replace("'", "''").Replace(joker, '%'));
                if (TextBoxShipToPostcode.Text != string.Empty)
                    sql += string.Format(" and ship_to_postcode like '{0}%'", TextBoxShipToPostcode.Text.Replace("'", "''").Replace(joker, '%'));
                // Results are sorted by shipment date, most recent first.
                sql += " order by shipment_date desc";
                // The result list is turned into an ObservableCollection<Transport>, the type
                // ButtonNewTransport_Click casts ItemsSource to when it adds a new row.
                DataGridTransport.ItemsSource = CollectionExtensions.ToObservableCollection<Transport>(await aDatabase.GetData<List<Transport>>(sql));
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
                // The message carried by DataAccessException is shown as it is.
                MessageBox.Show(ex.Message);
            }
            catch (CommunicationException)
            {
                // CommunicationException is the base of EndpointNotFoundException, so this handler
                // must stay below that one; any other communication failure is reported with the
                // too-much-data message.
                MessageBox.Show(Translation.MsgTooBigData);
            }
            catch (Exception ex)
            {
                // Any other error, including those raised after the await, goes to SendBug instead
                // of a message box.
                Fonctions.SendBug(this.GetType().Name, "SelectClient", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonGotoClient_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same pattern as ButtonGotoTransport_Click: the client id comes from the clicked
                // element's Tag, and no second form is opened for a client IsOpen already reports.
                if (DataGridTransport.SelectedItem == null) return;
                int id = int.Parse(((FrameworkElement)e.Source).Tag.ToString());
                if (!Fonctions.IsOpen(typeof(UcwFormClient), id.ToString()))
                {
                    try
                    {
                        Outils.OpenTabItem(new UcwFormClient(id), true);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonGotoClient_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonGotoFournisseur_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same pattern for suppliers: the id is read from the Tag, and UcwFormFournisseur
                // is opened only when none is open for that id.
                if (DataGridTransport.SelectedItem == null) return;
                int id = int.Parse(((FrameworkElement)e.Source).Tag.ToString());
                if (!Fonctions.IsOpen(typeof(UcwFormFournisseur), id.ToString()))
                {
                    try
                    {
                        Outils.OpenTabItem(new UcwFormFournisseur(id), true);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "ButtonGotoFournisseur_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
    }
}
