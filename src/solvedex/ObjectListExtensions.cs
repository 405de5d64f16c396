/*
 * Joins each item's ToString with the separator. The separator is skipped while the text so far is
 * empty, so ["", "a"] gives "a", and a null item throws.
 */
using System.Windows.Media.Animation;

namespace SolveDex
{
    public static class ObjectListExtensions
    {
        public static string ToString<T>(this System.Collections.Generic.List<T> TheList,string separator)
        {
            string sLs = "";
            foreach (T o in TheList)
            {
                if (sLs != string.Empty)
                    sLs += separator ;
                sLs += o.ToString();
            }
            return sLs;
        }

    }
}
