namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="EquipePersonnel"/>
    /// </summary>
    public class EquipePersonnel
    {
        public int EquipePersonnelId { get; set; }
        public int? EquipeId { get; set; }
        public int? PersonnelId { get; set; }
    }
}
