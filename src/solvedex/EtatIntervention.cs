namespace SolveDex
{
    /// <summary>
    /// State of an intervention, stored as a number in Intervention.EtatIntervention; a new intervention
    /// is created with 0 (Prévue).
    /// </summary>
    public enum EtatIntervention
    {
        Prévue = 0,
        EnCours = 1,
        Réalisée = 2,
        Annulée = 3
    }
}
