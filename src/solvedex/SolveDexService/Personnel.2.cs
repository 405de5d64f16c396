using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace SolveDex.SolveDexService
{
    public partial class Personnel
    {
        /// <summary>
        /// Hours of the 7 days from <paramref name="date"/> on during which the staff member is
        /// available and has no intervention. Each day takes the availability in force that day
        /// (the latest personnel_disponibilité starting on or before it; none means the whole day,
        /// as the planning reads it); the time its interventions cover is taken off each range.
        /// </summary>
        public async Task<double> TotalNonAffecté(DateTime date)
        {
            DateTime début = date.Date, fin = début.AddDays(7);
            string sFin = fin.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            string sDébut = début.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            List<Disponibilité> disponibilités = await aDatabase.GetData<List<Disponibilité>>(
                $"select personnel_id as id, début, dimanche, lundi, mardi, mercredi, jeudi, vendredi, samedi from personnel_disponibilité where personnel_id = {PersonnelId} and début < cdate('{sFin}')");
            List<Intervention> interventions = await aDatabase.GetData<List<Intervention>>(
                $"select début_intervention, fin_intervention from intervention where personnel_id = {PersonnelId} and début_intervention < cdate('{sFin}') and fin_intervention > cdate('{sDébut}')");
            return HeuresNonAffectées(début, disponibilités ?? new List<Disponibilité>(), interventions ?? new List<Intervention>());
        }

        private static double HeuresNonAffectées(DateTime début, List<Disponibilité> disponibilités, List<Intervention> interventions)
        {
            double total = 0;
            for (DateTime jour = début; jour < début.AddDays(7); jour = jour.AddDays(1))
            {
                Disponibilité disponibilité = disponibilités.Where(d => d.Début <= jour).OrderByDescending(d => d.Début).FirstOrDefault();
                string plages = disponibilité == null ? "00:00-23:59" : disponibilité.FromWeekDay(jour.DayOfWeek) ?? string.Empty;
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
