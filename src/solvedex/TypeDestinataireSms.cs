namespace SolveDex
{
    /// <summary>
    /// Kind of an SMS recipient.
    /// </summary>
    public enum TypeDestinataireSms
    {
        Other
    }
}
