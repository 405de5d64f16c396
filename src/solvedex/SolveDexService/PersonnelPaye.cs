namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="PersonnelPaye"/>
    /// </summary>
    public class PersonnelPaye
    {
        public int PersonnelId { get; set; }
        public int Année { get; set; }
        public int Mois { get; set; }
        public double? HeuresContrat { get; set; }
        public double? HeuresMensualisées { get; set; }
        public double? HeuresNonMensualisées { get; set; }
    }
}
