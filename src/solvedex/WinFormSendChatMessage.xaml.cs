/*
 * Collects chat recipients and a message text, then sends that text to each recipient's chat user
 * through Outils.SendChatMessage and closes. Recipients are held in one list,
 * _DestinatairesChatMessage, which the list box displays. Recipients come in through
 * AddDestinataire (called from outside before showing, or from inside), through a drop of dragged
 * personnel, or through loading every personnel that has a chat user. Each change to the list is
 * followed by rebinding the list box so the new contents appear.
 */
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using SolveDex.Translations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using SolveDex.SolveDexService;

namespace SolveDex
{
    public partial class WinFormSendChatMessage : Window
    {
        /// <summary>
        /// Plain List&lt;T&gt; raises no change notifications, so every handler that edits it
        /// resets ListBoxDestinataires.ItemsSource afterwards.
        /// </summary>
        private List<DestinataireChatMessage> _DestinatairesChatMessage = new List<DestinataireChatMessage>();
        /// <summary>
        /// Read only once, in Window_Loaded, to pre-fill the text box.
        /// </summary>
        private string _Message = "";

        public WinFormSendChatMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call overwrites _Message, so the message from the last call made before the window
        /// loads is the one shown; calls with no message set it back to "".
        /// </summary>
        public void AddDestinataire(string portable, string libelléDestinataire, string message = "")
        {
            _DestinatairesChatMessage.Add(new SolveDexService.DestinataireChatMessage { ChatUser = portable, LibelléDestinataire = libelléDestinataire });
            _Message = message;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Binding happens on load so recipients added between construction and showing are
            // listed.
            ListBoxDestinataires.ItemsSource = _DestinatairesChatMessage;
            TextBoxMessage.Text = _Message;
        }

        private void ButtonSend_Click(object sender, RoutedEventArgs e)
        {
            // The text check comes first, so an empty message is reported even when there are no
            // recipients; only a null or "" text is rejected, while whitespace passes.
            if (String.IsNullOrEmpty(TextBoxMessage.Text))
            {
                MessageBox.Show(Translation.MsgVotreMessageEstVide);
                TextBoxMessage.Focus();
                return;
            }
            else if (ListBoxDestinataires.Items.Count == 0)
            {
                MessageBox.Show(Translation.MsgVousNavezPréciséAucunDestinataire);
                return;
            }

            // Iterates the list box items, which are the same objects as _DestinatairesChatMessage
            // after binding.
            foreach (DestinataireChatMessage d in ListBoxDestinataires.Items)
            {
                // Per-recipient try means one failed send does not stop the remaining ones; the
                // window closes either way.
                try
                {
                    Outils.SendChatMessage(d.ChatUser, TextBoxMessage.Text);
                }
                catch {}
            }

            Close();
        }
        private async void ListBoxDestinataires_Drop(object sender, DragEventArgs e)
        {
            try
            {
                // Only drag data classified as W_Personnel is handled; other drops just trigger
                // the rebind below.
                if (e.Data.GetDraggedType() == DraggedType.W_Personnel)
                {
                    // The dragged data is JSON text and is deserialized into W_Personnel rows
                    // carrying the personnel ids.
                    List<W_Personnel> draggedDatas = JsonConvert.DeserializeObject<List<W_Personnel>>(e.Data.GetData(typeof(List<W_Personnel>)).ToString());
                    
                    foreach (W_Personnel p in draggedDatas)
                    {
                        // Each dragged row is reloaded from the database so the current ChatUser
                        // is used; personnel without one are skipped.
                        Personnel personnel = await aDatabase.GetPersonnel(p.PersonnelId);
                        if (!String.IsNullOrEmpty(personnel.ChatUser))
                            AddDestinataire(personnel.ChatUser, personnel.NomPrénom);
                    }
                }

                ListBoxDestinataires.ItemsSource = null;
                ListBoxDestinataires.ItemsSource = _DestinatairesChatMessage;          
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ListBoxDestinataires_Drop", ex.Message + "\r\n" + ex.StackTrace, false);
            }
        }

        private void ButtonAddDestinataire_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The search window is opened here; this handler adds nothing to the list itself.
                Outils.OpenWindow(new UcwFindPersonnel(), Translation.TbkRecherchedunPersonnel, 800, 600);                             
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonAddDestinataire_Click", ex.Message + "\r\n" + ex.StackTrace, false);
            }

        }

        private async void ButtonAddAll_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clearing first replaces any existing recipients instead of appending duplicates.
                _DestinatairesChatMessage.Clear();
                // The query already filters out null chat_user values, so every returned row
                // becomes a recipient.
                var chatUsers = await aDatabase.GetPersonnels("select chat_user, nom, prénom from personnel where chat_user is not null");
                foreach(Personnel p in chatUsers)
                    AddDestinataire(p.ChatUser, p.NomPrénom);

                ListBoxDestinataires.ItemsSource = null;
                ListBoxDestinataires.ItemsSource = _DestinatairesChatMessage;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ButtonAddAll_Click", ex.Message + "\r\n" + ex.StackTrace, false);
            }
        }

        private void MenuItemDeleteDestinataire_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // With nothing selected, the cast yields null and Remove simply finds nothing to
                // remove.
                _DestinatairesChatMessage.Remove(ListBoxDestinataires.SelectedItem as DestinataireChatMessage);

                ListBoxDestinataires.ItemsSource = null;
                ListBoxDestinataires.ItemsSource = _DestinatairesChatMessage;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "MenuItemDeleteDestinataire_Click", ex.Message + "\r\n" + ex.StackTrace, false);
            }
        }

        /// <summary>
        /// Shared request reused on every key press; Next moves focus as Tab would.
        /// </summary>
        TraversalRequest traversalRequest = new TraversalRequest(FocusNavigationDirection.Next);
        private void Window_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Return moves focus to the next control instead of activating anything; a
                // non-UIElement source makes the cast throw, which lands in the catch.
                if (e.Key == Key.Return)
                    ((UIElement)e.Source).MoveFocus(traversalRequest);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Window_KeyUp", ex.Message + "\r\n" + ex.StackTrace, false);
            }

        }



    }
}
