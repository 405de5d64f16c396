using System;
using System.Linq;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Personnel"/>: a staff member.
    /// </summary>
    public partial class Personnel
    {
        public int PersonnelId { get; set; }
        public string ÉtatCivil { get; set; }
        public string Nom { get; set; }
        public string Prénom { get; set; }
        public string Adresse1 { get; set; }
        public string CodePostal { get; set; }
        public string Ville { get; set; }
        public string Pays { get; set; }
        public string Portable { get; set; }
        public string EMail { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Service { get; set; }
        public int? FournisseurId { get; set; }
        /// <summary>
        /// Set when the staff member left; null while employed.
        /// </summary>
        public DateTime? DateSortie { get; set; }
        public string Barcode { get; set; }
        public string ChatUser { get; set; }
        public string GoogleAgendaAccount { get; set; }

        /// <summary>
        /// "Nom Prénom", the way lists sort and show staff (the SQL writes nom + ' ' + prénom).
        /// </summary>
        [JsonIgnore]
        public string NomPrénom => $"{Nom} {Prénom}".Trim();

        /// <summary>
        /// The name with its title: "Monsieur Jean Dupont".
        /// </summary>
        [JsonIgnore]
        public string NomComplet => string.Join(" ", new[] { ÉtatCivil, Prénom, Nom }.Where(s => !string.IsNullOrWhiteSpace(s)));

        /// <summary>
        /// The address on one line, its filled parts joined by " - ": "1 rue A - 75001 - Paris".
        /// </summary>
        [JsonIgnore]
        public string AdresseComplète => string.Join(" - ", new[] { Adresse1, CodePostal, Ville }.Where(s => !string.IsNullOrWhiteSpace(s)));
    }
}
