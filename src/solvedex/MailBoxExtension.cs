/*
 * Maps a MailBox value to its folder path, mostly Gmail special folders under French names;
 * unlisted values fall back to Inbox.
 */
namespace SolveDex
{
    public static class MailBoxExtension
    {
        public static string MailBoxName(this MailBox mailBox)
        {
            switch (mailBox)
            {
                case MailBox.AllMail : return "[Gmail]/Tous les messages" ;
                case MailBox.Inbox : return "Inbox";
                case MailBox.Sent : return "éléments envoyés";
                case MailBox.Trash : return "[Gmail]/Corbeille";
                case MailBox.Draft : return "[Gmail]/Brouillons";
                case MailBox.Spam : return "[Gmail]/Spam" ;
                default : return "Inbox" ;
            }
        }
    }
}
