using System;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows;
using Newtonsoft.Json;
using SolveDex.SolveDexService;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormTransport.xaml
    /// </summary>
    public partial class UcwFormTransport : UUserControl, ICloseable
    {
        /// <summary>
        /// Null until InitializeData or New completes, and when the id names no shipment.
        /// </summary>
        private Transport currentTransport = null;
        /// <summary>
        /// The shipment as last loaded or saved: closing with other values asks for confirmation.
        /// </summary>
        private string savedTransport = null;

        public UcwFormTransport(int transportId)
        {
            InitializeComponent();
            // Fonctions.IsOpen finds the tab of this shipment by its Tag.
            this.Tag = transportId;
            InitializeData(transportId);
        }

        private async void InitializeData(int transportId)
        {
            try
            {
                ComboBoxClient.ItemsSource = await aDatabase.GetClients("select client_id, libellé_client from client order by libellé_client");
                ComboBoxFournisseur.ItemsSource = await aDatabase.GetFournisseurs("select fournisseur_id, libellé_fournisseur from fournisseur order by libellé_fournisseur");

                Afficher(await aDatabase.GetTransport(transportId));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormTransport", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Binds the shipment and keeps it as the saved state. An unknown id leaves the form
        /// disabled.
        /// </summary>
        private void Afficher(Transport transport)
        {
            currentTransport = transport;
            savedTransport = JsonConvert.SerializeObject(transport);
            this.DataContext = transport;
            this.IsEnabled = transport != null;
        }

        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                New();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormTransport.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private void Navigation_ClickSave(object sender, RoutedEventArgs e)
        {
            try
            {
                Save();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormTransport.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private void Navigation_ClickDelete(object sender, RoutedEventArgs e)
        {
            try
            {
                Delete();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormTransport.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// A new shipment, inserted at once, so it has its transport_id (and the tab its Tag)
        /// before any Save; the form's New and the shipments finder make it so.
        /// </summary>
        internal static async Task<Transport> NouveauTransport()
        {
            Transport transport = new Transport
            {
                shipment_date = DateTime.Today
            };
            transport.transport_id = await aDatabase.InsertTransport(transport);
            return transport;
        }

        private async void New()
        {
            try
            {
                Transport transport = await NouveauTransport();
                this.Tag = transport.transport_id;
                Afficher(transport);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "New", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private async void Save()
        {
            if (!Controles()) return;

            try
            {
                await aDatabase.SaveTransport(currentTransport);
                savedTransport = JsonConvert.SerializeObject(currentTransport);
            }
            catch (DataAccessException dae)
            {
                MessageBox.Show(dae.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Save", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private async void Delete()
        {
            try
            {
                if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCeTransport, Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                    return;

                await aDatabase.DeleteTransport(currentTransport.transport_id);

                Fonctions.CloseHost(this);
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException dae)
            {
                MessageBox.Show(dae.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Delete", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// A shipment is saved only with its date, by which UcwFindTransport selects and orders.
        /// </summary>
        private bool Controles()
        {
            if (currentTransport == null) return false;
            if (!currentTransport.shipment_date.HasValue)
            {
                MessageBox.Show("Veuillez préciser la date d'expédition.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// False while the shipment differs from what was last loaded or saved.
        /// </summary>
        bool ICloseable.Close()
        {
            return JsonConvert.SerializeObject(currentTransport) == savedTransport;
        }
    }
}
