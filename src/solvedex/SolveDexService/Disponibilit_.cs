namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Availability of a staff member or a site from Début on (rows of personnel_disponibilité or
    /// site_disponibilité, whose key is read as Id).
    /// </summary>
    public class Disponibilité : V_Disponibilité
    {
        public int Id { get; set; }
    }
}
