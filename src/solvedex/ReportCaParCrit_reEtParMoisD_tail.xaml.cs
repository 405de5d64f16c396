/*
 * Code-behind for the detail variant of a WPF user control; the constructor only calls
 * InitializeComponent to load the layout from its XAML.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportCaParCritèreEtParMoisDétail.xaml
    /// </summary>
    public partial class ReportCaParCritèreEtParMoisDétail : UserControl
    {
        public ReportCaParCritèreEtParMoisDétail()
        {
            InitializeComponent();
        }
    }
}
