/*
 * Finds the DataGrid row in edit mode by checking the selected row first and then scanning every
 * row container.
 */
using System.Windows;
using System.Windows.Controls;


namespace SolveDex
{
    public static class DataGridExtensions
    {
        /// <summary>
        /// ContainerFromIndex gives null for rows that are not generated, such as virtualized ones,
        /// and the cast then yields null.
        /// </summary>
        public static TContainer GetContainerFromIndex<TContainer>(this ItemsControl itemsControl, int index) where TContainer : DependencyObject
        {

            return (TContainer)itemsControl.ItemContainerGenerator.ContainerFromIndex(index);
        }

        public static bool IsEditing(this DataGrid dataGrid)
        {
            return dataGrid.GetEditingRow() != null;
        }

        public static DataGridRow GetEditingRow(this DataGrid dataGrid)
        {
            int selectedIndex = dataGrid.SelectedIndex;
            if (selectedIndex >= 0)
            {
                DataGridRow selectedRow = dataGrid.GetContainerFromIndex<DataGridRow>(selectedIndex);
                // An ungenerated selected row yields null here and is skipped; only the scan below
                // catches exceptions.
                if (selectedRow != null && selectedRow.IsEditing) return selectedRow;
            }

            for (int i = 0; i < dataGrid.Items.Count; ++i)
            {
                try
                {
                    // The selected row was already tested above. A null container makes
                    // row.IsEditing throw, and the empty catch turns that into skipping the row.
                    if (i == selectedIndex) continue;
                    DataGridRow row = dataGrid.GetContainerFromIndex<DataGridRow>(i);
                    if (row.IsEditing) return row;
                }
                catch
                {

                }
            }

            return null;
        }

        }
}
