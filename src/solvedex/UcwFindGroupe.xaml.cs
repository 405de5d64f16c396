namespace SolveDex {
	using System.Linq;
	using System.Windows;
	using System.Windows.Controls;
	using System.Globalization;
	using System.Threading;
	using System.Windows.Input;
	using System.Windows.Controls.Primitives;
	using System.Collections.Generic;
	using SolveDex.SolveDexService;
	using System.Windows.Documents;
	using System.Windows.Ink;

	/// <summary>
	/// Logique d'interaction pour UcwFindGroupe.xaml
	/// </summary>
	public partial class UcwFindGroupe : UUserControl {
		List<SolveDexService.Groupe> Groupes = null;

		private int selectGroupeSeq = 0;

		private const char joker = '*';

		public UcwFindGroupe() {
			InitializeComponent();
		}

		private void UserControl_Loaded(object sender, RoutedEventArgs e) {
			try {
				// Formattage pour les dates longues.
				Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");

				this.SelectGroupe();

				// Place le curseur dans le champs critère.
				TextBoxLibelléGroupe.Focus();
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		private void UserControl_KeyUp(object sender, KeyEventArgs e) {
			try {
				// Two or more characters without "*" narrow the rows already loaded. Anything else
				// queries the database again, except a lone "*", which does nothing. This fires
				// for keys typed in any child, including the code field.
				if(TextBoxLibelléGroupe.Text.Length > 1 && !TextBoxLibelléGroupe.Text.Contains(joker))
					// Filtre les lignes du tableau en fonction du critère saisi.
					this.FilterGroupe();
				else if(TextBoxLibelléGroupe.Text != joker.ToString()) {
					// Sélection des lignes en fonction du critère saisi.
					this.SelectGroupe();
				}

			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "UserControl_KeyUp", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e) {
			try {
				this.AutresCritères();
			} catch(System.Exception exc) {
				Fonctions.SendBug("UcwFindGroupe.xaml", "ButtonAutresCritères_Click", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		private void AutresCritères() {
			try {
				// A null Text reads back as empty, so both criteria are dropped on the next
				// search. Nothing reloads here.
				TextBoxGroupeId.Text = null;
				TextBoxLibelléGroupe.Text = null;
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "AutresCritères", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		private void ButtonSélection_Click(object sender, RoutedEventArgs e) {
			try {
				SelectGroupe();
			} catch(System.Exception exc) {
				Fonctions.SendBug("UcwFindGroupe.xaml", "ButtonSélection_Click", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		private void ButtonGotoGroupe_Click(object sender, RoutedEventArgs e) {
			try {
				int id = int.Parse(((e.Source as FrameworkElement).Tag as System.Object).ToString());
				// Only one tab is opened per group id.
				if(!Fonctions.IsOpen(typeof(UcwFormGroupe), id.ToString()))			// Vérifie si l'onglet n'es pas déjà ouvert.
					Outils.OpenTabItem(new UcwFormGroupe(id), true);
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "ButtonGotoGroupe_Click", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		/// <summary>
		/// Opened without an id, the group form inserts a new group: the way to the first one.
		/// </summary>
		private void ButtonNewGroupe_Click(object sender, RoutedEventArgs e) {
			try {
				Outils.OpenTabItem(new UcwFormGroupe(null), true);
			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "ButtonNewGroupe_Click", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		/// <summary>
		/// Sélection des lignes du tableau en fonction du critère choisi.
		/// </summary>
		private async void SelectGroupe() {
			try {
				// "where true" lets every criterion start with " and ". A non-numeric code gives
				// "groupe_id = null", which matches no row. The label becomes a prefix pattern
				// with quotes doubled: "ab*c" gives like 'ab%c%'.
				int seq = ++this.selectGroupeSeq;
				string sql = "select * from groupe where true";

				// Critère code groupe.
				if(TextBoxGroupeId.Text != string.Empty)
					sql += " and groupe_id = " + (int.TryParse(TextBoxGroupeId.Text, out int groupeId) ? groupeId.ToString() : "null");
				// Critère libellé groupe.
				if(TextBoxLibelléGroupe.Text != string.Empty)
					sql += string.Format(" and libellé_groupe like '{0}%'", TextBoxLibelléGroupe.Text.Replace(joker, '%').Replace("'", "''"));
				// Ordonne le résultat de la requête.
				sql += " order by libellé_groupe";

				// Rafraichissement du grid avec les lignes correspondant au(x) critère(s).
				var groupes = await SolveDexService.aDatabase.GetGroupes(sql);
				if(seq != this.selectGroupeSeq)
					return;
				this.Groupes = groupes;
				// Groupes keeps the last query result. FilterGroupe only narrows this list and
				// never reloads it.
				DataGridGroupe.ItemsSource = this.Groupes;
				if(TextBoxLibelléGroupe.Text.Length > 1 && !TextBoxLibelléGroupe.Text.Contains(joker))
					this.FilterGroupe();

			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "SelectGroupe", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		/// <summary>
		/// Filtre l'affichage du grid en fonction du critère saisi.
		/// </summary>
		private void FilterGroupe() {
			try {
				// This is a case-insensitive prefix match. Groupes is null until the first query
				// returns, and the filter is then applied when that query completes.
				if(this.Groupes == null)
					return;
				var lstGroupes = (from e in this.Groupes
								  where e.LibelléGroupe.ToLower().StartsWith(TextBoxLibelléGroupe.Text.ToLower())
								  select e);

				DataGridGroupe.ItemsSource = lstGroupes.OrderBy(eq => eq.LibelléGroupe);

			} catch(System.Exception exc) {
				Fonctions.SendBug(this.GetType().Name, "FilterGroupe", exc.Message + "\r\n" + exc.StackTrace);
			}
		}

		/// <summary>
		/// Drag des lignes sélectionnées.
		/// </summary>
		private void DragSelectedItems(object sender, MouseButtonEventArgs e) {
			// La touche CTRL doit être enfoncée.
			if(!Keyboard.IsKeyDown(Key.LeftCtrl))
				return;

			// Aucune ligne du grid n'est sélectionnée.
			if(DataGridGroupe.SelectedItems.Count == 0)
				return;

			// Sérialise en JSon les lignes sélectionnées du grid.
			var szGroupes = Newtonsoft.Json.JsonConvert.SerializeObject(DataGridGroupe.SelectedItems.Cast<Groupe>());
			// The format is named after List<Groupe> but holds a JSON string, so a drop target
			// must deserialize it. Only the left Ctrl key starts a drag.
			var objData = new DataObject(typeof(List<Groupe>), szGroupes);

			DragDrop.DoDragDrop(DataGridGroupe, objData, DragDropEffects.Copy);
		}
	}
}
