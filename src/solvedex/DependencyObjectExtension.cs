/*
 * Searches the visual tree below depObj depth-first, testing each child before its descendants,
 * and returns the first element of type T. depObj itself is not tested; null input or no match
 * gives null.
 */
using System.Windows;
using System.Windows.Media;

namespace SolveDex
{
    public static  class DependencyObjectExtension
    {
        public static T GetChildOfType<T>(this DependencyObject depObj)
        where T : DependencyObject
        {
            if (depObj == null) return null;

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
            {
                var child = VisualTreeHelper.GetChild(depObj, i);

                var result = (child as T) ?? child.GetChildOfType<T>();
                if (result != null) return result;
            }
            return null;
        }

    }
}
