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
    /// Logique d'interaction pour UcwFormFournisseur.xaml
    /// </summary>
    public partial class UcwFormFournisseur : UUserControl, ICloseable
    {
        /// <summary>
        /// Null until InitializeData or New completes, and when the id names no supplier.
        /// </summary>
        private Fournisseur currentFournisseur = null;
        /// <summary>
        /// The supplier as last loaded or saved: closing with other values asks for confirmation.
        /// </summary>
        private string savedFournisseur = null;

        public UcwFormFournisseur(int fournisseurId)
        {
            InitializeComponent();
            // Fonctions.IsOpen finds the tab of this supplier by its Tag.
            this.Tag = fournisseurId;
            InitializeData(fournisseurId);
        }

        private async void InitializeData(int fournisseurId)
        {
            try
            {
                Afficher(await aDatabase.GetFournisseur(fournisseurId));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormFournisseur", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Binds the supplier and keeps it as the saved state. An unknown id leaves the form
        /// disabled.
        /// </summary>
        private void Afficher(Fournisseur fournisseur)
        {
            currentFournisseur = fournisseur;
            savedFournisseur = JsonConvert.SerializeObject(fournisseur);
            this.DataContext = fournisseur;
            this.IsEnabled = fournisseur != null;
        }

        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                New();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormFournisseur.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace);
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
                Fonctions.SendBug("UcwFormFournisseur.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace);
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
                Fonctions.SendBug("UcwFormFournisseur.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// A new supplier, inserted at once, so it has its FournisseurId (and the tab its Tag)
        /// before any Save; the form's New and the shipments finder make it so.
        /// </summary>
        internal static async Task<Fournisseur> NouveauFournisseur()
        {
            Fournisseur fournisseur = new Fournisseur
            {
                LibelléFournisseur = "(nouveau fournisseur)"
            };
            fournisseur.FournisseurId = await aDatabase.InsertFournisseur(fournisseur);
            return fournisseur;
        }

        private async void New()
        {
            try
            {
                Fournisseur fournisseur = await NouveauFournisseur();
                this.Tag = fournisseur.FournisseurId;
                Afficher(fournisseur);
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
                await aDatabase.SaveFournisseur(currentFournisseur);
                savedFournisseur = JsonConvert.SerializeObject(currentFournisseur);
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
                if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCeFournisseur, Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                    return;

                // A supplier that staff or shipments still refer to is kept.
                if (await aDatabase.DeleteFournisseur(currentFournisseur.FournisseurId) == 0)
                {
                    MessageBox.Show("Ce fournisseur ne peut être supprimé : des personnels ou des transports s'y rapportent.");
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
        /// A supplier is saved only with a label.
        /// </summary>
        private bool Controles()
        {
            if (currentFournisseur == null) return false;
            if (string.IsNullOrWhiteSpace(currentFournisseur.LibelléFournisseur))
            {
                MessageBox.Show("Veuillez préciser le libellé du fournisseur.");
                TextBoxLibelléFournisseur.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// False while the supplier differs from what was last loaded or saved.
        /// </summary>
        bool ICloseable.Close()
        {
            return JsonConvert.SerializeObject(currentFournisseur) == savedFournisseur;
        }
    }
}
