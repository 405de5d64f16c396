/*
 * Code-behind for a WPF detail user control; the constructor does nothing but call
 * InitializeComponent to build the control from its XAML.
 */
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportRemiseEnBanqueDétail.xaml
    /// </summary>
    public partial class ReportRemiseEnBanqueDétail : UserControl
    {
        public ReportRemiseEnBanqueDétail()
        {
            InitializeComponent();
        }
    }
}
