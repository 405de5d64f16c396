/*
 * Defines a WPF user control with no logic of its own; its layout and any bindings live entirely
 * in the matching XAML.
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
	/// Description for _ReportDispoParPersonnelEtParFréquenceDétail.
	/// </summary>
    public partial class _ReportDispoParPersonnelEtParFréquenceDétail : System.Windows.Controls.UserControl
    {
        public _ReportDispoParPersonnelEtParFréquenceDétail()
		{
			// Any code added to this constructor that touches named XAML elements must come after
			// this call, because those fields are null until it runs.
			InitializeComponent();
		}
	}
}
