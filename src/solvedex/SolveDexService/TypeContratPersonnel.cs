namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="TypeContratPersonnel"/>
    /// </summary>
    public class TypeContratPersonnel
    {
        public short? TypeContratPersonnelId { get; set; }
        public string LibelléTypeContratPersonnel { get; set; }
        public string Texte { get; set; }
    }
}
