namespace SolveDex
{
    /// <summary>
    /// A screen that its host asks before closing it: Close returns false to keep it open (for
    /// example while changes are unsaved).
    /// </summary>
    public interface ICloseable
    {
        bool Close();
    }
}
