/*
 * Turns a named date range into a pair of start and end dates, both taken from the local
 * DateTime.Today. Today gives the same date twice, and the week, month and year cases use
 * extension helpers for the period's first and last day. Any other value leaves both dates null.
 */
using System;

namespace SolveDex
{
    public static class PlageDatesExtension
    {
        public static Tuple<DateTime?, DateTime?> GetDates(this PlageDates plageDates)
        {

            DateTime? dateDebut = null;
            DateTime? dateFin = null;
            switch (plageDates)
            {
                case PlageDates.Today:
                    dateDebut = DateTime.Today;
                    dateFin = DateTime.Today;
                    break;
                case PlageDates.ThisWeek:
                    dateDebut = DateTime.Today.ToWeekStartDate();
                    dateFin = DateTime.Today.ToWeekEndDate();
                    break;
                case PlageDates.ThisMonth:
                    dateDebut = DateTime.Today.ToMonthStartDate();
                    dateFin = DateTime.Today.ToMonthEndDate();
                    break;
                case PlageDates.ThisYear:
                    dateDebut = DateTime.Today.ToYearStartDate();
                    dateFin = DateTime.Today.ToYearEndDate();
                    break;
                default:
                    break;
            }
            return Tuple.Create<DateTime?, DateTime?>(dateDebut, dateFin);
        }

    }
}
