/*
 * Window with empty load and manipulation handlers, where only a drop on the border does anything,
 * writing "Drop" to the debug output.
 */
using System.Windows.Input;
using System.Windows;
using System.Diagnostics;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour WinFormTest.xaml
    /// </summary>
    public partial class WinFormTest : Window
    {
        public WinFormTest()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// The manipulation and mouse-enter handlers below have empty bodies, so these events are
        /// received but produce no effect.
        /// </summary>
        private void Intervention_ManipulationStarting(object sender, System.Windows.Input.ManipulationStartingEventArgs e)
        {
        }

        private void Intervention_ManipulationInertiaStarting(object sender, System.Windows.Input.ManipulationInertiaStartingEventArgs e)
        {
        }

        private void Intervention_ManipulationDelta(object sender, System.Windows.Input.ManipulationDeltaEventArgs e)
        {
        }

        private void Intervention_ManipulationCompleted(object sender, System.Windows.Input.ManipulationCompletedEventArgs e)
        {
        }

        private void Intervention_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
        }

        private void Border_Drop(object sender, DragEventArgs e)
        {
            // Output goes through Debug.WriteLine, which is only compiled in when the DEBUG symbol
            // is defined.
            Debug.WriteLine($"Drop");
        }



    }
}
