/*
 * Runs the vehicle search panel. Typing in the label box or picking a type builds a database query
 * from both fields; the result is cached in Véhicules and bound to the list box. Once the box
 * holds more than one character, later keystrokes filter that cached list in memory instead of
 * querying again. Vehicles can be created, opened in a form tab or dragged out as JSON. Most
 * handlers catch every exception and report it through Fonctions.SendBug, so nothing escapes to
 * the UI thread.
 */
using Newtonsoft.Json;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace SolveDex
{
    public partial class UcwFindVéhicule : UUserControl
    {
        /// <summary>
        /// Last search result, also extended by newly created vehicles; it stays null until the
        /// first query, which FilterVéhicule checks to decide whether it must query first.
        /// </summary>
        private List<Véhicule> Véhicules;
        /// <summary>
        /// Rebuilt from scratch on each SelectVéhicule call and only read there.
        /// </summary>
        private string sql;

        public UcwFindVéhicule()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Puts the caret in the label box on load so the user can type a search at once.
                TextBoxLibelléVéhicule.Focus();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(nameof(UcwFindVéhicule) + ".xaml", nameof(UserControl_Loaded), ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void TextBoxLibelléVéhicule_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Key.D0 to Key.Z covers the top-row digits and the letters A to Z only, so
                // arrows, Tab and numpad keys do not retrigger a search, while Backspace and
                // Delete do.
                if ((e.Key >= Key.D0 && e.Key <= Key.Z) || e.Key == Key.Back || e.Key == Key.Delete)
                {
                    // Typing "R" queries the database for labels starting with R; typing "Re" then
                    // only filters that cached result, and erasing back to "R" or to an empty box
                    // queries again.
                    if (TextBoxLibelléVéhicule.Text.Length > 1)
                        FilterVéhicule();
                    else
                        SelectVéhicule();
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "TextBoxLibelléVéhicule_KeyUp", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void ComboBoxTypeVéhicule_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Only a change made while the combo holds mouse capture starts a query, so
                // programmatic changes such as the reset in AutresCritères do not.
                if (ComboBoxTypeVéhicule.IsMouseCaptured)
                    SelectVéhicule();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(nameof(UcwFindVéhicule) + ".xaml", nameof(ComboBoxTypeVéhicule_SelectionChanged), ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void ButtonSélection_Click(object sender, RoutedEventArgs e)
        {
            SelectVéhicule();
        }

        private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e)
        {
            AutresCritères();
        }

        /// <summary>
        /// Inserts a vehicle as the form's New does, adds it to the list and opens it: the way to
        /// the first one.
        /// </summary>
        private async void ButtonNewVéhicule_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The new vehicle is awaited before it is added, so a failure here skips the list
                // update and the tab opening.
                Véhicule véhicule = await UcwFormVéhicule.NouveauVéhicule();
                // Véhicules is still null if no search has run yet. Append plus ToList produces a
                // new list instance, and assigning it as ItemsSource makes the list box rebind.
                Véhicules = (Véhicules ?? new List<Véhicule>()).Append(véhicule).ToList();
                ListBoxVéhicules.ItemsSource = Véhicules;
                Outils.OpenTabItem(new UcwFormVéhicule(véhicule.VéhiculeId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonNewVéhicule_Click", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void AutresCritères()
        {
            try
            {
                // Clears both criteria and the displayed list but leaves the cached Véhicules
                // untouched, so a later two-character entry filters the previous result.
                TextBoxLibelléVéhicule.Text = null;
                ComboBoxTypeVéhicule.Text = null;
                ListBoxVéhicules.ItemsSource = null;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "AutresCritères", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void Image_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                Image image = e.Source as Image;
                // Switches the pointer to the move cursor while it is over the image.
                image.Cursor = Cursors.ScrollAll;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Image_MouseEnter", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void MenuItemVoirVéhicule_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // With no selection, Véhicule is null and the next line throws, which ends in
                // SendBug.
                Véhicule Véhicule = ListBoxVéhicules.SelectedItem as Véhicule;
                int VéhiculeId = Véhicule.VéhiculeId;
                // The open check is keyed on the id as a string, so a second request for a vehicle
                // that is already open does not add a duplicate tab.
                if (!Fonctions.IsOpen(typeof(UcwFormVéhicule), VéhiculeId.ToString()))
                    Outils.OpenTabItem(new UcwFormVéhicule(VéhiculeId), true);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "MenuItemVoirVéhicule_Click", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void MenuItemSelectAll_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ListBoxVéhicules.SelectAll();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(nameof(UcwFindVéhicule) + ".xaml", nameof(MenuItemSelectAll_Click), ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void MenuItemUnSelectAll_Click(object sender, RoutedEventArgs e)
        {
            ListBoxVéhicules.UnselectAll();
        }

        public async void SelectVéhicule()
        {
            try
            {
                // The constant "where true" lets each optional filter append " and ..." without
                // tracking whether it is the first condition.
                sql = "select * from véhicule where true";

                if (TextBoxLibelléVéhicule.Text != string.Empty)
                    sql += string.Format(" and libellé_véhicule like '{0}%'", TextBoxLibelléVéhicule.Text?.Replace("'", "''"));

                if (ComboBoxTypeVéhicule.Text != string.Empty)
                    sql += string.Format(" and type_véhicule like '{0}%'", ComboBoxTypeVéhicule.Text?.Replace("'", "''"));

                // The result replaces the cache used by FilterVéhicule and is sorted by label.
                Véhicules = await aDatabase.GetVéhicules(sql + " order by libellé_véhicule");
                ListBoxVéhicules.ItemsSource = Véhicules;
            }
            catch (CommunicationException)
            {
                // A service communication failure is shown to the user as a too-much-data message
                // and is not sent as a bug report.
                MessageBox.Show(Translation.MsgTooBigData);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "SelectVéhicule", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void FilterVéhicule()
        {
            try
            {
                if (Véhicules == null)
                {
                    // Without a cached list, there is nothing to filter, so a full query runs
                    // instead.
                    SelectVéhicule();
                    return;
                }
                // The match is a case-insensitive prefix: both sides are lowered, so "re" matches
                // "Renault".
                ListBoxVéhicules.ItemsSource = Véhicules.Where(s => s.LibelléVéhicule.ToLower().StartsWith(TextBoxLibelléVéhicule.Text.ToLower()));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "FilterVéhicule", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void DragImage(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // With nothing selected, no drag starts.
                if (ListBoxVéhicules.SelectedItems.Count == 0)
                    return;

                // The selected vehicles travel as one JSON string, while the data format is named
                // after List<Véhicule>, so a drop target must ask for that format and deserialise
                // the string.
                string _result = JsonConvert.SerializeObject(ListBoxVéhicules.SelectedItems.Cast<Véhicule>());
                DataObject obj = new DataObject(typeof(List<Véhicule>), _result);
                DragDrop.DoDragDrop(ListBoxVéhicules, obj, DragDropEffects.Copy);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "DragImage", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void MenuItemVoirSurCarte_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Stops with a message when geolocation is not enabled in the application
                // parameters.
                if (!Outils.GetAppParams().IsCartoActive)
                {
                    MessageBox.Show(Translation.MsgLaVersionQueVousUtilisezNeVousPermetPasDeGéolocaliser);
                    return;
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "MenuItemVoirSurCarte_Click", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }

        private void ButtonPrint_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                SelectVéhicule();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonPrint_Click", ex.Message + Environment.NewLine + ex.StackTrace, false, false);
            }
        }
    }
}
