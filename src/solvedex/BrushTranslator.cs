/*
 * Wraps a WPF Color in a new SolidColorBrush through an extension method.
 */
namespace SolveDex
{

    using System.Windows.Media;


    public static class BrushTranslator
    {
        public static Brush FromColor(this Color color)
        {
            return new SolidColorBrush(color);
        }

    }
}
