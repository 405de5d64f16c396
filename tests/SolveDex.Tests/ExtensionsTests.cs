/*
 * Runs the date, string and phone extension methods on fixed inputs and checks rounding to a
 * minute step, month bounds, weekday numbers, reading one key from a query-style server answer,
 * and spotting an international number.
 */
using System;
using Xunit;

namespace SolveDex.Tests
{
    public class ExtensionsTests
    {
        [Fact]
        public void RoundGoesToTheNearestStepFromMidnightAcrossTheDay()
        {
            var d = new DateTime(2024, 3, 14, 10, 7, 0);
            // 10:07 is 7 minutes past 10:00 and 8 before 10:15, so it rounds down; one minute
            // later, 10:08 rounds up.
            Assert.Equal(new DateTime(2024, 3, 14, 10, 0, 0), d.Round(15));
            Assert.Equal(new DateTime(2024, 3, 14, 10, 15, 0), d.AddMinutes(1).Round(15));
            // 23:53 is 7 minutes before midnight, so rounding to 15 minutes carries over into the
            // next day.
            Assert.Equal(new DateTime(2024, 3, 15), new DateTime(2024, 3, 14, 23, 53, 0).Round(15));
        }

        [Fact]
        public void MonthHelpersFollowTheCalendar()
        {
            var d = new DateTime(2024, 2, 10, 9, 30, 0);
            Assert.Equal(new DateTime(2024, 2, 1), d.ToMonthStartDate());
            Assert.Equal(new DateTime(2024, 2, 29), d.ToMonthEndDate());
            // 12 February 2024 is a Monday and the 18th a Sunday, so numbering runs from 0 for
            // Monday to 6 for Sunday.
            Assert.Equal(0, new DateTime(2024, 2, 12).DayOfWeekNumber());
            Assert.Equal(6, new DateTime(2024, 2, 18).DayOfWeekNumber());
        }

        [Fact]
        public void QueryStringReadsTheInvoicingServersAnswer()
        {
            string response = "error=&groupesKo=12@A;15@B";
            Assert.Equal("", response.QueryString("error"));
            Assert.Equal("12@A;15@B", response.QueryString("groupesKo"));
            Assert.Equal("", "error=x".QueryString("groupesKo"));
            // The key must match a whole name, so "xerror" is not read as "error" and the result
            // is empty.
            Assert.Equal("", "xerror=1".QueryString("error"));
        }

        [Fact]
        public void OnlyANumberStartingWithPlusIsInternational()
        {
            Assert.True("+33612345678".IsInternationalPhone());
            Assert.False("0612345678".IsInternationalPhone());
            Assert.False("".IsInternationalPhone());
        }
    }
}
