/*
 * Code-behind for a detail user control in WPF; the constructor just invokes InitializeComponent,
 * so the layout comes from the matching XAML file.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportListeInterventionsParSiteDétail.xaml
    /// </summary>
    public partial class ReportListeInterventionsParSiteDétail : UserControl
    {
        public ReportListeInterventionsParSiteDétail()
        {
            InitializeComponent();
        }
    }
}
