/*
 * Holds one staff member's monthly figures as six doubles: distance from home to sites, distance
 * between sites, and time between sites and in interventions, each time with a separate week-end
 * field.
 */
namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="DistanceEtTempsPersonnelMonth"/>
    /// </summary>
    public class DistanceEtTempsPersonnelMonth
    {
        public double DistanceDomicileSites { get; set; }
        public double DistanceInterSites { get; set; }
        public double TempsInterSites { get; set; }
        public double TempsInterSitesWeekEnd { get; set; }
        public double TempsInterventions { get; set; }
        public double TempsInterventionsWeekEnd { get; set; }
    }
}
