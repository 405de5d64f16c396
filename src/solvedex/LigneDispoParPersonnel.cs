using System.Threading.Tasks;

namespace SolveDex
{
    /// <summary>
    /// Ligne de l'édition des disponibilités par personnel et par fréquence: le personnel et ses
    /// heures non affectées de chaque semaine (Semaines[k] est la semaine qui commence k semaines
    /// après la première). Les heures sont des tâches: l'édition les attend avant d'afficher.
    /// </summary>
    public class LigneDispoParPersonnel
    {
        public LigneDispoParPersonnel(int personnelId, string nomPrénom, string prénom, params Task<double>[] semaines)
        {
            PersonnelId = personnelId;
            NomPrénom = nomPrénom;
            Prénom = prénom;
            Semaines = semaines;
        }

        public int PersonnelId { get; }
        public string NomPrénom { get; }
        public string Prénom { get; }
        public Task<double>[] Semaines { get; }
    }
}
