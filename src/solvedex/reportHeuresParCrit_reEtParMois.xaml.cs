using System.Linq;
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
	/// Description for ReportHeuresParCritèreEtParMois.
	/// </summary>
    public partial class ReportHeuresParCritèreEtParMois : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Keep this constructor public and parameterless so XAML markup and the WPF designer can
        /// create this report.
        /// </summary>
        public ReportHeuresParCritèreEtParMois()
		{
			// Loads the layout from the XAML markup; code touching named elements must come after
			// this call.
			InitializeComponent();
		}

		/// <summary>
		/// Ajoute en bas de l'édition la ligne d'un critère: ses heures de janvier à décembre (vide
		/// quand un mois n'en a pas) et leur total.
		/// </summary>
		public void AjouteHeuresParCritèreEtParMois(string critère, double? janvier, double? février, double? mars, double? avril, double? mai, double? juin,
			double? juillet, double? août, double? septembre, double? octobre, double? novembre, double? décembre)
		{
			double?[] mois = { janvier, février, mars, avril, mai, juin, juillet, août, septembre, octobre, novembre, décembre };
			ReportHeuresParCritèreEtParMoisDétail détail = new ReportHeuresParCritèreEtParMoisDétail();
			détail.DataContext = new { Critère = critère, Mois = mois, Total = mois.Sum() };
			HeuresParCritèreEtParMoisDétail.Children.Add(détail);
		}
	}
}
