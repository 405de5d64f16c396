/*
 * Code-behind for a WPF user control; its constructor only calls InitializeComponent, which loads
 * the layout defined in the matching XAML file.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportCaParCritèreEtParMois.xaml
    /// </summary>
    public partial class ReportCaParCritèreEtParMois : UserControl
    {
        public ReportCaParCritèreEtParMois()
        {
            InitializeComponent();
        }
    }
}
