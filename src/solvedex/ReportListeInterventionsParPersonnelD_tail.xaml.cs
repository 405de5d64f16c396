/*
 * Code-behind for the detail form of a WPF user control; its constructor only runs
 * InitializeComponent, which loads the elements declared in the XAML.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportListeInterventionsParPersonnelDétail.xaml
    /// </summary>
    public partial class ReportListeInterventionsParPersonnelDétail : UserControl
    {
        public ReportListeInterventionsParPersonnelDétail()
        {
            InitializeComponent();
        }
    }
}
