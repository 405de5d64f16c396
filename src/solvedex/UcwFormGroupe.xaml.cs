/*
 * Edits one group: it loads the group and its sites from the database, or creates and inserts a
 * new group straight away, then saves it, deletes it with confirmation, and manages its site list
 * by drag and drop and a context menu. The loaded or created group is held in currentGroupe and
 * bound as DataContext; the save, delete, drop and planning handlers all read it, so it must be
 * set first. ListBoxSites is fed an ObservableCollection of W_GroupeSite rows, which the drop and
 * removal handlers edit in place after each database call.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.ComponentModel;
using SolveDex.SolveDexService;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using SolveDex.Translations;
using System.ServiceModel;

namespace SolveDex
{
	/// <summary>
	/// Logique d'interaction pour UcwFormGroupe.xaml
	/// </summary>
	public partial class UcwFormGroupe : UUserControl
	{
		/// <summary>
		/// Group bound to the form; stays null until InitializeData or New has finished, and every
		/// handler that reads GroupeId depends on it.
		/// </summary>
		Groupe currentGroupe;

		public UcwFormGroupe()
		{
			this.InitializeComponent();
		}
		public UcwFormGroupe(int? Groupe_id)
		{
			this.InitializeComponent();
			this.Tag = Groupe_id;
			InitializeData(Groupe_id);
		}
		/// <summary>
		/// With no id a new group is created and inserted through New; otherwise the group and its
		/// site rows are loaded, with each row's site label taken from the joined site table. The
		/// control is enabled only after loading succeeds; on failure the error is reported and the
		/// control is left as it was.
		/// </summary>
		private async void InitializeData(int? groupe_id)
		{
			try
			{
				if (!groupe_id.HasValue)
					New();
				else
				{

					// Charger les informations du Groupe
					currentGroupe = await aDatabase.GetGroupe(groupe_id.Value);

					// Charger la liste des sites du Groupe
					var gs = await aDatabase.GetData<List<W_GroupeSite>>($"select groupe_site.*, site.libellé_site from groupe_site inner join site on groupe_site.site = site.site_id where groupe_site.groupe = {groupe_id}");
					// Wrapping the rows in an ObservableCollection lets the drop and removal
					// handlers cast ItemsSource back and change it, so the list updates without a
					// reload.
					ListBoxSites.ItemsSource = gs.ToObservableCollection();
	
					this.DataContext = currentGroupe;
					this.IsEnabled = true;
				}
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(this.GetType().Name, "UcwFormGroupe", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private void Navigation_ClickNew(object sender, RoutedEventArgs e)
		{
			try
			{
				New();
			}
			catch (Exception ex)
			{
				Fonctions.SendBug("UcwFormGroupe.xaml", "Navigation_ClickNew", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private void Navigation_ClickSave(object sender, RoutedEventArgs e)
		{
			try
			{
				Save();
			}
			catch (Exception ex)
			{
				Fonctions.SendBug("UcwFormGroupe.xaml", "Navigation_ClickSave", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private void Navigation_ClickDelete(object sender, RoutedEventArgs e)
		{
			try
			{
				Delete();
			}
			catch (Exception ex)
			{
				Fonctions.SendBug("UcwFormGroupe.xaml", "Navigation_ClickDelete", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		/// <summary>
		/// The group is inserted at once and the returned id is stored, so sites can be attached
		/// before any save. Clearing ItemsSource drops the previous group's sites; the drop handler
		/// creates a new collection when it finds none.
		/// </summary>
		private async void New()
		{
			try
			{
				currentGroupe = new Groupe
				{
					LibelléGroupe = "Nouvelle Groupe"
				};
				currentGroupe.GroupeId = await aDatabase.InsertGroupe(currentGroupe);
				this.DataContext = currentGroupe;
				this.IsEnabled = true;
				ListBoxSites.ItemsSource = null;
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(GetType().Name, "New", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private async void Save()
		{
			// Save goes no further when Controles returns false.
			if (!Controles()) return;

			try
			{
				await aDatabase.SaveGroupe(currentGroupe);
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(GetType().Name, "Save", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private async void Delete()
		{
			try
			{
				// Nothing is deleted unless the user answers Yes.
				if (MessageBox.Show(Translation.MsgVoulezVousVraimentSupprimerCetteÉquipe, Translation.CntConfirmation, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
				{
					await aDatabase.DeleteGroupe(currentGroupe.GroupeId);

					// After deletion the form is detached from whatever hosts it, chosen by the
					// runtime type name of Parent: a tab is removed from the main tab control, a
					// window is closed, a content control is removed from the main right grid. Any
					// other parent leaves the control where it is.
					switch (Parent.GetType().Name)
					{
						case "CustomTabItem":
							CustomTabItem cti = Parent as CustomTabItem;
							Outils.MainWindow.tabControl1.Items.Remove(cti);
							cti.Content = null;
							break;
						case "CustomWindow":
							CustomWindow cw = Parent as CustomWindow;
							cw.Close();
							cw.Content = null;
							break;
						case "CustomContentControl":
							CustomContentControl cc = Parent as CustomContentControl;
							Fonctions.RemoveFromMainRightGrid(cc);
									cc.Content = null;
							break;
					}
				}
			}
			catch (TimeoutException)
			{
				MessageBox.Show(Translation.MsgTimeOut);
			}
			catch (EndpointNotFoundException)
			{
				MessageBox.Show(Translation.MsgServeurInaccessible);
			}
			catch (DataAccessException dae)
			{
				MessageBox.Show(dae.Message);
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(GetType().Name, "Delete", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private void ButtonPlanningGroupe_Click(object sender, RoutedEventArgs e)
		{
			// The day planning is offered only when the app parameters enable programming; it
			// opens on today's date for this group's id.
			if (!Outils.GetAppParams().IsProgrammationActive)
			{
				MessageBox.Show(Translation.MsgLaVersionQueVousUtilisezNeVousPermetDaccéderAuPlanningDuJour);
			}
			else
			{
				try
				{
					Outils.OpenTabItem(new UcwNewPlanningJour(DateTime.Today, currentGroupe.GroupeId), true);
				}
				catch (Exception ex)
				{
					Fonctions.SendBug(GetType().Name, "ButtonPlanningGroupe_Click", ex.Message + "\r\n" + ex.StackTrace);
				}
			}
		}
		private bool Controles()
		{
			bool valid = true;
			try
			{
				return valid;
			}
			catch (Exception ex)
			{
				Fonctions.SendBug("UcwFormGroupe.xaml", "Controles", ex.Message + "\r\n" + ex.StackTrace);
				return false;
			}
		}
		/// <summary>
		/// Starts a copy drag of the selected rows, serialized to JSON; nothing happens when no row
		/// is selected.
		/// </summary>
		private void DragImage(object sender, MouseButtonEventArgs e)
		{
			try
			{
				if (ListBoxSites.SelectedItems.Count == 0)
					return;
				var od = JsonConvert.SerializeObject(ListBoxSites.SelectedItems.Cast<W_GroupeSite>());
				DataObject dragData = new DataObject(typeof(List<Site>), od);
				DragDrop.DoDragDrop(ListBoxSites, dragData, DragDropEffects.Copy);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		/// <summary>
		/// Accepts only W_Site payloads. A dropped site is inserted for this group only if no row
		/// with the same SiteId is already in the list: dropping sites 3 and 5 onto a list holding
		/// 3 adds only 5.
		/// </summary>
		private async void ListBoxSites_Drop(object sender, DragEventArgs e)
		{
			try
			{
				DraggedType dt = e.Data.GetDraggedType();
				if (dt == DraggedType.W_Site)
				{
					List<W_Site> draggedDatas = JsonConvert.DeserializeObject<List<W_Site>>(e.Data.GetData(typeof(List<W_Site>)).ToString());
					var listeSites = ListBoxSites.ItemsSource as ObservableCollection<W_GroupeSite>;
					if (listeSites == null)
					{
						listeSites = new ObservableCollection<W_GroupeSite>();
						// A new group has no collection yet, so one is created and bound here.
						ListBoxSites.ItemsSource = listeSites;
					}
					foreach (W_Site d in draggedDatas)
					{
						// Each site has its own try, so a failed insert skips that site and the
						// loop carries on with the rest.
						try
						{
							if (listeSites.Count(gs => gs.Site == d.SiteId) == 0)
							{
								var gs = new W_GroupeSite
								{
									Groupe = currentGroupe.GroupeId,
									Site = d.SiteId,
									LibelléSite = d.LibelléSite,
								};
								// The row is added to the list only after its insert has
								// completed.
								await aDatabase.InsertGroupeSite(gs);
								listeSites.Add(gs);
							}
						}
						catch { }
					}
				}
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(GetType().Name, "ListBoxSites_Drop", ex.Message + "\r\n" + ex.StackTrace);
			}

		}
		private void MenuItemVoirSite_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				MenuItem mi = e.Source as MenuItem;
				// The menu item's Tag holds the site id; IsOpen keeps a second tab for the same
				// site from being opened.
				int site_id = int.Parse(mi.Tag.ToString());
				if (!Fonctions.IsOpen(typeof(UcwFormSite), site_id.ToString()))
					Outils.OpenTabItem(new UcwFormSite(site_id), true);
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(GetType().Name, "MenuItemVoirSite_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private void MenuItemVoirPlanningSite_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				MenuItem mi = e.Source as MenuItem;
				int site_id = int.Parse(mi.Tag.ToString());
				if (!Fonctions.IsOpen(typeof(UcwNewPlanningSite), site_id.ToString()))
					Outils.OpenTabItem(new UcwNewPlanningSite(site_id), true);
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(GetType().Name, "MenuItemVoirPlanningSite_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private async void MenuItemRetirerSiteDuGroupe_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				var liste = ListBoxSites.ItemsSource as ObservableCollection<W_GroupeSite>;
				// The first selected item is read on each pass because removing a row from the
				// collection also drops it from the selection, so the loop ends once the selection
				// is empty.
				while (ListBoxSites.SelectedItems.Count > 0)
				{
					var gs = ListBoxSites.SelectedItems[0] as W_GroupeSite;
					await aDatabase.DeleteGroupeSite(gs.GroupeSiteId);
					liste.Remove(gs);
				}
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(GetType().Name, "MenuItemRetirerSiteDuGroupe_Click", ex.Message + "\r\n" + ex.StackTrace);
			}

		}
		private void MenuItemSelectAll_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				ListBoxSites.SelectAll();
			}
			catch (Exception ex)
			{
				Fonctions.SendBug("UcwFormGroupe.xaml", "MenuItemSelectAll_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private void MenuItemUnSelectAll_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				ListBoxSites.UnselectAll();
			}
			catch (Exception ex)
			{
				Fonctions.SendBug("UcwFormGroupe.xaml", "MenuItemUnSelectAll_Click", ex.Message + "\r\n" + ex.StackTrace);
			}
		}
		private void MenuItemAjouterSiteAuGroupe_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Opens the site search in a separate 1024 by 768 window titled with the sites
				// caption.
				Outils.OpenWindow(new UcwFindSite(), Translation.CntSites, 1024, 768);
			}
			catch (Exception ex)
			{
				Fonctions.SendBug(GetType().Name, "MenuItemAjouterSiteAuGroupe_Click", ex.Message + "\r\n" + ex.StackTrace);
			}

		}
	}
}
