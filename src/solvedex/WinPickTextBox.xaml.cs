/*
 * A prompt window whose title and label text come from the constructor; the OK button only closes
 * it.
 */
using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Interaction logic for WinPickTextBox.xaml
    /// </summary>
    public partial class WinPickTextBox : Window
    {
        public WinPickTextBox(string title, string label)
        {
            InitializeComponent();

            Title = title;
            TextBlockLabel.Text = label;
        }

        private void ButtonOk_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
