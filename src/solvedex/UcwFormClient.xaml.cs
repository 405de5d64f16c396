using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows;
using Newtonsoft.Json;
using SolveDex.SolveDexService;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormClient.xaml
    /// </summary>
    public partial class UcwFormClient : UUserControl, ICloseable
    {
        /// <summary>
        /// Null until InitializeData or New completes, and when the id names no client.
        /// </summary>
        private Client currentClient = null;
        /// <summary>
        /// The client as last loaded or saved: closing with other values asks for confirmation.
        /// </summary>
        private string savedClient = null;

        public UcwFormClient(int clientId)
        {
            InitializeComponent();
            // Fonctions.IsOpen finds the tab of this client by its Tag.
            this.Tag = clientId;
            InitializeData(clientId);
        }

        private async void InitializeData(int clientId)
        {
            try
            {
                ComboBoxFamilleClient.ItemsSource = await aDatabase.GetFamilleClients("select * from famille_client order by libellé_famille_client");
                ComboBoxModeRèglement.ItemsSource = await aDatabase.GetModeRèglements("select * from mode_règlement order by libellé_mode_règlement");
                ComboBoxCommercial.ItemsSource = await aDatabase.GetUtilisateurs("select utilisateur_id, nom, prénom from utilisateur order by nom, prénom");

                ListBoxSites.ItemsSource = (await aDatabase.GetData<List<Site>>("select * from site where client_id = @clientId order by libellé_site", aDatabase.P("clientId", clientId))).ToObservableCollection();

                Afficher(await aDatabase.GetClient(clientId));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormClient", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Binds the client and keeps it as the saved state. An unknown id leaves the form
        /// disabled.
        /// </summary>
        private void Afficher(Client client)
        {
            currentClient = client;
            savedClient = JsonConvert.SerializeObject(client);
            this.DataContext = client;
            this.IsEnabled = client != null;
        }

        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                New();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormClient.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace);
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
                Fonctions.SendBug("UcwFormClient.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace);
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
                Fonctions.SendBug("UcwFormClient.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private async void New()
        {
            try
            {
                Client client = new Client
                {
                    LibelléClient = "(nouveau client)",
                    ClientActif = true
                };
                // The client is inserted at once, so it has its ClientId (and the tab its Tag)
                // before any Save.
                client.ClientId = await aDatabase.InsertClient(client);
                this.Tag = client.ClientId;
                ListBoxSites.ItemsSource = new System.Collections.ObjectModel.ObservableCollection<Site>();
                Afficher(client);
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
                await aDatabase.SaveClient(currentClient);
                savedClient = JsonConvert.SerializeObject(currentClient);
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
                if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCeClient, Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                    return;

                // A client that sites, invoices or payments still refer to is kept.
                if (await aDatabase.DeleteClient(currentClient.ClientId) == 0)
                {
                    MessageBox.Show("Ce client ne peut être supprimé : des sites, des factures ou des règlements s'y rapportent.");
                    return;
                }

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
        /// Inserts a site for this client from the client's address, as UcwFormSite.New fills one,
        /// adds it to the client's sites and opens it: the way to a client's first site.
        /// </summary>
        private async void ButtonNewSite_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Site site = UcwFormSite.NouveauSite(currentClient);
                site.SiteId = await aDatabase.InsertSite(site);
                (ListBoxSites.ItemsSource as System.Collections.ObjectModel.ObservableCollection<Site>).Add(site);
                Outils.OpenTabItem(new UcwFormSite(site.SiteId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonNewSite_Click", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private void ButtonGotoSite_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int siteId = int.Parse((e.Source as FrameworkElement).Tag.ToString());
                if (!Fonctions.IsOpen(typeof(UcwFormSite), siteId.ToString()))
                    Outils.OpenTabItem(new UcwFormSite(siteId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonGotoSite_Click", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// A client is saved only with a label.
        /// </summary>
        private bool Controles()
        {
            if (currentClient == null) return false;
            if (string.IsNullOrWhiteSpace(currentClient.LibelléClient))
            {
                MessageBox.Show("Veuillez préciser le libellé du client.");
                TextBoxLibelléClient.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// False while the client differs from what was last loaded or saved.
        /// </summary>
        bool ICloseable.Close()
        {
            return JsonConvert.SerializeObject(currentClient) == savedClient;
        }
    }
}
