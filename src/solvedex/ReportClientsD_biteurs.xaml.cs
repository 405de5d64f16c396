/*
 * Code-behind for a WPF user control whose constructor just calls InitializeComponent, so its
 * content is built from the paired XAML.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportClientsDébiteurs.xaml
    /// </summary>
    public partial class ReportClientsDébiteurs : UserControl
    {
        public ReportClientsDébiteurs()
        {
            InitializeComponent();
        }
    }
}
