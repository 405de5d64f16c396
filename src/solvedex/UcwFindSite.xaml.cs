namespace SolveDex {
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Threading;
	using System.Windows;
	using System.Windows.Input;
	using SolveDex.SolveDexService;

	/// <summary>
	/// Logique d'interaction pour UcwFindSite.xaml
	/// </summary>
	public partial class UcwFindSite : UUserControl {
		List<W_Site> Sites = null;

		private int selectSiteSeq = 0;

		private const char joker = '*';

		public UcwFindSite() {
			InitializeComponent();
		}

		private void UserControl_Loaded(object sender, RoutedEventArgs e) {
			try {
				Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");

				this.SelectSite();

				// Place le curseur dans le champs critère.
				TextBoxLibelléSite.Focus();
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		private void UserControl_KeyUp(object sender, KeyEventArgs e) {
			try {
				// Two or more characters without "*" narrow the rows already loaded. Anything else
				// queries the database again, except a lone "*", which does nothing.
				if(TextBoxLibelléSite.Text.Length > 1 && !TextBoxLibelléSite.Text.Contains(joker))
					this.FilterSite();
				else if(TextBoxLibelléSite.Text != joker.ToString())
					this.SelectSite();
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "UserControl_KeyUp", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e) {
			// Both criteria are dropped on the next search. Nothing reloads here.
			TextBoxSiteId.Text = null;
			TextBoxLibelléSite.Text = null;
		}

		private void ButtonSélection_Click(object sender, RoutedEventArgs e) {
			SelectSite();
		}

		/// <summary>
		/// Imprime la liste des sites du tableau (Editions.ListeSites), avec leur client.
		/// </summary>
		private async void ButtonPrint_Click(object sender, RoutedEventArgs e) {
			try {
				var parameters = DataGridSite.Items.OfType<W_Site>().Select((s, i) => aDatabase.P("site" + i, s.SiteId)).ToArray();
				if(parameters.Length == 0) return;
				List<LigneSite> lignes = await aDatabase.GetData<List<LigneSite>>("select site.site_id, site.libellé_site, client.libellé_client, site.responsable, site.date_prochaine_facture, " +
					"site.adresse1, site.adresse2, site.adresse3, site.code_postal, site.ville, site.téléphone, site.portable, site.e_mail, site.observations_technique, site.périodicité, site.groupe_facturation " +
					$"from site left join client on site.client_id = client.client_id where site.site_id in ({string.Join(", ", parameters.Select(p => "@" + p.Key))}) order by site.libellé_site", parameters);
				Editions.ListeSites(lignes, "Liste des sites");
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "ButtonPrint_Click", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		private void ButtonGotoSite_Click(object sender, RoutedEventArgs e) {
			try {
				int id = int.Parse((e.Source as FrameworkElement).Tag.ToString());
				// Only one tab is opened per site id.
				if(!Fonctions.IsOpen(typeof(UcwFormSite), id.ToString()))
					Outils.OpenTabItem(new UcwFormSite(id), true);
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "ButtonGotoSite_Click", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		/// <summary>
		/// Sélection des lignes du tableau en fonction du critère choisi.
		/// </summary>
		private async void SelectSite() {
			try {
				// A non-numeric code matches no row. The label is a prefix pattern: "ab*c" gives
				// like 'ab%c%'.
				int seq = ++this.selectSiteSeq;
				string sql = "select site_id, libellé_site, code_postal, ville, site_actif, client_id from site where true";
				var parameters = new List<KeyValuePair<string, object>>();

				// Critère code site.
				if(!string.IsNullOrEmpty(TextBoxSiteId.Text)) {
					sql += " and site_id = @site_id";
					parameters.Add(aDatabase.P("site_id", int.TryParse(TextBoxSiteId.Text, out int siteId) ? (int?)siteId : null));
				}
				// Critère libellé site.
				if(!string.IsNullOrEmpty(TextBoxLibelléSite.Text)) {
					sql += " and libellé_site like @libellé_site";
					parameters.Add(aDatabase.P("libellé_site", TextBoxLibelléSite.Text.Replace(joker, '%') + "%"));
				}
				sql += " order by libellé_site";

				// Sites keeps the last query result. FilterSite only narrows this list.
				var sites = await aDatabase.GetData<List<W_Site>>(sql, parameters.ToArray());
				if(seq != this.selectSiteSeq)
					return;
				this.Sites = sites;
				DataGridSite.ItemsSource = this.Sites;
				if(TextBoxLibelléSite.Text.Length > 1 && !TextBoxLibelléSite.Text.Contains(joker))
					this.FilterSite();
			} catch(DataAccessException dae) {
				MessageBox.Show(dae.Message);
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "SelectSite", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		/// <summary>
		/// Filtre l'affichage du grid en fonction du critère saisi (préfixe, sans casse).
		/// </summary>
		private void FilterSite() {
			if(this.Sites == null) return;
			DataGridSite.ItemsSource = this.Sites.Where(s => (s.LibelléSite ?? "").ToLower().StartsWith(TextBoxLibelléSite.Text.ToLower())).ToList();
		}

		/// <summary>
		/// Drag des lignes sélectionnées (touche CTRL enfoncée), en JSon sous le format
		/// List&lt;W_Site&gt; que lit UcwFormGroupe.
		/// </summary>
		private void DragSelectedItems(object sender, MouseButtonEventArgs e) {
			if(!Keyboard.IsKeyDown(Key.LeftCtrl) || DataGridSite.SelectedItems.Count == 0)
				return;

			var szSites = Newtonsoft.Json.JsonConvert.SerializeObject(DataGridSite.SelectedItems.Cast<W_Site>());
			var objData = new DataObject(typeof(List<W_Site>), szSites);

			DragDrop.DoDragDrop(DataGridSite, objData, DragDropEffects.Copy);
		}
	}
}
