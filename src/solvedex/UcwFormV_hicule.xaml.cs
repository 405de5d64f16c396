/*
 * Edits one vehicle record. The record loads into DataContext and can have a picture uploaded for
 * it. A calendar and a route button check that the vehicle has a GPS id before asking for its
 * route on a chosen day. New inserts a vehicle and keeps the id the database returns. Save runs
 * Controles, updates the observations editor's bindings and writes the record. Delete confirms,
 * removes the record and detaches the control from its host. All these paths share
 * currentVéhicule, which is null until InitializeData or New completes; the calendar handler tests
 * for that.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;
using Outils = SolveDex.Outils;
using Fonctions = SolveDex.Fonctions;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormVéhicule.xaml
    /// </summary>
    public partial class UcwFormVéhicule : UUserControl
    {
        /// <summary>
        /// Null until loading or New completes. CalendarMonth_SelectedDatesChanged returns early
        /// while it is null.
        /// </summary>
        private Véhicule currentVéhicule = null;
        /// <summary>
        /// Set to true by the first click on the position button; nothing in this class resets it.
        /// </summary>
        private bool isCartoNavigated = false;

        public UcwFormVéhicule()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeData is async void, so the constructor returns before the vehicle is fetched.
        /// </summary>
        public UcwFormVéhicule(Int32 véhicule_id)
        {
            InitializeComponent();
            this.Tag = véhicule_id;
            InitializeData(véhicule_id);
        }

        private async void InitializeData(Int32 véhicule_id)
        {
            try
            {
                // The date is set before the vehicle is fetched. If this fires
                // CalendarMonth_SelectedDatesChanged on a first load, currentVéhicule is still
                // null and that handler returns at its null check.
                CalendarMonth.SelectedDate = DateTime.Today;

                currentVéhicule = await aDatabase.GetVéhicule(véhicule_id);
                this.DataContext = currentVéhicule;
                this.IsEnabled = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormVéhicule", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                New();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormVéhicule.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Awaits Save but does not use its bool result.
        /// </summary>
        private async void Navigation_ClickSave(object sender, RoutedEventArgs e)
        {
            try
            {
                await Save();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormVéhicule.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace, false, false);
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
                Fonctions.SendBug("UcwFormVéhicule.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>A new vehicle, inserted at once; the form's New and the vehicles finder make it so.</summary>
        internal static async System.Threading.Tasks.Task<Véhicule> NouveauVéhicule()
        {
            Véhicule véhicule = new Véhicule
            {
                LibelléVéhicule = "(nouveau véhicule)"
            };
            // The id is not computed here. InsertVéhicule returns the id the database assigned,
            // and it is stored back on the object before it is returned.
            véhicule.VéhiculeId = await aDatabase.InsertVéhicule(véhicule);
            return véhicule;
        }

        private async void New()
        {
            try
            {
                currentVéhicule = await NouveauVéhicule();
                this.DataContext = currentVéhicule;
                this.IsEnabled = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "New", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// return true si ok; false sinon
        /// </summary>
        private async System.Threading.Tasks.Task<bool> Save()
        {
            try
            {
                // Controles
                if (!Controles()) return false;

                // Runs after the checks and before SaveVéhicule, so the observations editor's
                // bindings are updated before the vehicle is sent.
                ObservationsTextBox.UpdateDocumentBindings();
                await aDatabase.SaveVéhicule(currentVéhicule);

                // True only when SaveVéhicule completed without exception. A failed check or a
                // caught error yields false.
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Save", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return false;
            }
        }

        private async void Delete()
        {
            try
            {
                // Answering No leaves the vehicle and the form as they were.
                if (System.Windows.MessageBox.Show(Translations.Translation.MsgVoulezVousVraimentSupprimerCeVéhicule, 
                    Translations.Translation.CntConfirmation, 
                    MessageBoxButton.YesNo) == MessageBoxResult.No) return;

                await aDatabase.DeleteVéhicule(currentVéhicule.VéhiculeId);

                // The host is matched on its exact runtime type name. Parents of other types fall
                // to default and keep this control on screen.
                switch (this.Parent.GetType().Name)
                {
                    case "CustomTabItem":
                        Outils.MainWindow.tabControl1.Items.Remove(this.Parent);
                        (this.Parent as CustomTabItem).Content = null;
                        break;
                    case "CustomWindow":
                        (this.Parent as CustomWindow).Close();
                        (this.Parent as CustomWindow).Content = null;
                        break;
                    case "CustomContentControl":
                        Fonctions.RemoveFromMainRightGrid((this.Parent as CustomContentControl));
                        (this.Parent as CustomContentControl).Content = null;
                        break;
                    default:
                        break;
                }
            }
            catch (TimeoutException)
            {
                System.Windows.MessageBox.Show(Translations.Translation.MsgTimeOut);
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                System.Windows.MessageBox.Show(Translations.Translation.MsgServeurInaccessible);
            }
            catch (SolveDex.DataAccessException ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Delete", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>
        /// Save calls this first; a false return stops Save before anything is written.
        /// </summary>
        private Boolean Controles()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormVéhicule.xaml", "Controles", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return false;
            }
        }

        private void CalendarMonth_SelectedDatesChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (currentVéhicule == null) return;

            // A vehicle without a GPS id gets a message and no route lookup.
            if (!currentVéhicule.GpsId.HasValue)
            {
                System.Windows.MessageBox.Show(Translations.Translation.MsgCeVéhiculeNestPasÉquipéDunDispositifGps);
                return;
            }

            Calendar calendrier = sender as Calendar;
            // SelectedDate is null when the selection is cleared; nothing is displayed then.
            if (!calendrier.SelectedDate.HasValue) return;
            // Both nullable values have been checked with HasValue, so neither cast can throw
            // here.
            DisplayParcoursVéhicule((Int32)currentVéhicule.GpsId, (DateTime)calendrier.SelectedDate);
        }


        private void MenuItemSelectImageVéhicule_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                System.Windows.Controls.MenuItem menuItem = e.Source as System.Windows.Controls.MenuItem;
                // The menu item's Tag must parse as an integer. A missing or non-numeric Tag
                // throws, and the catch reports it.
                Int32 i = Int32.Parse(menuItem.Tag.ToString());
                SelectImageVéhicule(i);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "MenuItemSelectImageVéhicule_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void SelectImageVéhicule(Int32 véhiculeId)
        {
            try
            {
                Microsoft.Win32.OpenFileDialog openFileDialog1 = new Microsoft.Win32.OpenFileDialog();

                openFileDialog1.FileName = "";
                openFileDialog1.DefaultExt = ".jpg";
                // The dialog offers only .jpg and .png files.
                openFileDialog1.Filter = "Images|*.jpg;*.png";

                Boolean? result = openFileDialog1.ShowDialog();

                // Process open file dialog box results
                if (result == true)
                {
                    string fileName = openFileDialog1.FileName;
                    // The file is stored under "Véhicules" with the vehicle's id and a .png name,
                    // whatever type was chosen. For vehicle 42, this gives 42.png.
                    aDatabase.UploadFileStam(fileName, "Véhicules", currentVéhicule.VéhiculeId.ToString() + ".png");
                    // Re-reads the image binding's source so the displayed picture refreshes after
                    // the upload.
                    ImageVéhicule.GetBindingExpression(Image.SourceProperty).UpdateTarget();
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "SelectImageVéhicule", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ButtonPosition_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only the first click changes the flag; later clicks find it already set.
                if (!isCartoNavigated)
                {
                    isCartoNavigated = true;
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "LoadCarto", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }


        private void ButtonParcours_Click(object sender, RoutedEventArgs e)
        {
            if (!currentVéhicule.GpsId.HasValue)
            {
                System.Windows.MessageBox.Show(Translations.Translation.MsgCeVéhiculeNestPasÉquipéDunDispositifGps);
                return;
            }

            // A route needs a chosen day. Without one, the user is asked for a date and nothing is
            // displayed.
            if (!CalendarMonth.SelectedDate.HasValue)
            {
                System.Windows.MessageBox.Show("Veuillez préviser une date");
            }
            else
                DisplayParcoursVéhicule((Int32)currentVéhicule.GpsId, (DateTime)CalendarMonth.SelectedDate);
        }

        private void DisplayParcoursVéhicule(int gpsId, DateTime d)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormVéhicule.xaml", "DisplayParcoursVéhicule", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }



    }
}
