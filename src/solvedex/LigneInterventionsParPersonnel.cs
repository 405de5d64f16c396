namespace SolveDex
{
    /// <summary>
    /// En-tête d'un personnel dans la liste des interventions par personnel: le personnel, le
    /// nombre de ses interventions de la période, leurs heures et leur montant HT.
    /// </summary>
    public class LigneInterventionsParPersonnel
    {
        public int PersonnelId { get; set; }
        public string Nom { get; set; }
        public string Prénom { get; set; }
        public int NombreInterventions { get; set; }
        public double TotalHeures { get; set; }
        public double TotalMontantHt { get; set; }
    }
}
