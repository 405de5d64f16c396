namespace SolveDex
{
    /// <summary>
    /// Pending change of a row held in memory until it is saved; Unchanged is the state of a row as
    /// loaded, so that a screen can close without unsaved work.
    /// </summary>
    public enum EntityStatus
    {
        Unchanged = 0,
        ToBeInserted = 1,
        ToBeUpdated = 2,
        ToBeDeleted = 3
    }
}
