namespace SolveDex
{
    /// <summary>
    /// Kind of a toast message.
    /// </summary>
    public enum TypeToast
    {
        Fonctionnement
    }
}
