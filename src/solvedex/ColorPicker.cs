/*
 * A ComboBox listing every public static property of Colors. Each item shows a swatch and the
 * property name, and its Tag holds the Color. Selection and SelectedColor follow each other:
 * picking an item sets SelectedColor, and a new SelectedColor selects the first item whose Tag
 * equals it and then raises the bubbling ColorChanged event with the old and new colors.
 */
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace SolveDex
{
    /// <summary>
    /// Choix d'une couleur parmi les couleurs nommées: SelectedColor, et ColorChanged quand elle change.
    /// </summary>
    public class ColorPicker : ComboBox
    {
        /// <summary>
        /// The callback runs only when the value changes, so the Black default selects no item
        /// until SelectedColor is first set.
        /// </summary>
        public static readonly DependencyProperty SelectedColorProperty = DependencyProperty.Register("SelectedColor", typeof(Color), typeof(ColorPicker),
            new FrameworkPropertyMetadata(Colors.Black, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(OnSelectedColorChanged)));

        public static readonly RoutedEvent ColorChangedEvent = EventManager.RegisterRoutedEvent("ColorChanged", RoutingStrategy.Bubble,
            typeof(RoutedPropertyChangedEventHandler<Color>), typeof(ColorPicker));

        public event RoutedPropertyChangedEventHandler<Color> ColorChanged
        {
            add { AddHandler(ColorChangedEvent, value); }
            remove { RemoveHandler(ColorChangedEvent, value); }
        }

        public Color SelectedColor
        {
            get { return (Color)GetValue(SelectedColorProperty); }
            set { SetValue(SelectedColorProperty, value); }
        }

        public ColorPicker()
        {
            // Reads the colors by reflection, so the list has one item per property, in the order
            // reflection returns them.
            foreach (PropertyInfo couleur in typeof(Colors).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                Color color = (Color)couleur.GetValue(null, null);
                StackPanel panel = new StackPanel { Orientation = Orientation.Horizontal };
                panel.Children.Add(new Rectangle { Width = 16, Height = 12, Fill = new SolidColorBrush(color), Stroke = Brushes.Gray, Margin = new Thickness(0, 0, 4, 0) });
                panel.Children.Add(new TextBlock { Text = couleur.Name });
                // The Tag is what OnSelectionChanged reads and OnSelectedColorChanged compares
                // against.
                Items.Add(new ComboBoxItem { Content = panel, Tag = color });
            }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            // A cleared selection leaves SelectedColor as it is.
            if (SelectedItem is ComboBoxItem item)
                SelectedColor = (Color)item.Tag;
        }

        private static void OnSelectedColorChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ColorPicker picker = (ColorPicker)sender;
            // When several names share a color, the first of them is selected, even if another one
            // was clicked. A color that no item carries clears the selection.
            picker.SelectedItem = picker.Items.Cast<ComboBoxItem>().FirstOrDefault(i => (Color)i.Tag == (Color)e.NewValue);
            // The event is raised only after the selection has been made to match the new color.
            picker.RaiseEvent(new RoutedPropertyChangedEventArgs<Color>((Color)e.OldValue, (Color)e.NewValue, ColorChangedEvent));
        }
    }
}
