/*
 * A WPF user control that adds no behaviour in code and takes its layout wholly from its XAML
 * file.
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
	/// Description for ReportIntervention2.
	/// </summary>
	public partial class ReportIntervention2 : System.Windows.Controls.UserControl
	{
		public ReportIntervention2()
		{
			// Builds the visual tree from the markup; skipping it leaves the control blank.
			InitializeComponent();
		}
	}
}
