namespace SolveDex
{
    /// <summary>
    /// Sort order of the interventions in the per-personnel report.
    /// </summary>
    public enum TriInterventionsPersonnel
    {
        ParDébutIntervention,
        ParClient
    }
}
