/*
 * Code-behind for a WPF user control; the constructor calls InitializeComponent, which builds the
 * control from its XAML, and nothing else is added here.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportListeInterventionsParPersonnel.xaml
    /// </summary>
    public partial class ReportListeInterventionsParPersonnel : UserControl
    {
        public ReportListeInterventionsParPersonnel()
        {
            InitializeComponent();
        }
    }
}
