namespace SolveDex
{
    /// <summary>
    /// Operating mode of the program, stored as a short in Paramètre.ModeFonctionnementSoft: a local
    /// database file (App.AppDatabaseFullPath) or the SolveDex data server.
    /// </summary>
    public enum ModeFonctionnementSoft
    {
        Local = 0,
        ClientServeur = 1
    }
}
