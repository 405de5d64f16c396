/*
 * Searches prestation rows by label and shows the matches both as a flat list and as a
 * parent/child tree that the user can reorganise. Typing in the search box or changing the sort
 * combo reruns InitializeData, which loads one ObservableCollection and binds it to the list box.
 * That collection then serves as the working copy: the drop, move-to-root, new, copy and delete
 * handlers change it and the database, then rebuild the tree from it with AsHierarchy. Most
 * handlers catch their exceptions and report them through Fonctions.SendBug instead of letting
 * them escape.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Documents;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using SolveDex.SolveDexService;
using System.Windows.Media.Animation;
using System.Linq;
using Microsoft.Win32;

namespace SolveDex
{
	public partial class UcwFindPrestation : UUserControl
	{
		public UcwFindPrestation()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The filter is wrapped in % on both sides, so the default "%" gives the pattern '%%%',
		/// which matches every label. Because the method is async void, callers don't await it, and
		/// each completed query rebinds both views.
		/// </summary>
		private async void InitializeData(string filter = "%")
		{
			try
			{
			// Doubling each single quote keeps a typed quote inside the SQL string literal, so
			// "l'eau" becomes "l''eau". A null filter skips this step and is interpolated as an
			// empty string, giving '%%'.
			if (filter != null)
				filter = filter.Replace("'", "''");
			ObservableCollection<Prestation> prestations = (await aDatabase.GetPrestations($"select * from prestation where libellé_prestation like '%{filter}%'")).ToObservableCollection();

			// A fresh collection is built on every call, so exactly one SortDescription is on its
			// default view. The property name is the combo's SelectedValue, for example
			// "LibelléPrestation". If nothing is selected, ToString throws and the error goes to
			// the catch block.
			var cvs = CollectionViewSource.GetDefaultView(prestations);
			cvs.SortDescriptions.Add(new SortDescription(this.ComboBoxSortMemberPathPrestation.SelectedValue.ToString(), ListSortDirection.Ascending));
			this.ListBoxPrestations.ItemsSource = prestations;
			// Nodes are linked by PrestationId and ParentId. The third selector returns the long
			// label only when the combo value is exactly "LibelléPrestation"; any other value
			// returns the short label.
			IEnumerable<HierarchyNode<Prestation>> hierarchy = prestations.AsHierarchy(p => p.PrestationId, p => p.ParentId,
				p => this.ComboBoxSortMemberPathPrestation.SelectedValue.ToString() == "LibelléPrestation" ? p.LibelléPrestation : p.LibelléPrestationCourt);
			this.TreeViewPrestations.ItemsSource = hierarchy;
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "InitializeData", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		/// <summary>
		/// Reruns the search with the current text, lowercased and with * turned into the SQL %
		/// wildcard, so "Pein*ture" becomes "pein%ture".
		/// </summary>
		private void ComboBoxTri_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			this.InitializeData(this.TextBoxLibelléPrestation.Text.ToLower().Replace("*", "%"));
		}

		private void UserControl_Loaded(object sender, RoutedEventArgs e)
		{
			try
			{
				// Puts the focus in the search box so the user can type straight away.
				this.TextBoxLibelléPrestation.Focus();
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private void TextBoxLibelléPrestation_KeyUp(object sender, KeyEventArgs e)
		{
			try
			{
				// Next and Prior are the Page Down and Page Up keys. Moving with these keys or the
				// arrows doesn't requery, but releasing any other key, even Shift, runs a new
				// search.
				if (e.Key == Key.Down || e.Key == Key.Next || e.Key == Key.Up || e.Key == Key.Prior)
					return;

				this.InitializeData(this.TextBoxLibelléPrestation.Text.ToLower().Replace("*", "%"));
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "TextBoxLibelléPrestation_KeyUp", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		/// <summary>
		/// The selected rows are serialized to JSON and stored under the format named after
		/// List&lt;Prestation&gt;. TreeViewPrestations_Drop checks for that same format and reads
		/// it back.
		/// </summary>
		private void DragImage(object sender, MouseButtonEventArgs e)
		{
			try
			{
				if (this.ListBoxPrestations.SelectedItems.Count == 0)
					return;

				string serializedPrestations = JsonConvert.SerializeObject(this.ListBoxPrestations.SelectedItems.Cast<Prestation>());
				var data = new DataObject(typeof(List<Prestation>), serializedPrestations);
				DragDrop.DoDragDrop(ListBoxPrestations, data, DragDropEffects.Copy);
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "DragImage", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private async void TreeViewPrestations_Drop(object sender, DragEventArgs e)
		{
			try
			{
				// Only acts while Left Alt is held, the same condition
				// TreeViewPrestations_DragOver uses to allow the drop.
				if (Keyboard.IsKeyDown(Key.LeftAlt))
				{
					// The drop target's Tag must hold the text of an id. If it doesn't, int.Parse
					// throws and the whole drop is abandoned in the catch block.
					int prestationCible = int.Parse((sender as FrameworkElement).Tag.ToString());

					string[] formats = e.Data.GetFormats();
					if (formats.Contains(typeof(List<Prestation>).FullName))
					{
						// The dragged items are deserialized copies. The matching row in the list
						// is therefore found by id before it is changed.
						List<Prestation> draggedPrestations = JsonConvert.DeserializeObject<List<Prestation>>(e.Data.GetData(typeof(List<Prestation>)).ToString());
						foreach (Prestation prestation in draggedPrestations)
						{
							// Dropping a row onto itself is ignored. A row is also skipped when
							// IsDescendantOf(target, dragged id) returns true.
							if (prestation.PrestationId != prestationCible)
							{
								ObservableCollection<Prestation> prestations = this.ListBoxPrestations.ItemsSource as ObservableCollection<Prestation>;
								if (!prestations.IsDescendantOf(prestationCible, prestation.PrestationId))
								{
									// First throws if the dragged id is no longer in the loaded
									// list, for example after the search text changed. That stops
									// the remaining items. The in-memory parent is set first, so
									// the rebuilt tree shows the move.
									prestations.First(pr => pr.PrestationId == prestation.PrestationId).ParentId = prestationCible;
									await aDatabase.ExecuteNonQuery($"update prestation set parent_id = {prestationCible} where prestation_id = {prestation.PrestationId}");
									IEnumerable<HierarchyNode<Prestation>> hierarchy = prestations.AsHierarchy(p => p.PrestationId, p => p.ParentId,
																	p => this.ComboBoxSortMemberPathPrestation.SelectedValue.ToString() == "LibelléPrestation" ? p.LibelléPrestation : p.LibelléPrestationCourt);
									// The tree's ItemsSource is cleared before the new hierarchy
									// is assigned, so it is rebound from the rebuilt nodes.
									this.TreeViewPrestations.ItemsSource = null;
									this.TreeViewPrestations.ItemsSource = hierarchy;
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "TreeViewPrestations_Drop", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private async void MenuItemMoveToRoot_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// The menu item's Tag carries the clicked row. Its parent is cleared both in the
				// list and in the database, which makes it a top-level node.
				MenuItem bt = e.Source as MenuItem;
				Prestation prestation = bt.Tag as Prestation;
				ObservableCollection<Prestation> prestations = this.ListBoxPrestations.ItemsSource as ObservableCollection<Prestation>;
				prestations.First(pr => pr.PrestationId == prestation.PrestationId).ParentId = null;
				await aDatabase.ExecuteNonQuery($"update prestation set parent_id = null where prestation_id = {prestation.PrestationId}");
				IEnumerable<HierarchyNode<Prestation>> hierarchy = prestations.AsHierarchy(p => p.PrestationId, p => p.ParentId,
												p => this.ComboBoxSortMemberPathPrestation.SelectedValue.ToString() == "LibelléPrestation" ? p.LibelléPrestation : p.LibelléPrestationCourt);
				this.TreeViewPrestations.ItemsSource = null;
				this.TreeViewPrestations.ItemsSource = hierarchy;
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "TreeViewPrestations_Drop", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		/// <summary>
		/// The clicked row's id becomes the ParentId of the new row.
		/// </summary>
		private void MenuItemNewChildPrestation_Click(object sender, RoutedEventArgs e)
		{
			MenuItem bt = e.Source as MenuItem;
			Prestation prestation = bt.Tag as Prestation;
			NewPrestation(prestation.PrestationId);
		}

		private void MenuItemDownLoadImages_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				this.DownloadImages();
			}
			catch (Exception ex)
			{
				Fonctions.SendBug("UcwFindPrestation.xaml", "MenuItemDownLoadImages_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private void DownloadImages()
		{
			try
			{
				// Opens WinPickImage as a modal window; the method returns once that window
				// closes.
				WinPickImage W = new WinPickImage();
				W.ShowDialog();
				W = null;
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "DownloadImages", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private void MenuItemSelectImage_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				MenuItem bt = e.Source as MenuItem;
				Prestation prestation = bt.Tag as Prestation;
				// After the upload, PrestationId is set to -1 and back and IsSelected is toggled.
				// The final values are unchanged, but a setter that raises change notifications
				// fires, so bindings on these properties re-evaluate.
				SelectImagePrestation(prestation.PrestationId);
				prestation.IsSelected = false;
				int prestationId = prestation.PrestationId;
				prestation.PrestationId = -1;
				prestation.PrestationId = prestationId;
				prestation.IsSelected = true;
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "MenuItemSelectImage_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private void SelectImagePrestation(int prestationId)
		{
			try
			{
				// Only .jpg and .png files are offered. Cancelling the dialog uploads nothing.
				OpenFileDialog dlg = new OpenFileDialog();
				dlg.FileName = "";
				dlg.DefaultExt = ".jpg";
				dlg.Filter = "Images|*.jpg;*.png";
				bool? result = dlg.ShowDialog();
				if (result == true)
				{
					string filename = dlg.FileName;
					// The file is always stored as "<id>.png" in the "Prestations" folder,
					// whatever its real extension, so for id 42 a .jpg becomes "42.png".
					aDatabase.UploadFileStam(filename, "Prestations", $"{prestationId}.png");
				}
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "SelectImagePrestation", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private void MenuItemGotoPrestation_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				MenuItem bt = e.Source as MenuItem;
				Prestation prestation = bt.Tag as Prestation;
				WinFormPrestation f = new WinFormPrestation();
				// The edit window gets the same Prestation object as its DataContext, so changes
				// made there apply to the row shown here.
				f.DataContext = prestation;
				f.ShowDialog();
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "MenuItemGotoPrestation_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private void MenuItemNewPrestation_Click(object sender, RoutedEventArgs e)
		{
			NewPrestation();
		}

		/// <summary>
		/// The row is inserted first so that the database supplies its id. The shared caches
		/// (Outils.Prestations and LookupPrestation) are then keyed by that id.
		/// </summary>
		private async void NewPrestation(int? parentId = null)
		{
			try
			{
				Prestation prestation = new Prestation();
				prestation.LibelléPrestation = "(Nouvelle Prestation)";
				prestation.LibelléPrestationCourt = "(Nouvelle)";
				prestation.MontantUht = 0;
				prestation.TauxTva = aDatabase.Parameters.TauxTvaCourant;
				prestation.MontantUttc = 0;
				prestation.ModeFacturation = "Horaire";
				prestation.ComptePrestation = string.Empty;
				prestation.CompteTva = string.Empty;
				prestation.CompteAnalytique = string.Empty;
				prestation.ObservationsStandard = string.Empty;
				prestation.ParentId = parentId;
				prestation.PrestationId = await aDatabase.InsertPrestation(prestation);
				// Loaded after the insert, the cache may already hold the row: this finder's copy takes its place.
				Outils.Prestations().RemoveAll(p => p.PrestationId == prestation.PrestationId);
				Outils.Prestations().Add(prestation);
				Outils.LookupPrestation()[prestation.PrestationId] = prestation.LibelléPrestation;
				// IsSelected is false while the row is added and set to true afterwards, so the
				// selection change happens once the item is already in the list.
				prestation.IsSelected = false;

				(this.ListBoxPrestations.ItemsSource as ObservableCollection<Prestation>).Add(prestation);
				prestation.IsSelected = true;
				ObservableCollection<Prestation> prestations = this.ListBoxPrestations.ItemsSource as ObservableCollection<Prestation>;
				IEnumerable<HierarchyNode<Prestation>> hierarchy = prestations.AsHierarchy(p => p.PrestationId, p => p.ParentId,
												p => this.ComboBoxSortMemberPathPrestation.SelectedValue.ToString() == "LibelléPrestation" ? p.LibelléPrestation : p.LibelléPrestationCourt);
				this.TreeViewPrestations.ItemsSource = hierarchy;
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "MenuItemNewPrestation_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private async void MenuItemSupprimerPrestation_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				MenuItem bt = e.Source as MenuItem;
				Prestation prestation = bt.Tag as Prestation;
				// Only the rows currently loaded are checked for children, so the check depends on
				// the search text.
				if ((this.ListBoxPrestations.ItemsSource as ObservableCollection<Prestation>).Count(p => p.ParentId == prestation.PrestationId) > 0)
				{
					MessageBox.Show("Vous ne pouvez pas supprimer cette prestation car elle possède des descendants");
					return;
				}
				// The list and both caches are updated only when DeletePrestation returns a
				// non-zero value. On zero, nothing changes locally.
				if (await aDatabase.DeletePrestation(prestation.PrestationId) != 0)
				{
					(this.ListBoxPrestations.ItemsSource as ObservableCollection<Prestation>).Remove(prestation);
					Outils.Prestations().RemoveAll(p => p.PrestationId == prestation.PrestationId);
					Outils.LookupPrestation().Remove(prestation.PrestationId);
					ObservableCollection<Prestation> prestations = this.ListBoxPrestations.ItemsSource as ObservableCollection<Prestation>;
					IEnumerable<HierarchyNode<Prestation>> hierarchy = prestations.AsHierarchy(p => p.PrestationId, p => p.ParentId,
												p => this.ComboBoxSortMemberPathPrestation.SelectedValue.ToString() == "LibelléPrestation" ? p.LibelléPrestation : p.LibelléPrestationCourt);
					this.TreeViewPrestations.ItemsSource = hierarchy;
				}
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "MenuItemSupprimerPrestation_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private async void SaveExpandTreeviewPrestation(object sender, RoutedEventArgs e)
		{
			try
			{
				// An indeterminate checkbox (null) saves nothing. A bool is interpolated as "True"
				// or "False".
				if (this.CheckBoxExpandTreeviewPrestation.IsChecked.HasValue)
					await aDatabase.ExecuteNonQuery($"update paramètre set expand_treeview_prestation = {this.CheckBoxExpandTreeviewPrestation.IsChecked.Value}");
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "SaveExpandTreeviewPrestation", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private async void SaveSortMemberPathPrestation(object sender, RoutedEventArgs e)
		{
			try
			{
				// Stores the chosen sort property name as text in the parameter table.
				await aDatabase.ExecuteNonQuery($"update paramètre set sort_member_path_prestation = '{this.ComboBoxSortMemberPathPrestation.SelectedValue.ToString()}'");
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "SaveSortMemberPathPrestation", ex.Message + "\r\n" + ex.StackTrace);
			}
		}

		private void TreeViewPrestations_DragOver(object sender, DragEventArgs e)
		{
			// Without Left Alt the drop effect is set to None, so the cursor refuses the drop. The
			// drop handler checks the key again.
			if (!Keyboard.IsKeyDown(Key.LeftAlt))
				e.Effects = DragDropEffects.None;
		}

		private void TreeViewPrestations_DragLeave(object sender, DragEventArgs e)
		{
			// Only the nodes enumerated directly by ItemsSource are deselected; their nested
			// children are not visited.
			foreach (HierarchyNode<Prestation> node in this.TreeViewPrestations.ItemsSource)
				node.Entity.IsSelected = false;
		}

		private async void MenuItemCopyPrestation_Click(object sender, RoutedEventArgs e)
		{
			try
			{
			// Copie simple de prestation, on copie également les critères
			Prestation prestation = (sender as MenuItem).Tag as Prestation;
			// The label gets a "copie de " prefix and is cut to 50 characters. For example, a
			// 48-character label becomes 57 characters and is then trimmed to 50.
			Prestation newPrestation = prestation.Clone() as Prestation;
			newPrestation.LibelléPrestation = "copie de " + prestation.LibelléPrestation;
			if (newPrestation.LibelléPrestation.Length > 50)
				newPrestation.LibelléPrestation = newPrestation.LibelléPrestation.Substring(0, 50);
			// The copy's id comes from the insert. It is needed both for the list and as the
			// target prestation_id when the criteria rows are copied.
			int newPrestationId = await aDatabase.InsertPrestation(newPrestation);
			newPrestation.PrestationId = newPrestationId;
			ObservableCollection<Prestation> prestations = this.ListBoxPrestations.ItemsSource as ObservableCollection<Prestation>;
			prestations.Add(newPrestation);
			IEnumerable<HierarchyNode<Prestation>> hierarchy = prestations.AsHierarchy(p => p.PrestationId, p => p.ParentId,
								p => this.ComboBoxSortMemberPathPrestation.SelectedValue.ToString() == "LibelléPrestation" ? p.LibelléPrestation : p.LibelléPrestationCourt);
			this.TreeViewPrestations.ItemsSource = hierarchy;
			// An insert-select copies every criteria row of the source prestation under the new
			// id. It runs after the tree is rebuilt.
			await aDatabase.ExecuteNonQuery($"insert into critere (prestation_id, nom_critère, libellé_critère, valeurs) select {newPrestationId}, nom_critère, libellé_critère, valeurs from critere where prestation_id = {prestation.PrestationId}");
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "MenuItemCopyPrestation_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
	}

}
