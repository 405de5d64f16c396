using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour ReportRèglements.xaml
    /// </summary>
    public partial class ReportRèglements : UserControl
    {
        /// <summary>
        /// InitializeComponent creates TextBlockDate and TextBlockTotalTtc; both are null before it
        /// runs.
        /// </summary>
        public ReportRèglements()
        {
            InitializeComponent();
        }
    }
}
