namespace SolveDex
{
    /// <summary>
    /// Mail folders, mapped to their names by MailBoxExtension.MailBoxName.
    /// </summary>
    public enum MailBox
    {
        Inbox,
        AllMail,
        Sent,
        Trash,
        Draft,
        Spam
    }
}
