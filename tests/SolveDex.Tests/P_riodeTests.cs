/*
 * Checks the start and end dates that Période derives from each PlageDates value, computed against
 * today, with both ends on whole days.
 */
using System;
using SolveDex.SolveDexService;
using Xunit;

namespace SolveDex.Tests
{
    public class PériodeTests
    {
        /// <summary>
        /// Enum.Parse accepts a number string as well as a member name, so "0" to "3" map to the
        /// enum's values 0 to 3.
        /// </summary>
        private static (DateTime?, DateTime?) Range(string tag)
        {
            // The period selectors give the PlageDates as a Tag: a number or a name.
            var p = new Période((PlageDates)Enum.Parse(typeof(PlageDates), tag));
            return (p.Début, p.Fin);
        }

        [Fact]
        public void EachPlageDatesGivesItsWholeDaysWeeksMonthsAndYears()
        {
            DateTime t = DateTime.Today;
            // (DayOfWeek + 6) % 7 counts the days since Monday. Sunday (0) gives 6, Monday (1)
            // gives 0, and Wednesday (3) gives 2 days back.
            DateTime monday = t.AddDays(-(((int)t.DayOfWeek + 6) % 7));
            DateTime month1 = new DateTime(t.Year, t.Month, 1);

            // The invoice list's Tags "0".."3".
            Assert.Equal((t, t), Range("0"));
            // The month ends the day before the next month's first, for example on the 28th for
            // February in a non-leap year.
            Assert.Equal((month1, month1.AddMonths(1).AddDays(-1)), Range("1"));
            Assert.Equal((month1.AddMonths(-1), month1.AddDays(-1)), Range("2"));
            Assert.Equal((new DateTime(t.Year, 1, 1), new DateTime(t.Year, 12, 31)), Range("3"));

            Assert.Equal((t.AddDays(-1), t.AddDays(-1)), Range("LastDay"));
            Assert.Equal((monday, monday.AddDays(6)), Range("ThisWeek"));
            Assert.Equal((monday.AddDays(-7), monday.AddDays(-1)), Range("LastWeek"));
            Assert.Equal((new DateTime(t.Year - 1, 1, 1), new DateTime(t.Year - 1, 12, 31)), Range("LastYear"));
            // "Nothing" gives a fixed wide range rather than null ends.
            Assert.Equal((new DateTime(1970, 1, 1), new DateTime(2099, 12, 31)), Range("Nothing"));
        }
    }
}
