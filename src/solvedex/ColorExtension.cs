/*
 * Compares the color with each property of Colors and returns the first matching name, or "not
 * named"; colors sharing a value get whichever name reflection lists first.
 */
using System.Reflection;
using System.Windows.Media;

namespace SolveDex
{
    public static class ColorExtension
    {
        public static string ColorName(this Color c)
        {
            foreach (PropertyInfo pi in typeof(Colors).GetProperties())
            {
                if (c == (Color)ColorConverter.ConvertFromString(pi.Name))
                    return pi.Name;
            }
            return "not named";
        }
    }
}
