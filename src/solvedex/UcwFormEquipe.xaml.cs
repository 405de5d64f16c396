using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows;
using Newtonsoft.Json;
using SolveDex.SolveDexService;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormEquipe.xaml
    /// </summary>
    public partial class UcwFormEquipe : UUserControl, ICloseable
    {
        /// <summary>
        /// Null until InitializeData or New completes, and when the id names no team.
        /// </summary>
        private Equipe currentEquipe = null;
        /// <summary>
        /// The team as last loaded or saved: closing with another label asks for confirmation.
        /// The members are stored as soon as they are dropped or removed.
        /// </summary>
        private string savedEquipe = null;

        public UcwFormEquipe(int equipeId)
        {
            InitializeComponent();
            // Fonctions.IsOpen finds the tab of this team by its Tag.
            this.Tag = equipeId;
            InitializeData(equipeId);
        }

        private async void InitializeData(int equipeId)
        {
            try
            {
                Equipe equipe = await aDatabase.GetEquipe(equipeId);
                if (equipe != null)
                {
                    // The members come from equipe_personnel joined with personnel, which adds
                    // each member's name.
                    var eps = await aDatabase.GetData<List<W_EquipePersonnel>>("select equipe_personnel.*, personnel.nom, personnel.prénom from equipe_personnel" +
                        " inner join personnel on equipe_personnel.personnel_id = personnel.personnel_id" +
                        " where equipe_personnel.equipe_id = @equipe_id order by personnel.nom, personnel.prénom", aDatabase.P("equipe_id", equipeId));
                    ListBoxPersonnels.ItemsSource = eps.ToObservableCollection();
                }
                Afficher(equipe);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormEquipe", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Binds the team and keeps it as the saved state. An unknown id leaves the form disabled.
        /// </summary>
        private void Afficher(Equipe equipe)
        {
            currentEquipe = equipe;
            savedEquipe = JsonConvert.SerializeObject(equipe);
            this.DataContext = equipe;
            this.IsEnabled = equipe != null;
        }

        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                New();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormEquipe.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace);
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
                Fonctions.SendBug("UcwFormEquipe.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace);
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
                Fonctions.SendBug("UcwFormEquipe.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// A new team, inserted at once so it has an EquipeId before any staff is dropped; the
        /// form's New and the teams finder make it so.
        /// </summary>
        internal static async Task<Equipe> NouvelleEquipe()
        {
            Equipe equipe = new Equipe
            {
                LibelléEquipe = "(nouvelle équipe)"
            };
            equipe.EquipeId = await aDatabase.InsertEquipe(equipe);
            return equipe;
        }

        private async void New()
        {
            try
            {
                Equipe equipe = await NouvelleEquipe();
                this.Tag = equipe.EquipeId;
                // Clears the previous team's members. ListBoxPersonnels_Drop builds a fresh
                // collection when ItemsSource is null.
                ListBoxPersonnels.ItemsSource = null;
                Afficher(equipe);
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
                await aDatabase.SaveEquipe(currentEquipe);
                savedEquipe = JsonConvert.SerializeObject(currentEquipe);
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
                if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCetteÉquipe, Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                    return;

                // A team that still has members is kept.
                if (await aDatabase.DeleteEquipe(currentEquipe.EquipeId) == 0)
                {
                    MessageBox.Show("Cette équipe ne peut être supprimée : retirez d'abord ses personnels.");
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
        /// A team is saved only with a label.
        /// </summary>
        private bool Controles()
        {
            if (currentEquipe == null) return false;
            if (string.IsNullOrWhiteSpace(currentEquipe.LibelléEquipe))
            {
                MessageBox.Show("Veuillez préciser le libellé de l'équipe.");
                TextBoxLibelléEquipe.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Staff dragged from UcwFindPersonnel (a List&lt;W_Personnel&gt; as JSON) join the team;
        /// a member already in the team is skipped.
        /// </summary>
        private async void ListBoxPersonnels_Drop(object sender, DragEventArgs e)
        {
            try
            {
                if (currentEquipe == null || e.Data.GetDraggedType() != DraggedType.W_Personnel) return;
                List<W_Personnel> draggedDatas = JsonConvert.DeserializeObject<List<W_Personnel>>(e.Data.GetData(typeof(List<W_Personnel>)).ToString());
                var membres = ListBoxPersonnels.ItemsSource as ObservableCollection<W_EquipePersonnel>;
                if (membres == null)
                {
                    membres = new ObservableCollection<W_EquipePersonnel>();
                    ListBoxPersonnels.ItemsSource = membres;
                }
                foreach (W_Personnel p in draggedDatas.Where(d => !membres.Any(m => m.PersonnelId == d.PersonnelId)))
                {
                    var ep = new W_EquipePersonnel
                    {
                        EquipeId = currentEquipe.EquipeId,
                        PersonnelId = p.PersonnelId,
                        Nom = p.Nom,
                        Prénom = p.Prénom
                    };
                    // The member is stored before it is shown, so the list holds only inserted
                    // rows.
                    ep.EquipePersonnelId = await aDatabase.InsertEquipePersonnel(ep);
                    membres.Add(ep);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ListBoxPersonnels_Drop", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private async void MenuItemRetirerPersonnelDeLEquipe_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var membres = ListBoxPersonnels.ItemsSource as ObservableCollection<W_EquipePersonnel>;
                // Removing the first selected member also drops it from the selection, so the
                // loop ends when nothing is selected.
                while (ListBoxPersonnels.SelectedItems.Count > 0)
                {
                    var ep = ListBoxPersonnels.SelectedItems[0] as W_EquipePersonnel;
                    await aDatabase.DeleteEquipePersonnel(ep.EquipePersonnelId);
                    membres.Remove(ep);
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "MenuItemRetirerPersonnelDeLEquipe_Click", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        private void MenuItemSelectAll_Click(object sender, RoutedEventArgs e)
        {
            ListBoxPersonnels.SelectAll();
        }

        /// <summary>
        /// False while the team's label differs from what was last loaded or saved.
        /// </summary>
        bool ICloseable.Close()
        {
            return JsonConvert.SerializeObject(currentEquipe) == savedEquipe;
        }
    }
}
