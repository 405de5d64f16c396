namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="W_EquipePersonnel"/>: a team member with the
    /// name of the staff, as UcwFormEquipe lists it.
    /// </summary>
    public class W_EquipePersonnel : EquipePersonnel
    {
        public string Nom { get; set; }
        public string Prénom { get; set; }
    }
}
