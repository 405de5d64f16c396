namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="PersonnelCompétence"/>
    /// </summary>
    public class PersonnelCompétence
    {
        public int PersonnelId { get; set; }
        public int PrestationId { get; set; }
    }
}
