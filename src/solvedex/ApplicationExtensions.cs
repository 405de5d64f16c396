/*
 * Returns the application's one active window, or null; two or more active windows make
 * SingleOrDefault throw.
 */
using System.Data;
using System.Linq;
using System.Windows;

namespace SolveDex
{
    public static class ApplicationExtensions
    {
        public static Window GetActiveWindow(this Application currentApp)
        {
            return Application.Current.Windows.Cast<Window>().SingleOrDefault(x => x.IsActive);
        }

    }
}
