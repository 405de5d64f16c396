/*
 * Calendar arithmetic on DateTime: month, year and week boundaries, working days checked against
 * aDatabase.DatesFériées, rounding, and integer ids that count days or months from January 2001
 * and convert back.
 */
using System;
using System.Linq;
using System.Globalization;
using SolveDex.SolveDexService;



namespace SolveDex
{
    public static  class DateTimeExtensions
    {
        public static int WorkingDaysInMonth(this DateTime day, bool sixDaysWeek=false) {
            // Sundays and holidays never count, and Saturdays count only with sixDaysWeek. The
            // holiday list is requested once for each day of the month.
            Func<DateTime, bool> isWeekDay = (d) => (sixDaysWeek || d.DayOfWeek != DayOfWeek.Saturday) 
                                                    && d.DayOfWeek != DayOfWeek.Sunday 
                                                    && !aDatabase.DatesFériées().Contains(d);
            return Enumerable.Range(1, DateTime.DaysInMonth(day.Year, day.Month))
                             .Select(d => new DateTime(day.Year, day.Month, d))
                             .Count(isWeekDay);
        }

        public static DateTime Round(this DateTime d, int minutes)
        {
            // Rounds to the nearest multiple of minutes since midnight: 10:08 with 15 gives 608/15
            // = 40.53, rounded to 41, so 10:15. Math.Round sends exact halves to the even
            // multiple.
            return d.Date.AddMinutes(minutes * Math.Round((d.TimeOfDay.TotalMinutes) / (double)minutes));
        }

        public static int ToTimeOfDay(this DateTime d)
        {
            return (int)d.TimeOfDay.TotalMinutes;
        }

        public static int ToDayId(this DateTime d)
        {
            // Parses the epoch with the current culture, so day and month order depend on it; ids
            // start at 0 on the epoch itself, and FromDayId reverses this exactly.
            return (int)d.Date.Subtract(DateTime.Parse("01/01/2001")).TotalDays ;
        }

        public static DateTime FromDayId(this int i)
        {
            return DateTime.Parse("01/01/2001").AddDays(i);
        }

        public static int ToMonthId(this DateTime d)
        {
            // January 2001 is 0, and March 2002 is 3 + 12 - 1 = 14; FromMonthId(14) adds 14 months
            // and returns to March 2002.
            return d.Month + 12 * (d.Year-2001) -1;
        }

        public static DateTime FromMonthId(this int i)
        {
            return DateTime.Parse("01/01/2001").AddMonths(i);
        }
        
        public static bool IsWorkingDay(this DateTime d)
        {
            if (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday || aDatabase.DatesFériées().Contains(d))
                return false;
            else
                return true;
        }


        public static DateTime AddWorkingDays(this DateTime d, int n)
        {
            int i = 0;
            int j = 0;
            while (i < n)
            {
                if (d.AddDays(j).IsWorkingDay()) i++;
                j++;
            }
            // d itself counts as the first day. From a working Friday, n=1 returns Friday and n=2
            // returns Monday, because j stops at 4 and 4 - 1 = 3 days are added. With n of 0 or
            // less the loop never runs and the day before d is returned.
            return d.AddDays(j-1);
        }
      

        public static int DayOfWeekNumber(this DateTime d)
        {
            // Monday is 0 through Saturday 5; Sunday, which is 0 in DayOfWeek, becomes 6.
            int n = -1 + (int)d.DayOfWeek;
            if (d.DayOfWeek == DayOfWeek.Sunday) n += 7;
            return n;
        }


        public static DateTime ToYearEndDate(this DateTime d)
        {
            // Returns January 1 of the next year, an exclusive end, whereas ToMonthEndDate returns
            // the month's last day.
            return d.Date.AddDays(1 - d.Date.DayOfYear).AddYears(1);
        }

        public static DateTime ToYearStartDate(this DateTime d)
        {
            return  d.Date.AddDays(1 - d.Date.DayOfYear);
        }

        public static DateTime ToMonthEndDate(this DateTime d)
        {
            return d.Date.AddDays(DateTime.DaysInMonth(d.Year, d.Month) - d.Day);
        }

        public static DateTime ToMonthStartDate(this DateTime d)
        {
            return d.Date.AddDays(1 - d.Day);
        }

        public static DateTime ToWeekEndDate(this DateTime d)
        {
            // diff counts the days since the culture's first day of week. With Monday first, a
            // Sunday gives (7 - 1) % 7 = 6, so that week ends on the Sunday and starts six days
            // earlier.
            int diff = (7 + (d.Date.DayOfWeek - CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek)) % 7;
            return d.Date.AddDays(6 - diff);
        }

        public static DateTime ToWeekStartDate(this DateTime d)
        {
            var diff = (7 + (d.Date.DayOfWeek - CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek)) % 7;
            return d.Date.AddDays(-diff);
        }

        public static DateTime NièmeDayWeekOfMonthDate(this DateTime d, int dayOfWeek, int nième)
        {
            var debutMois = d.ToMonthStartDate();
            // dayOfWeek uses DayOfWeek numbering, with 0 for Sunday. For the second Tuesday (2) of
            // a month that starts on a Thursday (4): -4 + 2 = -2, plus 7 is 5, plus 7 is 12, so
            // day 13. A large nième runs into the next month.
            var jourDebutMois = -(int)debutMois.DayOfWeek + dayOfWeek;
            if (jourDebutMois < 0) jourDebutMois += 7;
            jourDebutMois += 7 * (nième - 1);
            return debutMois.AddDays(jourDebutMois);
        }

        public static DateTime  NextDayOfWeek(this DateTime d, DayOfWeek dayOfWeek)
        {
            // Returns d itself, with its time kept, when d already falls on dayOfWeek.
            return d.AddDays((7 + (int)dayOfWeek - (int)d.DayOfWeek) % 7);
        }

        public static int  GetWeekOfYear(this DateTime d)
        {
            DateTimeFormatInfo dfi = DateTimeFormatInfo.CurrentInfo;
            return  dfi.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }

        public static DateTime FromUniversalTime(this DateTime d)
        {
            // Adds only the whole-hour part of the gap between d and its UTC conversion, so the
            // minutes of a half-hour offset are dropped.
            return d.AddHours(d.Subtract(d.ToUniversalTime()).Hours);
        }
    }
}
