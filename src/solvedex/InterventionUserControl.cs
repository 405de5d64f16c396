using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Une intervention posée sur le planning des heures du jour: le libellé de son site sur le
    /// fond de sa couleur.
    /// </summary>
    public class InterventionUserControl : UserControl
    {
        private readonly TextBlock textBlockLibelléSite = new TextBlock { TextWrapping = TextWrapping.Wrap, TextTrimming = TextTrimming.CharacterEllipsis, Margin = new Thickness(3) };

        public InterventionUserControl()
        {
            BorderThickness = new Thickness(1);
            BorderBrush = System.Windows.Media.Brushes.Gray;
            Content = textBlockLibelléSite;
        }

        public string LibelléSite
        {
            get { return textBlockLibelléSite.Text; }
            set { textBlockLibelléSite.Text = value; }
        }
    }
}
