/*
 * Code-behind for the ReportRèglementsDétail control, whose constructor only loads its XAML
 * through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportRèglementsDétail.xaml
    /// </summary>
    public partial class ReportRèglementsDétail : UserControl
    {
        public ReportRèglementsDétail()
        {
            InitializeComponent();
        }
    }
}
