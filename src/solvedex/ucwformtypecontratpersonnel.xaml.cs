/*
 * Edits one staff contract type. The record is loaded or created through aDatabase and bound as
 * the DataContext. Its Texte is edited in a rich text box, and the box's document is stored as
 * XAML on save. A sorted list of placeholder names sits beside the editor, and choosing one
 * inserts it as ¤name at the caret. New, Save and Delete run from the navigation click handlers.
 * The id constructor or New must set the one current-record field first, because Save, Delete and
 * InsertField all read it.
 */
using SolveDex.SolveDexService;

using SolveDex.Translations;

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormTypeContratPersonnel.xaml
    /// </summary>
    public partial class UcwFormTypeContratPersonnel : UUserControl
    {
        /// <summary>
        /// Stays null until InitializeData or New has finished, so the parameterless constructor
        /// leaves the form without a record until New runs.
        /// </summary>
        TypeContratPersonnel currentTypeContratPersonnel;

        public UcwFormTypeContratPersonnel()
        {
            InitializeComponent();
        }

        public UcwFormTypeContratPersonnel(int typeContratPersonnelId)
        {
            InitializeComponent();
            // The id is kept in Tag as well as being used to load the record.
            this.Tag = typeContratPersonnelId;
            // This call is not awaited, so the constructor returns before the record arrives; load
            // errors are reported inside InitializeData.
            InitializeData(typeContratPersonnelId);
        }

        private async void InitializeData(int typeContratPersonnelId)
        {
            try
            {
                this.currentTypeContratPersonnel = await aDatabase.GetTypeContratPersonnel(typeContratPersonnelId);
                this.DataContext = this.currentTypeContratPersonnel;

                // Enabling happens only after the record is loaded and bound, so edits cannot
                // target a missing DataContext.
                this.IsEnabled = true;

                // Each name between semicolons becomes one insertable placeholder; the line breaks
                // and indentation inside the literal are removed below.
                string fields = "e;il_ou_elle;libellé_état_civil;nom;prénom;adresse;code_postal;ville;date_naissance;téléphone;télécopie;portable;\r\n" +
                                "                            e_mail;observations;date_entrée;nationalité;lieu_naissance;numéro_sécu;année;mois;base_horaire_mensuelle;\r\n" +
                                "                            base_horaire_hebdo;salaire_brut_mensuel;qualification;échelon;qualité;affectation;date_contrat;nom_société;\r\n" +
                                "                            adresse_société;code_postal_société;ville_société;code_naf_société;adresse_urssaf;numéro_urssaf;téléphone_société;\r\n" +
                                "                            télécopie_société;rcs_société;capital_société;organisme_retraite;organisme_prévoyance;\r\n" +
                                "                            variable1;variable2;variable3;variable4;variable5;variable6;variable7;variable8;variable9;variable10";
                // Line breaks and spaces are stripped before splitting on ';', then the names are
                // sorted as plain strings, so variable10 lands between variable1 and variable2.
                this.ListBoxFields.ItemsSource = fields.Replace("\r\n", "").Replace(" ", "").Split(";".ToCharArray())
                                                       .OrderBy(e => e);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormDevis", ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        #region Events

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex) { Fonctions.SendBug("UcwFormTypeContratPersonnel.xaml", "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace); }
        }

        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                this.New();
            }
            catch (Exception ex) { Fonctions.SendBug("UcwFormTypeContratPersonnel.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace); }
        }

        private async void Navigation_ClickSave(object sender, RoutedEventArgs e)
        {
            try
            {
                await this.Save();
            }
            catch (Exception ex) { Fonctions.SendBug("UcwFormTypeContratPersonnel.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace); }
        }



        private void Navigation_ClickDelete(object sender, RoutedEventArgs e)
        {
            try
            {
                this.Delete();
            }
            catch (Exception ex) { Fonctions.SendBug("UcwFormTypeContratPersonnel.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace); }
        }

        #endregion

        #region Fonctions 

        /// <summary>A new contract type, inserted at once; the form's New and the contract-types finder make it so.</summary>
        internal static async Task<TypeContratPersonnel> NouveauTypeContratPersonnel()
        {
            // The next id is one above the largest key in type_contrat_personnel; with a maximum
            // of 7, the new record gets 8.
            short typeContratPersonnelId = (short)await aDatabase.GetMaxKeyInTable("type_contrat_personnel");
            typeContratPersonnelId++;

            TypeContratPersonnel typeContratPersonnel = new TypeContratPersonnel
            {
                TypeContratPersonnelId = typeContratPersonnelId,
                LibelléTypeContratPersonnel = "(nouveau type contrat personnel)",

            };

            // The row is inserted before it is returned, so callers receive a record that already
            // exists on the server.
            await aDatabase.InsertTypeContratPersonnel(typeContratPersonnel);
            return typeContratPersonnel;
        }

        private async void New()
        {
            try
            {
                // Replacing the DataContext rebinds the form to the freshly inserted record.
                this.currentTypeContratPersonnel = await NouveauTypeContratPersonnel();
                this.DataContext = this.currentTypeContratPersonnel;

                // The form is enabled only once the new record has been bound.
                this.IsEnabled = true;
            }
            catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "New", ex.Message + "\r\n" + ex.StackTrace); }
        }

        private async Task<bool> Save()
        {
            try
            {
                // The editor's document is written back as XAML before the object is sent to the
                // server.
                this.currentTypeContratPersonnel.Texte = XamlWriter.Save(TextBoxTexte.TextBox.Document);
                // Returns the server's answer; any exception is reported and turns into false.
                return await aDatabase.SaveTypeContratPersonnel(this.currentTypeContratPersonnel);
            }
            catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "Save", ex.Message + "\r\n" + ex.StackTrace); }
            return false;
        }


        private async void Delete()
        {
            // Timeouts, an unreachable endpoint and DataAccessException are shown to the user in a
            // message box; any other exception goes to SendBug.
            try
            {
                // The dialog offers only Yes and No, so anything but No goes on to delete.
                if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCeTypeDeContratDePersonnel, Translation.CntConfirmation, MessageBoxButton.YesNo) == MessageBoxResult.No)
                    return;

                // The record is deleted before the control is detached, so a server failure leaves
                // the form open.
                await aDatabase.DeleteTypeContratPersonnel(this.currentTypeContratPersonnel.TypeContratPersonnelId.Value);
                // The match is on the exact runtime type name, so a host of any other type falls
                // to default and keeps showing the control.
                switch (this.Parent.GetType().Name)
                {
                    case "CustomTabItem":
                        CustomTabItem customTabItem = this.Parent as CustomTabItem;
                        Outils.MainWindow.tabControl1.Items.Remove(customTabItem);
                        // Content is cleared after the tab is removed so the tab no longer holds
                        // this control.
                        customTabItem.Content = null;
                        break;
                    case "CustomWindow":
                        CustomWindow customWindow = this.Parent as CustomWindow;
                        // The window is closed first, then its content is cleared.
                        customWindow.Close();
                        customWindow.Content = null;
                        break;
                    case "CustomContentControl":
                        CustomContentControl contentControl = this.Parent as CustomContentControl;
                        // The host is removed from the main right grid before its content is
                        // cleared.
                        Fonctions.RemoveFromMainRightGrid(contentControl);
                        contentControl.Content = null;
                        break;
                    default:
                        break;
                }
            }
            catch (System.TimeoutException) { MessageBox.Show(Translation.MsgTimeOut); }
            catch (System.ServiceModel.EndpointNotFoundException) { MessageBox.Show(Translation.MsgServeurInaccessible); }
            catch (DataAccessException exDb) { MessageBox.Show(exDb.Message); }
            catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "Delete", ex.Message + "\r\n" + ex.StackTrace); }
        }


        private void ButtonInsertField_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // A field must be selected: with none, SelectedValue is null and the resulting
                // exception is reported through SendBug.
                InsertField(this.ListBoxFields.SelectedValue.ToString());
            }
            catch (Exception ex) { Fonctions.SendBug("UcwFormTypeContratPersonnel.xaml", "ButtonInsertField_Click", ex.Message + "\r\n" + ex.StackTrace); }
        }

        private void ListBoxFields_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Selecting an item inserts it at once, so the button and menu item re-insert the
                // current selection.
                InsertField(this.ListBoxFields.SelectedValue.ToString());
            }
            catch (Exception ex) { Fonctions.SendBug("UcwFormTypeContratPersonnel.xaml", "ListBoxFields_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace); }
        }

        private void MenuItemInsertField_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                InsertField(this.ListBoxFields.SelectedValue.ToString());
            }
            catch (Exception ex) { Fonctions.SendBug("UcwFormTypeContratPersonnel.xaml", "MenuItemInsertField_Click", ex.Message + "\r\n" + ex.StackTrace); }
        }

        private void InsertField(String field)
        {
            // A null Texte is replaced by a single space before insertion.
            if (currentTypeContratPersonnel.Texte == null)
                currentTypeContratPersonnel.Texte = " ";

            TextPointer pointer = this.TextBoxTexte.TextBox.CaretPosition;
            // The placeholder goes in with a leading space and the ¤ marker; choosing nom inserts
            // " ¤nom" at the caret.
            pointer.InsertTextInRun($" ¤{field}");
            // The caret then jumps to the end of the paragraph it was in, not just past the
            // inserted text.
            pointer = pointer.Paragraph.ContentEnd;
            this.TextBoxTexte.TextBox.CaretPosition = pointer;

            // Focus returns to the editor so typing can continue after a list or button click.
            this.TextBoxTexte.TextBox.Focus();
        }
        #endregion
    }
}
