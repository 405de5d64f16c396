using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Onglet de MainWindow.tabControl1 qui héberge un formulaire; le formulaire (ou la croix de
    /// l'en-tête) lève CloseTabEvent pour fermer l'onglet.
    /// </summary>
    public class CustomTabItem : TabItem
    {
        public static readonly RoutedEvent CloseTabEvent =
            EventManager.RegisterRoutedEvent("CloseTab", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(CustomTabItem));

        public event RoutedEventHandler CloseTab
        {
            add { AddHandler(CloseTabEvent, value); }
            remove { RemoveHandler(CloseTabEvent, value); }
        }

        public CustomTabItem(string titre, UIElement content)
        {
            Button buttonFermer = new Button { Content = "×", Padding = new Thickness(4, 0, 4, 0), Margin = new Thickness(6, 0, 0, 0), ToolTip = "Fermer" };
            buttonFermer.Click += (s, e) => RaiseEvent(new RoutedEventArgs(CloseTabEvent, this));
            StackPanel header = new StackPanel { Orientation = Orientation.Horizontal };
            header.Children.Add(new TextBlock { Text = titre, VerticalAlignment = VerticalAlignment.Center });
            header.Children.Add(buttonFermer);
            Header = header;
            Content = content;
            CloseTab += CustomTabItem_CloseTab;
        }

        /// <summary>
        /// Un formulaire ICloseable qui a des modifications non enregistrées (Close() rend faux)
        /// n'est fermé qu'après confirmation.
        /// </summary>
        private void CustomTabItem_CloseTab(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource != this) return;
            if (Content is ICloseable closeable && !closeable.Close()
                && MessageBox.Show("Des modifications ne sont pas enregistrées. Fermer quand même ?", Translations.Translation.CntConfirmation, MessageBoxButton.YesNo) != MessageBoxResult.Yes) return;
            (Parent as TabControl)?.Items.Remove(this);
            Content = null;
        }
    }
}
