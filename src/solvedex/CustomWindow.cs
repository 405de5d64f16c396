using System.Windows;

namespace SolveDex
{
    /// <summary>
    /// Fenêtre qui héberge un formulaire ouvert par Outils.OpenWindow.
    /// </summary>
    public class CustomWindow : Window
    {
    }
}
