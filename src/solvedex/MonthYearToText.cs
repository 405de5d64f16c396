/*
 * Converts a month-year between its "m,yyyy" string and the culture's month name with year, in
 * both directions for WPF binding.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace SolveDex
{
    /// <summary>
    /// Le mois-année "m,yyyy" de MonthYearPicker (Fonctions.GetMonthYear) en texte: "3,2024" donne
    /// "Mars 2024" en français. Une valeur vide ou illisible donne un texte vide.
    /// </summary>
    public class MonthYearToText : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string[] monthYear = (value as string ?? "").Split(',');
            int month, year;
            // A month outside 1 to 12 returns empty here, before new DateTime, which would throw
            // on it.
            if (monthYear.Length != 2 || !int.TryParse(monthYear[0], out month) || !int.TryParse(monthYear[1], out year) || month < 1 || month > 12)
                return string.Empty;

            string text = new DateTime(year, month, 1).ToString("MMMM yyyy", culture ?? CultureInfo.CurrentCulture);
            // Only the first letter is upper-cased, because French month names are lower case:
            // "mars 2024" becomes "Mars 2024".
            return char.ToUpper(text[0], culture ?? CultureInfo.CurrentCulture) + text.Substring(1);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            DateTime date;
            // Unparsable text gives null. "Mars 2024" parses back to "3,2024", with no leading
            // zero on the month.
            if (!DateTime.TryParseExact(value as string, "MMMM yyyy", culture ?? CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                return null;
            return string.Format("{0},{1}", date.Month, date.Year);
        }
    }
}
