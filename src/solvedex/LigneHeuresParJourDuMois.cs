namespace SolveDex
{
    /// <summary>
    /// Ligne de l'édition des heures par critère et par jour du mois: l'année, le mois, le nom du
    /// critère et ses heures des jours 1 à 31 (Jours[0] est le 1er; null quand rien n'est compté).
    /// </summary>
    public class LigneHeuresParJourDuMois
    {
        public int Annee { get; set; }
        public int Mois { get; set; }
        public string Nom { get; set; }
        public double?[] Jours { get; set; }
    }
}
