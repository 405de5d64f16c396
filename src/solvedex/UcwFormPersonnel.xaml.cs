using System;
using System.Threading.Tasks;
using System.Windows;
using Newtonsoft.Json;
using SolveDex.SolveDexService;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormPersonnel.xaml: la fiche d'un personnel. Tag est l'id du
    /// personnel (Fonctions.IsOpen s'en sert pour ne pas ouvrir deux fois la même fiche).
    /// </summary>
    public partial class UcwFormPersonnel : UUserControl, ICloseable
    {
        private Personnel currentPersonnel;
        /// <summary>
        /// La fiche telle qu'elle a été lue ou enregistrée, pour savoir à la fermeture si des
        /// modifications ne sont pas enregistrées.
        /// </summary>
        private string personnelEnregistré;

        public UcwFormPersonnel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// nouveau: vrai pour créer une nouvelle fiche (personnelId n'est alors pas lu), comme
        /// UcwFormGroupe sans id; les listes et plannings ouvrent une fiche existante (faux).
        /// </summary>
        public UcwFormPersonnel(int personnelId, bool nouveau)
        {
            InitializeComponent();
            Tag = personnelId;
            InitializeData(personnelId, nouveau);
        }

        private async void InitializeData(int personnelId, bool nouveau)
        {
            try
            {
                ComboBoxFournisseur.ItemsSource = await aDatabase.GetFournisseurs("select fournisseur_id, libellé_fournisseur from fournisseur order by libellé_fournisseur");
                if (nouveau)
                    New();
                else
                    Afficher(await aDatabase.GetPersonnel(personnelId));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormPersonnel", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void Afficher(Personnel personnel)
        {
            currentPersonnel = personnel;
            personnelEnregistré = JsonConvert.SerializeObject(personnel);
            Tag = personnel.PersonnelId;
            DataContext = personnel;
            IsEnabled = true;
        }

        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                New();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormPersonnel.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void Navigation_ClickSave(object sender, RoutedEventArgs e)
        {
            try
            {
                await Save();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormPersonnel.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace, false, false);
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
                Fonctions.SendBug("UcwFormPersonnel.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonBarcode_Click(object sender, RoutedEventArgs e)
        {
            var document = Editions.PrintPersonnelBarcode(currentPersonnel.PersonnelId, string.IsNullOrEmpty(currentPersonnel.Barcode) ? currentPersonnel.PersonnelId.ToString() : currentPersonnel.Barcode);
            if (document == null) return;
            UcwPrintPreview ucwPrintPreview = new UcwPrintPreview();
            Outils.OpenWindow(ucwPrintPreview, $"Code-barres {currentPersonnel.NomPrénom}", 800, 600);
            ucwPrintPreview.ShowDocument(document);
        }

        /// <summary>
        /// Un personnel de plus n'est créé que si la licence le permet (Outils.CheckLicence); il
        /// entre aussitôt dans les caches des personnels.
        /// </summary>
        private async void New()
        {
            try
            {
                if (!await Outils.CheckLicence()) return;
                Personnel personnel = new Personnel
                {
                    ÉtatCivil = "Monsieur",
                    Nom = "(nom)",
                    Prénom = "(prénom)",
                    Pays = aDatabase.Parameters.Pays
                };
                personnel.PersonnelId = await aDatabase.InsertPersonnel(personnel);
                Outils.Personnels().Add(personnel);
                Outils.LookupPersonnel().Add(personnel.PersonnelId, personnel.NomPrénom);
                Afficher(personnel);
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "New", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// return true si ok; false sinon. Un personnel sorti qui ne l'est plus (date de sortie
        /// effacée ou reportée après aujourd'hui) n'est repris que si la licence le permet; sinon
        /// il garde son ancienne date de sortie.
        /// </summary>
        private async Task<bool> Save()
        {
            try
            {
                if (currentPersonnel == null || !Controles()) return false;
                DateTime? ancienneSortie = JsonConvert.DeserializeObject<Personnel>(personnelEnregistré).DateSortie;
                if (ancienneSortie <= DateTime.Today && !(currentPersonnel.DateSortie <= DateTime.Today) && !await Outils.CheckLicence())
                {
                    currentPersonnel.DateSortie = ancienneSortie;
                    DataContext = null;
                    DataContext = currentPersonnel;
                    return false;
                }
                await aDatabase.SavePersonnel(currentPersonnel);
                personnelEnregistré = JsonConvert.SerializeObject(currentPersonnel);
                Outils.LoadPersonnels();
                return true;
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Save", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
            return false;
        }

        private async void Delete()
        {
            try
            {
                if (currentPersonnel == null) return;
                if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCePersonnel, Translation.CntConfirmation,
                    MessageBoxButton.YesNo) == MessageBoxResult.No) return;

                // Un personnel qui a des interventions n'est pas supprimé (DeletePersonnel rend 0).
                if (await aDatabase.DeletePersonnel(currentPersonnel.PersonnelId) == 0)
                {
                    MessageBox.Show("Ce personnel a des interventions: il n'est pas supprimé.");
                    return;
                }
                Outils.LoadPersonnels();
                personnelEnregistré = null;
                currentPersonnel = null;

                Fonctions.CloseHost(this);
            }
            catch (TimeoutException)
            {
                MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                MessageBox.Show(Translation.MsgServeurInaccessible);
            }
            catch (DataAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Delete", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Le nom est obligatoire.
        /// </summary>
        private bool Controles()
        {
            if (string.IsNullOrWhiteSpace(currentPersonnel.Nom))
            {
                MessageBox.Show("Veuillez préciser le nom du personnel");
                TextBoxNom.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Faux tant que la fiche a des modifications non enregistrées.
        /// </summary>
        bool ICloseable.Close()
        {
            return currentPersonnel == null || JsonConvert.SerializeObject(currentPersonnel) == personnelEnregistré;
        }
    }
}
