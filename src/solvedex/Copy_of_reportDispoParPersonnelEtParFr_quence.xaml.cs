/*
 * Provides a WPF user control whose entire content is defined in its paired XAML markup. The
 * code-behind only loads that markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Resources;
//joindre espace de nom
using Brush = System.Drawing.Brush;
using Color = System.Drawing.Color;
using Image = System.Drawing.Image;
using PixelFormat = System.Windows.Media.PixelFormat;
using System.Printing;
using System.Windows.Xps.Packaging;


namespace SolveDex
{
	/// <summary>
	/// Description for _ReportDispoParPersonnelEtParFréquence.
	/// </summary>
    public partial class _ReportDispoParPersonnelEtParFréquence : System.Windows.Controls.UserControl
    {
        public _ReportDispoParPersonnelEtParFréquence()
		{
			// Builds the control's visual tree from the XAML and assigns its named elements.
			// Without this call the control renders empty.
			InitializeComponent();
		}
    }
}
