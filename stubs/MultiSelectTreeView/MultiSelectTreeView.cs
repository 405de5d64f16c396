// Stand-in for the MultiSelectTreeView library (assembly MultiSelectTreeView, class
// System.Windows.Controls.MultiSelectTreeView), which no registry serves: a TreeView whose items
// can be selected several at once. A click selects one item; Ctrl+click adds or removes an item.
// SelectedItems holds the data items; their headers are shown with the highlight brush.
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows.Media;

namespace System.Windows.Controls
{
    public class MultiSelectTreeView : TreeView
    {
        private readonly Collection<TreeViewItem> selectedContainers = new Collection<TreeViewItem>();

        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();

        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseLeftButtonDown(e);

            DependencyObject source = e.OriginalSource as DependencyObject;
            while (source != null && !(source is TreeViewItem))
                source = source is Visual ? VisualTreeHelper.GetParent(source) : LogicalTreeHelper.GetParent(source);
            TreeViewItem item = source as TreeViewItem;
            if (item == null) return;

            if ((Keyboard.Modifiers & ModifierKeys.Control) == 0)
            {
                foreach (TreeViewItem selected in selectedContainers)
                    selected.ClearValue(Control.BackgroundProperty);
                selectedContainers.Clear();
                SelectedItems.Clear();
            }
            else if (selectedContainers.Remove(item))
            {
                item.ClearValue(Control.BackgroundProperty);
                SelectedItems.Remove(ItemOf(item));
                return;
            }

            selectedContainers.Add(item);
            SelectedItems.Add(ItemOf(item));
            item.Background = SystemColors.HighlightBrush;
        }

        private static object ItemOf(TreeViewItem item)
        {
            ItemsControl parent = ItemsControl.ItemsControlFromItemContainer(item);
            return parent?.ItemContainerGenerator.ItemFromContainer(item) ?? item;
        }
    }
}
