/*
 * Holds one availability row, made of a start date and one text value per weekday. FromWeekDay
 * maps a .NET DayOfWeek onto the matching French-named property.
 */
using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Classe métier représentant la classe <see cref="V_Disponibilité"/>
    /// </summary>
    public class V_Disponibilité
    {
        public DateTime? Début { get; set; }
        public string Dimanche { get; set; }
        public string Jeudi { get; set; }
        public string Lundi { get; set; }
        public string Mardi { get; set; }
        public string Mercredi { get; set; }
        public string Samedi { get; set; }
        public string Vendredi { get; set; }

        /// <summary>
        /// DayOfWeek.Wednesday, for example, returns Mercredi. A value outside the seven enum
        /// members, such as (DayOfWeek)7, returns an empty string rather than null.
        /// </summary>
        public string FromWeekDay(DayOfWeek dayOfWeek)
        {
            switch (dayOfWeek)
            {
                case DayOfWeek.Monday: return Lundi;
                case DayOfWeek.Tuesday: return Mardi;
                case DayOfWeek.Wednesday: return Mercredi;
                case DayOfWeek.Thursday: return Jeudi;
                case DayOfWeek.Friday: return Vendredi;
                case DayOfWeek.Saturday: return Samedi;
                case DayOfWeek.Sunday: return Dimanche;
                default: return string.Empty;
            }
        }
    }
}
