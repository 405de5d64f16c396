using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Availability of a staff member or a site from <see cref="Début"/> on (rows of
    /// personnel_disponibilité or site_disponibilité, whose key is read as Id).
    /// </summary>
    public class Disponibilité
    {
        public int Id { get; set; }
        public DateTime Début { get; set; }
        /// <summary>
        /// Free ranges of the weekday, "08:00-12:00;14:00-18:00"; "00:00-00:00" or empty: none.
        /// </summary>
        public string Lundi { get; set; }
        public string Mardi { get; set; }
        public string Mercredi { get; set; }
        public string Jeudi { get; set; }
        public string Vendredi { get; set; }
        public string Samedi { get; set; }
        public string Dimanche { get; set; }

        /// <summary>
        /// The ranges of the given weekday, null included.
        /// </summary>
        public string FromWeekDay(DayOfWeek day)
        {
            switch (day)
            {
                case DayOfWeek.Monday: return Lundi;
                case DayOfWeek.Tuesday: return Mardi;
                case DayOfWeek.Wednesday: return Mercredi;
                case DayOfWeek.Thursday: return Jeudi;
                case DayOfWeek.Friday: return Vendredi;
                case DayOfWeek.Saturday: return Samedi;
                default: return Dimanche;
            }
        }
    }
}
