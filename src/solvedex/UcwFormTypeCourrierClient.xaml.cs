/*
 * Edits one customer letter type. The record loads into DataContext, its body is edited in a
 * rich-text box, and field names from a list can be dropped into that text at the caret. New
 * inserts a fresh record at once and rebinds the form. Save serializes the editor's document to
 * XAML into Texte before writing the record. Delete asks for confirmation, removes the record,
 * then detaches the control from whatever container hosts it. All these paths share
 * currentTypeCourrierClient, and each handler catches its own errors, mostly passing them to
 * Fonctions.SendBug.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using Outils = SolveDex.Outils;
using Fonctions = SolveDex.Fonctions;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwFormTypeCourrierClient.xaml
    /// </summary>
    public partial class UcwFormTypeCourrierClient : UUserControl
    {
        /// <summary>
        /// The record the form is bound to. It is null until InitializeData or New has finished,
        /// and the parameterless constructor never sets it.
        /// </summary>
        private TypeCourrierClient currentTypeCourrierClient = null;

        public UcwFormTypeCourrierClient()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the id in Tag and starts loading. InitializeData is async void, so the
        /// constructor returns before the record arrives.
        /// </summary>
        public UcwFormTypeCourrierClient(int typeCourrierClientId)
        {
            InitializeComponent();
            this.Tag = typeCourrierClientId;
            InitializeData(typeCourrierClientId);
        }

        private async void InitializeData(int typeCourrierClientId)
        {
            try
            {
                currentTypeCourrierClient = await aDatabase.GetTypeCourrierClient(typeCourrierClientId);
                this.DataContext = currentTypeCourrierClient;
                this.IsEnabled = true;

                // Names offered for insertion into the letter text, separated by semicolons. The
                // last name has no trailing semicolon, so the split yields exactly 21 names and no
                // empty entry.
                string fields = "ville_société;" +
                                        "date_du_jour;" +
                                        "libellé_client;" +
                                        "adresse1;" +
                                        "adresse2;" +
                                        "adresse3;" +
                                        "code_postal;" +
                                        "ville;" +      
                                        "pays;" +
                                        "factures_non_réglées;" +
                                        "règlements_factures_partiellement_réglées;" +
                                        "solde;" +
                                        "année_attestation;" +  
                                        "attestation;" +
                                        "attestation_sans_reglements;" +
                                        "total_montant_attestation;" +
                                        "total_montant_facturé;" +
                                        "total_durée_attestation;" +
                                        "état_civil;" +
                                        "nom;" +
                                        "prénom";

                // Splits on ';' and sorts with the default string comparer. For example, adresse1,
                // adresse2 and adresse3 come ahead of année_attestation, because 'd' sorts before
                // 'n'.
                ListBoxFields.ItemsSource = fields.Replace("\r\n", "").Replace(" ", "").Split(";".ToCharArray()).OrderBy(e => e);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "UcwFormDevis", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormTypeCourrierClient.xaml", "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void Navigation_ClickNew(object sender, RoutedEventArgs e)
        {
            try
            {
                // New is async void, so this call returns at New's first await and the click
                // handler does not wait for the insert.
                New();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormTypeCourrierClient.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace, false, false);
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
                Fonctions.SendBug("UcwFormTypeCourrierClient.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace, false, false);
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
                Fonctions.SendBug("UcwFormTypeCourrierClient.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        /// <summary>A new letter type, inserted at once; the form's New and the letter-types finder make it so.</summary>
        internal static async System.Threading.Tasks.Task<TypeCourrierClient> NouveauTypeCourrierClient()
        {
            // The new key is the table's current maximum plus one, narrowed to Int16. With a
            // maximum of 7, the new letter type gets id 8.
            Int16 typeCourrierClientId = (Int16)await aDatabase.GetMaxKeyInTable("type_courrier_client");
            typeCourrierClientId++;

            TypeCourrierClient typeCourrierClient = new TypeCourrierClient
            {
                TypeCourrierClientId = typeCourrierClientId,
                LibelléTypeCourrierClient = "(nouveau type courrier client)"
            };
            // The row is written before it is returned, so callers always receive a record that
            // already exists in the table with the placeholder label.
            await aDatabase.InsertTypeCourrierClient(typeCourrierClient);
            return typeCourrierClient;
        }

        private async void New()
        {
            try
            {
                currentTypeCourrierClient = await NouveauTypeCourrierClient();
                this.DataContext = currentTypeCourrierClient;
                this.IsEnabled = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "New", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void Save()
        {
            try
            {
                // The editor's document is written back as XAML, so the text just typed is part of
                // what is saved.
                currentTypeCourrierClient.Texte = XamlWriter.Save(TextBoxTexte.TextBox.Document);
                // No result goes back to the click handler; a failed save is only reported through
                // SendBug.
                await aDatabase.SaveTypeCourrierClient(currentTypeCourrierClient);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(this.GetType().Name, "Save", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void Delete()
        {
            try
            {
                // Answering No leaves both the record and the form untouched.
                if (System.Windows.MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCeTypeDeContratDePersonnel, 
                        Translation.CntConfirmation, 
                        System.Windows.MessageBoxButton.YesNo) == System.Windows.MessageBoxResult.No) return;

                await aDatabase.DeleteTypeCourrierClient((Int16)currentTypeCourrierClient.TypeCourrierClientId);

                // The host is matched on its exact runtime type name. A parent of any other type
                // falls to default and keeps displaying this control.
                switch (this.Parent.GetType().Name)
                {
                    case "CustomTabItem":
                        // The tab is taken out of the main window's tab control, and clearing its
                        // Content detaches this control from it.
                        Outils.MainWindow.tabControl1.Items.Remove(this.Parent);
                        (this.Parent as CustomTabItem).Content = null;
                        break;
                    // Closes the hosting window, then clears its Content so this control is no
                    // longer attached to it.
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
                // Timeouts, an unreachable endpoint and data-access errors are shown to the user
                // instead of being sent as bug reports.
                System.Windows.MessageBox.Show(Translation.MsgTimeOut);
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                System.Windows.MessageBox.Show(Translation.MsgServeurInaccessible);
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
        private void ButtonInsertField_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // With no item selected, SelectedValue is null and ToString throws; the catch
                // below reports it.
                InsertField(ListBoxFields.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormTypeCourrierClient.xaml", "ButtonInsertField_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void ListBoxFields_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Choosing an item in the list inserts it at once, so the button and menu item
                // insert the current selection a second time.
                InsertField(ListBoxFields.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormTypeCourrierClient.xaml", "ListBoxFields_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void MenuItemInsertField_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                InsertField(ListBoxFields.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("UcwFormTypeCourrierClient.xaml", "MenuItemInsertField_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private void InsertField(string field)
        {
            // A null Texte on the record is replaced by a single space before the document is
            // edited.
            if (currentTypeCourrierClient.Texte == null)
                currentTypeCourrierClient.Texte = " ";

            System.Windows.Documents.TextPointer caretPosition = TextBoxTexte.TextBox.CaretPosition;
            // Inserts a space, the ¤ sign and the field name at the caret; for the solde entry
            // this gives " ¤solde".
            caretPosition.InsertTextInRun(" ¤" + field);
            // Moves the caret to the end of its paragraph and refocuses the editor so typing
            // resumes there. The record's Texte changes only when Save serializes the document.
            caretPosition = caretPosition.Paragraph.ContentEnd;
            TextBoxTexte.TextBox.CaretPosition = caretPosition;

            TextBoxTexte.TextBox.Focus();
        }
    }
}
