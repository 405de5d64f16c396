/*
 * Code-behind for a WPF user control whose single member is a constructor calling
 * InitializeComponent to load its XAML-defined content.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportListeInterventionsParSite.xaml
    /// </summary>
    public partial class ReportListeInterventionsParSite : UserControl
    {
        public ReportListeInterventionsParSite()
        {
            InitializeComponent();
        }
    }
}
