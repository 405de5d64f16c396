/*
 * Code-behind for a detail user control in WPF; the only code is a constructor calling
 * InitializeComponent to build the XAML layout.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportClientsDébiteursDétail.xaml
    /// </summary>
    public partial class ReportClientsDébiteursDétail : UserControl
    {
        public ReportClientsDébiteursDétail()
        {
            InitializeComponent();
        }
    }
}
