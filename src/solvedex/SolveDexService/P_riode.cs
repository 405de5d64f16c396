/*
 * Turns a named range from PlageDates into concrete Début and Fin dates, computed once from
 * DateTime.Today when the Période is built. Both bounds fall at midnight, and they are not
 * recomputed if the object outlives the day.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows;
using System;

namespace SolveDex.SolveDexService
{
    public class Période
    {

        /// <summary>
        /// A l'insanciation d'une Période, on instancie systématiquement les dates de début et de fin et ce en fonction du type de Période
        /// </summary>
        /// <param name="plageDates"></param>
        public Période(PlageDates plageDates)
        {
            switch (plageDates)
            {
                case PlageDates.Today:
                    Début = DateTime.Today;
                    Fin = DateTime.Today;
                    break;
                case PlageDates.LastDay:
                    Début = DateTime.Today.AddDays(-1);
                    Fin = DateTime.Today.AddDays(-1);
                    break;
                // Fin is always six days after Début, so the range covers seven days, placed
                // according to DayOfWeekNumber.
                case PlageDates.ThisWeek:
                    Début = DateTime.Today.AddDays(-DateTime.Today.DayOfWeekNumber());
                    Fin = DateTime.Today.AddDays(6 - DateTime.Today.DayOfWeekNumber());
                    break;
                // Moves the same seven-day window back one week, so Fin is the day before the
                // ThisWeek Début.
                case PlageDates.LastWeek:
                    Début = DateTime.Today.AddDays(-7 - DateTime.Today.DayOfWeekNumber());
                    Fin = DateTime.Today.AddDays(-1 - DateTime.Today.DayOfWeekNumber());
                    break;
                // On day 15, AddDays(1 - 15) gives day 1 of the month; adding one month and then
                // subtracting one day gives its last day.
                case PlageDates.ThisMonth:
                    Début = DateTime.Today.AddDays(1 - DateTime.Today.Day);
                    Fin = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
                    break;
                case PlageDates.LastMonth:
                    Début = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(-1);
                    Fin = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddDays(-1);
                    break;
                // Today minus DayOfYear days is the last day of the previous year, and adding one
                // year turns it into the last day of this year.
                case PlageDates.ThisYear:
                    Début = DateTime.Today.AddDays(1 - DateTime.Today.DayOfYear);
                    Fin = DateTime.Today.AddDays(-DateTime.Today.DayOfYear).AddYears(1);
                    break;
                case PlageDates.LastYear:
                    Début = DateTime.Today.AddDays(1 - DateTime.Today.DayOfYear).AddYears(-1);
                    Fin = DateTime.Today.AddDays(-DateTime.Today.DayOfYear);
                    break;
                // With no range chosen, both bounds fall back to one fixed wide span.
                case PlageDates.Nothing:
                default:
                    Début = new DateTime(1970, 1, 1);
                    Fin = new DateTime(2099, 12, 31);
                    break;
            }

        }
        /// <summary>
        /// Both bounds are nullable and have public setters, so callers can clear or change them
        /// after the constructor has set them.
        /// </summary>
        public DateTime? Début { get; set; }

        public DateTime? Fin { get; set; }

    }

}
