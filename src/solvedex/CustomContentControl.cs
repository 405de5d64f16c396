using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Hôte d'un formulaire dans le panneau de droite de la fenêtre principale
    /// (Fonctions.AddInMainRightGrid / RemoveFromMainRightGrid).
    /// </summary>
    public class CustomContentControl : ContentControl
    {
    }
}
