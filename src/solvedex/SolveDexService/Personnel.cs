using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Personnel"/>: a staff member.
    /// </summary>
    public class Personnel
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

        /// <summary>
        /// Hours of the 7 days from <paramref name="date"/> on during which the staff member is
        /// available and has no intervention. Each day takes the availability in force that day, as
        /// the planning reads it (ToDisponibilitéDuJour); the time its interventions cover is taken
        /// off each range.
        /// </summary>
        public async Task<double> TotalNonAffecté(DateTime date)
        {
            DateTime début = date.Date, fin = début.AddDays(7);
            List<Disponibilité> disponibilités = await aDatabase.GetData<List<Disponibilité>>(
                "select personnel_id as id, début, dimanche, lundi, mardi, mercredi, jeudi, vendredi, samedi from personnel_disponibilité where personnel_id = @id and début < @fin",
                aDatabase.P("id", PersonnelId), aDatabase.P("fin", fin));
            List<Intervention> interventions = await aDatabase.GetData<List<Intervention>>(
                "select début_intervention, fin_intervention from intervention where personnel_id = @id and début_intervention < @fin and fin_intervention > @debut",
                aDatabase.P("id", PersonnelId), aDatabase.P("fin", fin), aDatabase.P("debut", début));
            return HeuresNonAffectées(début, disponibilités ?? new List<Disponibilité>(), interventions ?? new List<Intervention>());
        }

        private static double HeuresNonAffectées(DateTime début, List<Disponibilité> disponibilités, List<Intervention> interventions)
        {
            double total = 0;
            for (DateTime jour = début; jour < début.AddDays(7); jour = jour.AddDays(1))
            {
                string plages = disponibilités.ToDisponibilitéDuJour(jour);
                foreach (string plage in plages.Split(';'))
                {
                    string[] bornes = plage.Split('-');
                    if (bornes.Length != 2 || !TimeSpan.TryParse(bornes[0], out TimeSpan de) || !TimeSpan.TryParse(bornes[1], out TimeSpan à) || à <= de)
                        continue;
                    DateTime d1 = jour.Add(de), d2 = jour.Add(à);
                    double occupées = interventions
                        .Where(it => it.DébutIntervention < d2 && it.FinIntervention > d1)
                        .Sum(it => (Min(it.FinIntervention, d2) - Max(it.DébutIntervention, d1)).TotalHours);
                    total += Math.Max(0, (d2 - d1).TotalHours - occupées);
                }
            }
            return total;
        }

        private static DateTime Min(DateTime a, DateTime b) => a < b ? a : b;
        private static DateTime Max(DateTime a, DateTime b) => a > b ? a : b;
    }
}
