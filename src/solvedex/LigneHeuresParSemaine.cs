namespace SolveDex
{
    /// <summary>
    /// Ligne de l'édition des heures par critère et par semaine: le critère et ses heures des
    /// semaines 1 à 53 de l'année (Semaines[0] est la semaine 1).
    /// </summary>
    public class LigneHeuresParSemaine
    {
        public string Critère { get; set; }
        public double[] Semaines { get; set; }
    }
}
