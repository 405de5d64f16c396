using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="DétailPaye"/>
    /// </summary>
    public class DétailPaye
    {
        public int DétailPayeId { get; set; }
        public int? PersonnelId { get; set; }
        public DateTime? DateDébut { get; set; }
        public DateTime? DateFin { get; set; }
        public string RubriquePayeId { get; set; }
        public string Observations { get; set; }
    }
}
