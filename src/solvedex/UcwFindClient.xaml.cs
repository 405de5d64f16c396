/*
 * Drives a client search screen: SelectClient builds one SQL string from the filter fields and
 * combo boxes, keeps it in the sql field, and loads the matching clients into DataGridClient. The
 * other handlers act on the grid's selected rows. They can open or create a client form, print the
 * listed clients with the last query, set a reminder level or date, merge a letter type into XPS
 * files, mail PDF letters or drag the rows out as JSON. ProductionCourrierClients keeps the loaded
 * letter type in a field, and SendCourriersByMail reads its label for the mail subject. The
 * translation helpers work on their own: they fill missing translations in a local database, write
 * per-language Translation classes and compile them.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Threading;
using System.Windows.Markup;
using System.Reflection;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using System.Windows.Media.Animation;
using System.ComponentModel;
using System.Threading;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;


namespace SolveDex
{
	/// <summary>
	/// Interaction logic for UcwFindClient.xaml
	/// </summary>
	public partial class UcwFindClient : UUserControl
	{
		#region Variables et Constantes
		/// <summary>
		/// Holds the last query built by SelectClient, including its order clause.
		/// ButtonPrint_Click hands it to the report, so it stays null until a search has run.
		/// </summary>
		private string sql;
		/// <summary>
		/// Users type this instead of SQL's % wildcard. SelectClient swaps it before building each
		/// LIKE, so "Du*t" becomes like 'Du%t%'.
		/// </summary>
		private const char joker = '*';
		/// <summary>
		/// Set by ProductionCourrierClients once a letter type is loaded. SendCourriersByMail uses
		/// its label in the mail subject and falls back on the combo's selected item while it is
		/// still null.
		/// </summary>
		private SolveDexService.TypeCourrierClient TypeCourrierClient;
		public class FinancementMensuel : SolveDexService.Financement
		{
			public string Année { get; set; }
			public string Mois { get; set; }
			public double TotalDuréeMensuelle { get; set; }
			public double NombreHeuresFinancées { get; set; }
			public double MontantFinancement { get; set; }
			public string LibelléFinanceur { get; set; }

		}

		public class SigfoxMessage
		{
			//            "time": 1654682147,
			//            "data": "043401cf001b1b00040c0005",
			//            "linkQuality": 4


			public string time { get; set; }
			public string data { get; set; }
			public string linkQuality { get; set; }
		}

		public class SigfoxMessages
		{
			public List<SigfoxMessage> data { get; set; }
		}

		public class PersonnelJour
		{
			public int Id { get; set; }
			public int Jour { get; set; }
			public int PersonnelId { get; set; }
			public string Trajets { get; set; }
			public double? TotalKmPrisEnCharge { get; set; }
		}

		public class SitePrisEnCharge
		{
			public int SiteId { get; set; }

			public bool PriseEnChargeDéplacement { get; set; }
		}

		public class Trajet
		{
			public int Id { get; set; }
			public int SiteId1 { get; set; }
			public int SiteId2 { get; set; }
			public double? Distance { get; set; }
			public double? Duration { get; set; }
		}

		public class MyEmail
		{
			public int ClientId { get; set; }
			public string Email { get; set; }
		}

		public class AClient
		{
			public int ClientId { get; set; }
			public string LibelléClient { get; set; }
			public string Adresse1 { get; set; }
			public string CodePostal { get; set; }
			public string Ville { get; set; }
			public string Pays { get; set; }
		}

		public class Product
		{
			public string Nom { get; set; }
			public DateTime DateSortie { get; set; }
		}

		public class X_Client
		{
			public int ClientId { get; set; }
			public string Observations { get; set; }
		}
		#endregion Variables et Constantes
	
		#region Constructeur/Destructeur

		/// <summary>
		/// InitializeData is async void, so the constructor returns before the combos are filled.
		/// Its errors are reported through SendBug and never reach the caller.
		/// </summary>
		public UcwFindClient()
		{
			InitializeComponent();
			InitializeData();
		}
		#endregion Constructeur/Destructeur

		#region Propriétés
		#endregion Propriétés
	
		#region Méthodes externes

		#endregion Méthodes externes

		#region Méthodes internes
		/// <summary>
		/// Defaults the three payment-delay thresholds to 1, 30 and 60 when unset, then adds combo
		/// items tagged "1" to "3". Their labels show the same ranges that SelectClient turns into
		/// invoice subqueries. With the defaults they read 1 to 30, 31 to 60 and more than 60 days.
		/// </summary>
		private async void InitializeData()
		{
			try
			{
				// The defaults go back into the shared Parameters object rather than into locals,
				// so SelectClient's later subqueries use exactly the numbers the labels show.
				if (aDatabase.Parameters.FirstDelayPaymentReminder == null) aDatabase.Parameters.FirstDelayPaymentReminder = 1;
				if (aDatabase.Parameters.SecondDelayPaymentReminder == null) aDatabase.Parameters.SecondDelayPaymentReminder = 30;
				if (aDatabase.Parameters.ThirdDelayPaymentReminder == null) aDatabase.Parameters.ThirdDelayPaymentReminder = 60;

				ComboBoxAutreSélection.Items.Add( new ComboBoxItem { Content = string.Format("Retard de Règlement de {0} à {1} jours", aDatabase.Parameters.FirstDelayPaymentReminder, aDatabase.Parameters.SecondDelayPaymentReminder), Tag = "1" });
				// Adding 1 to the second threshold keeps the ranges apart: 31 to 60 with the
				// defaults, while the first range ends at 30.
				ComboBoxAutreSélection.Items.Add(new ComboBoxItem { Content = string.Format("Retard de Règlement de {0} à {1} jours", aDatabase.Parameters.SecondDelayPaymentReminder + 1, aDatabase.Parameters.ThirdDelayPaymentReminder), Tag = "2" });
				ComboBoxAutreSélection.Items.Add(new ComboBoxItem { Content = string.Format("Retard de Règlement de plus de {0} jours", aDatabase.Parameters.ThirdDelayPaymentReminder), Tag = "3" });

				ComboBoxTypeCourrierClient.ItemsSource = await aDatabase.GetTypeCourrierClients("select type_courrier_client_id, libellé_type_courrier_client from type_courrier_client");
				  
				ComboBoxFamilleClient.ItemsSource = await aDatabase.GetFamilleClients("select * from famille_client order by libellé_famille_client");

				var currentUser = Application.Current.Properties["CurrentUser"] as Utilisateur;
				if (currentUser != null)
				{
					// The union adds one row with a null id and empty names, which gives the list
					// an empty choice.
					ComboBoxUtilisateur.ItemsSource = await aDatabase.GetUtilisateurs("select utilisateur_id, nom, prénom from utilisateur union select null as utilisateur_id, '' as nom, '' as prénom from utilisateur order by nom, prénom");

					// Only non-managers get their own id preselected. SelectClient limits them to
					// their own clients whatever this combo holds.
					if (!currentUser.IsManager)
						ComboBoxUtilisateur.SelectedValue = currentUser.UtilisateurId;
				}
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace); }
		}
		
		private void UserControl_Loaded(object sender, RoutedEventArgs e)
		{
			try
			{
				// Dates are later put into cdate(...) with ToShortDateString, so the thread's
				// culture decides their text. fr-FR gives day/month/year.
				Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");

				TextBoxLibelléClient.Focus();
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "UserControl_Loaded", ex.Message + "\r\n" + ex.StackTrace); }
		}

        private void UserControl_KeyUp(object sender, KeyEventArgs e)
        {
			try
			{
				// Return anywhere in the control runs the search, so the filter boxes need no
				// button click.
				if (e.Key == Key.Return || e.Key == Key.Return) SelectClient();
			}
			catch (Exception ex) { Fonctions.SendBug("UcwFindClient.xaml", "UserControl_KeyUp", ex.Message + "\r\n" + ex.StackTrace); }
		}

        private void ComboBoxAutreSélection_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			try
			{
				// SelectionChanged can be raised while InitializeComponent is still loading the
				// XAML, before this field is assigned.
				if (ComboBoxAutreSélection == null) return;

				var cbi = ComboBoxAutreSélection.SelectedItem as ComboBoxItem;
				// Tag "4" presets the activity combo to its third item and the reminder-date range
				// to the last 30 days. SelectClient then sorts by date_relance, newest first.
				if (cbi.Tag.ToString() == "4")
				{
					ComboBoxEtatActivité.SelectedIndex = 2;
					DatePicker1.SelectedDate = DateTime.Today.AddDays(-30);
					DatePicker2.SelectedDate = DateTime.Today;
				}
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "ComboBoxAutreSélection_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace); }
		}

		private void ComboBoxEtatActivité_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			try
			{
				// The search runs only when the change comes from the mouse. Code that sets
				// SelectedIndex, such as the tag "4" branch above, therefore does not start a
				// query.
				if (ComboBoxEtatActivité.IsMouseCaptured)
					SelectClient();
			}
			catch (Exception ex) { Fonctions.SendBug("UcwFindClient.xaml", "ComboBoxEtatActivité_SelectionChanged", ex.Message + "\r\n" + ex.StackTrace); }
		}
		
		private void ButtonSélection_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				SelectClient();
			}		
			catch (Exception ex) { Fonctions.SendBug("UcwFindClient.xaml", "ButtonSélection_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}
		
		/// <summary>
		/// For each of five languages, reads the rows whose column for that language is null. It
		/// translates each row's French text with a "fr|xx" pair and writes the result back by
		/// key_name. A null translation is stored as an empty string, so the row is not picked
		/// again on the next run. Both commands share one connection, so the updates run while the
		/// reader is still open. Errors only reach the console, and languages finished before a
		/// failure stay updated.
		/// </summary>
		private void TranslateAll()
		{
			try
			{
				using (OleDbConnection connection = new OleDbConnection(@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=C:\SolveDex\SolveDex\Translation.accdb;Persist Security Info=True"))
				{
					connection.Open();

					OleDbCommand cmd = new OleDbCommand();
					cmd.Connection = connection;
					OleDbCommand cmdupdate = new OleDbCommand();
					cmdupdate.Connection = connection;
					string[] languages = { "en", "de", "nl", "he", "zh" };

					foreach (string language in languages)
					{
						// The column name comes from the code: "de" reads and writes texte_de.
						cmd.CommandText = string.Format("select key_name, texte_fr, texte_{0} from SolveDex where texte_{0} is null", language);
						OleDbDataReader myReader = cmd.ExecuteReader();

						while (myReader.Read())
						{
							cmdupdate.CommandText = string.Format("update SolveDex set texte_{0} = ? where key_name = ?", language);
							cmdupdate.Parameters.Clear();
							cmdupdate.Parameters.AddWithValue("@texte", Fonctions.TranslateText(myReader["texte_fr"].ToString(), string.Format("fr|{0}", language)) ?? string.Empty);
							cmdupdate.Parameters.AddWithValue("@key", myReader["key_name"].ToString());
							cmdupdate.ExecuteNonQuery();
						}

						myReader.Close();
						myReader.Dispose();
					}

					cmdupdate.Dispose();
					cmd.Dispose();
					connection.Close();
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// Writes one C# source per language. Each declares class Translation in
		/// SolveDex.Translations with one static string property per key that has a text. A
		/// compiler process is then started for each file. Process.Start does not wait, so the
		/// method returns while the DLLs are still being built. The French file compiles to the
		/// library name without a suffix, and every other language adds its SmartName result to
		/// both file names.
		/// </summary>
		private void GenerateAllTranslationFiles()
		{
			using (OleDbConnection connection = new OleDbConnection(@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=D:\SolveDex\SolveDex\Translation.accdb;Persist Security Info=True"))
			{
				connection.Open();

				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = connection;
            
				string[] languages = { "fr", "en", "de", "nl", "he", "zh", "ca" };

				foreach (string language in languages)
				{
					StreamWriter swLibelle = new StreamWriter(string.Format("D:\\SolveDex\\SolveDex\\Translation{0}.cs", language.SmartName()), false, Encoding.UTF8);
					swLibelle.WriteLine("namespace SolveDex.Translations");
					swLibelle.WriteLine("{");
					swLibelle.WriteLine("       public class Translation");
					swLibelle.WriteLine("      {");
                    
					cmd.CommandText = string.Format("select key_name, texte_{0} from SolveDex where texte_{0} is not null order by key_name", language);
					OleDbDataReader myReader = cmd.ExecuteReader();

					while (myReader.Read())
					{
						// Each row becomes a line such as: public static string Key { get { return
						// "text"; } }. The braces are passed as arguments 2 and 3 so that the
						// format string itself holds none.
						swLibelle.WriteLine("       public static string {0} {2} get {2} return \"{1}\"; {3} {3} ", myReader["key_name"].ToString(), myReader[string.Format("texte_{0}", language)].ToString(), "{", "}");
					}

					myReader.Close();
					myReader.Dispose();

					swLibelle.WriteLine("      }");
					swLibelle.WriteLine("}");
					swLibelle.Close();
					swLibelle.Dispose();
				}

				cmd.Dispose();
				connection.Close();
			}

			Process.Start(new ProcessStartInfo()
			{
				WindowStyle = ProcessWindowStyle.Hidden,
				FileName = @"C:\Windows\Microsoft.NET\Framework\v4.0.30319\csc",
				Arguments = string.Format(@"/target:library /out:D:\SolveDex\SolveDex\Resources\SolveDexTranslationLibrary.dll D:\SolveDex\SolveDex\TranslationFr.cs")
			});

			// French is compiled on its own above, so this list leaves it out.
			string[] languages2 = { "en","de", "nl", "he", "zh", "ca" };

			foreach (string language in languages2)
			{
                Process.Start(new ProcessStartInfo()
                {
                    WindowStyle = ProcessWindowStyle.Hidden,
                    FileName = @"C:\Windows\Microsoft.NET\Framework\v4.0.30319\csc",
                    Arguments = string.Format(@"/target:library /out:D:\SolveDex\SolveDex\Resources\SolveDexTranslationLibrary{0}.dll D:\SolveDex\SolveDex\Translation{0}.cs", language.SmartName())
                });
            }
        }

		private void ButtonAutresCritères_Click(object sender, RoutedEventArgs e)
		{
			AutresCritères();
		}

		/// <summary>
		/// Reads every static property of SolveDex.Translations.TranslationXX through reflection
		/// and sends its text for translation from French. Each result is appended as a property
		/// line to trad_{language}.txt. The file opens in append mode, so a second run adds to it
		/// rather than replacing it. A property that fails is written with an empty translation and
		/// the loop goes on.
		/// </summary>
		private void TranslateFromXX(string toLanguage)
		{
            StreamWriter swLibelle = new StreamWriter(string.Format(@"C:\SolveDex\SolveDex\trad_{0}.txt", toLanguage), true, Encoding.UTF8);
            swLibelle.AutoFlush = true;

            foreach (PropertyInfo property in Type.GetType("SolveDex.Translations.TranslationXX").GetProperties())
			{ 
				string currentText, currentTrans;
				
				try
				{
                    // The properties are static, so GetValue takes a null target. Line breaks
                    // become ¤ so that the translation step keeps them, and they are restored just
                    // after.
                    currentText = property.GetValue(null, null).ToString().Replace("\r\n", "¤");
                    currentTrans = Fonctions.TranslateText(currentText, string.Format("fr|{0}", toLanguage), Encoding.Default);
                    currentTrans = currentTrans.Replace("¤", "\r\n");
                }
				catch
				{
					currentText = string.Empty;
					currentTrans = string.Empty;
				}

                swLibelle.WriteLine("public static string {0} {2} get {2} return \"{1}\"; {3}{3}", property.Name, currentTrans, "{", "}");
				// Pauses 100 ms after each property, so 200 properties take at least 20 seconds.
				Thread.Sleep(100);
			}

			swLibelle.Close();
			swLibelle.Dispose();
		}

		/// <summary>
		/// Clears the text filters, the family, the dates and the grid, and puts the
		/// other-selection combo back on its first item. The activity, site-count and user combos
		/// keep their values.
		/// </summary>
		private void AutresCritères()
		{
			try
			{
				ComboBoxAutreSélection.SelectedIndex = 0;
				TextBoxClientId.Text = null;
				TextBoxLibelléClient.Text = null;
				TextBoxTéléphone.Text = null;
				TextBoxCodePostal.Text = null;
				TextBoxVille.Text = null;
				ComboBoxFamilleClient.SelectedIndex = -1;
				DatePicker1.SelectedDate = null;
				DatePicker2.SelectedDate = null;
				DataGridClient.ItemsSource = null;

				TextBoxLibelléClient.Focus();
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "AutresCritères", ex.Message + "\r\n" + ex.StackTrace); }
		}
		
		private void ButtonGotoClient_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (DataGridClient.SelectedItem == null) return;
				// The id comes from the Tag of the clicked element, not from SelectedItem. The
				// check above only requires some row to be selected.
				var clientId = int.Parse((e.Source as FrameworkElement).Tag.ToString());
				// Stops when a form for this client is already open, so no second tab is opened.
				// Failures while opening the tab are swallowed by the inner catch.
				if (Fonctions.IsOpen(typeof(UcwFormClient), clientId.ToString())) return;
				try { Outils.OpenTabItem(new UcwFormClient(clientId), true); } catch { };
            }
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "ButtonGotoClient_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}
		
		/// <summary>
		/// Inserts a client as the client form's New does, adds it to the list and opens it: the
		/// way to the first one.
		/// </summary>
		private async void ButtonNewClient_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				var client = new W_Client { LibelléClient = "(nouveau client)", ClientActif = true };
				// The new row takes the id that InsertClient returns.
				client.ClientId = await aDatabase.InsertClient(client);
				// Creates a collection when no search has run yet, so the new client can be added
				// to the grid at once.
				if (DataGridClient.ItemsSource == null)
					DataGridClient.ItemsSource = new System.Collections.ObjectModel.ObservableCollection<W_Client>();
				(DataGridClient.ItemsSource as System.Collections.ObjectModel.ObservableCollection<W_Client>).Add(client);
				Outils.OpenTabItem(new UcwFormClient(client.ClientId), true);
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "ButtonNewClient_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}

		private async void ButtonPrint_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Passes the last query together with the ids of the rows now in the grid, in the
				// grid's display order.
				var fd = await Editions.PrintReportClients(sql, DataGridClient.Items.Cast<W_Client>().Select(c => c.ClientId).ToList());
				if (fd != null)
				{
					UcwPrintPreview ucwPrintPreview = new UcwPrintPreview();
					Outils.OpenWindow(ucwPrintPreview, Translation.TbkListedeClients, 1024, 768);
					ucwPrintPreview.ShowDocument(fd);
				}
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "ButtonPrint_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}
		
		/// <summary>
		/// Checks the id box, then starts from a base query and appends one " and ..." clause for
		/// each filter that is set. It then adds a sort and loads the result into the grid.
		/// Timeout, unreachable server, data-access and oversized-reply errors each show their own
		/// message, and anything else is reported through SendBug.
		/// </summary>
		private async void SelectClient()
		{
			try
			{
				// A non-numeric id shows a message, empties and focuses the box, and stops before
				// any query is built.
				if (!string.IsNullOrEmpty(TextBoxClientId.Text))
				{
					int clientId;
					if (!int.TryParse(TextBoxClientId.Text, out clientId))
					{
						System.Windows.MessageBox.Show(Translation.MsgLeCodeClientDoitÊtreNumérique);
						TextBoxClientId.Text = string.Empty;
						TextBoxClientId.Focus();
						return;
					}
				}

				// "where true" lets every filter below start with " and" without tracking which
				// condition comes first.
				sql = "select client_id, couleur, libellé_client, commercial_id, date_relance, niveau_relance, libellé_mode_règlement, téléphone, e_mail, adresse1, code_postal, ville, client_actif from client left join mode_règlement on client.mode_règlement_id = mode_règlement.mode_règlement_id where true";
                
				var currentUser = Application.Current.Properties["CurrentUser"] as Utilisateur;
				if (currentUser != null)
				{
                    // Non-managers are always limited to their own clients. Managers are limited
                    // only when a user is chosen in the combo.
                    if (!currentUser.IsManager)
						sql += string.Format(" and commercial_id = {0}", currentUser.UtilisateurId);
					else
					{
						if (ComboBoxUtilisateur.SelectedValue != null)
							sql += string.Format(" and commercial_id = {0}", ComboBoxUtilisateur.SelectedValue.ToString());
					}
				}

				if (DatePicker1.SelectedDate.HasValue)
					this.sql += " and date_relance >= cdate('" + DatePicker1.SelectedDate.Value.ToShortDateString() + "')";

				// The end day is moved one day forward because date_relance can hold a time
				// (ButtonChangeDateRelance writes HH:mm). A reminder at 17:30 on the end day still
				// passes "<= next day 00:00".
				if (DatePicker2.SelectedDate.HasValue)
					this.sql += " and date_relance <= cdate('" + DatePicker2.SelectedDate.Value.AddDays(1).ToShortDateString() + "')";

                if (TextBoxClientId.Text != string.Empty) sql = sql + " and client_id = " + TextBoxClientId.Text;
				// Each text filter is a prefix match: * becomes % and a quote is doubled for the
				// SQL literal. "O'Br*n" gives like 'O''Br%n%'.
				if (TextBoxLibelléClient.Text != string.Empty) sql += string.Format(" and libellé_client like '{0}%'", TextBoxLibelléClient.Text.Replace(joker, '%').Replace("'", "''"));
				// Matches the client's phone or mobile, or those of any of its contacts in
				// interlocuteur_client.
				if (TextBoxTéléphone.Text != string.Empty) sql += string.Format(" and (téléphone like '{0}%' or portable like '{0}%' or client_id in (select client_id from interlocuteur_client where téléphone like '{0}%' or portable like '{0}%'))", TextBoxTéléphone.Text.Replace(joker, '%').Replace("'", "''"));
				if (TextBoxCodePostal.Text != string.Empty) sql += string.Format(" and code_postal like '{0}%'", TextBoxCodePostal.Text.Replace(joker, '%').Replace("'", "''"));
				if (TextBoxVille.Text != string.Empty) sql += string.Format(" and ville like '{0}%'", TextBoxVille.Text.Replace(joker, '%').Replace("'", "''"));

				var cbi = ComboBoxEtatActivité.SelectedItem as ComboBoxItem;
				// The tag is parsed as EtatActivité. Actif and Inactif each add a condition, and
				// any other value adds none.
				if ((EtatActivité)Enum.Parse(typeof(EtatActivité), cbi.Tag.ToString()) == EtatActivité.Actif) sql += " and client.client_actif = true";
				if ((EtatActivité)Enum.Parse(typeof(EtatActivité), cbi.Tag.ToString()) == EtatActivité.Inactif) sql += " and client.client_actif = false";

				if (ComboBoxFamilleClient.SelectedIndex >= 0) sql += string.Format(" and famille_client_id = {0}", ComboBoxFamilleClient.SelectedValue.ToString());

				cbi = ComboBoxMonoOuMultiSites.SelectedItem as ComboBoxItem;
				// Tag "1" keeps clients with exactly one site and "2" those with more than one. A
				// client with no site is in neither subquery.
				if (cbi.Tag.ToString() == "1") sql += " and client_id in (SELECT client_id FROM site  group by client_id having Count(site_id) =1)";
				if (cbi.Tag.ToString() == "2") sql += " and client_id in (SELECT client_id FROM site  group by client_id having Count(site_id) >1)";
				
				cbi = ComboBoxAutreSélection.SelectedItem as ComboBoxItem;
				// Keeps clients with an unpaid invoice whose due date lies between today minus the
				// higher threshold and today minus the lower one, both ends included. With the
				// defaults, tag "1" covers 1 to 30 days overdue, tag "2" covers 31 to 60, and tag
				// "3" below covers more than 60.
				if (cbi.Tag.ToString() == "1") sql += string.Format(" and client_id in (SELECT client_id FROM facture WHERE (date_échéance Between Date()-{1} And Date()-{0}) AND réglée = No GROUP BY client_id)", aDatabase.Parameters.FirstDelayPaymentReminder, aDatabase.Parameters.SecondDelayPaymentReminder);
				if (cbi.Tag.ToString() == "2") sql += string.Format(" and client_id in (SELECT client_id FROM facture WHERE (date_échéance Between Date()-{1} And Date()-{0}) AND réglée = No GROUP BY client_id)", aDatabase.Parameters.SecondDelayPaymentReminder + 1, aDatabase.Parameters.ThirdDelayPaymentReminder);
				if (cbi.Tag.ToString() == "3") sql += string.Format(" and client_id in (SELECT client_id FROM facture WHERE date_échéance < Date()-{0} AND réglée = No GROUP BY client_id)", aDatabase.Parameters.ThirdDelayPaymentReminder);
				// Tag "5" keeps clients invoiced in Parameters.YearAttestation.
				if (cbi.Tag.ToString() == "5") sql += string.Format(" and client_id in (SELECT client_id FROM facture WHERE year(date_facture) = {0} GROUP BY client_id)", aDatabase.Parameters.YearAttestation);
				// Tag "6" covers the previous calendar month. On the 15th, AddDays(-14) gives the
				// 1st and AddMonths(-1) the 1st of the month before. AddDays(-15) gives the last
				// day of that month.
				if (cbi.Tag.ToString() == "6") sql += string.Format(" and client_id in (SELECT client_id FROM facture WHERE date_facture >= cdate('{0}') and date_facture <= cdate('{1}') GROUP BY client_id)", DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(-1), DateTime.Today.AddDays(-DateTime.Today.Day));

                // Tag "4" sorts by reminder date, newest first, to go with the 30-day range its
                // handler sets. Every other tag sorts by name.
                if (cbi.Tag.ToString() == "4") sql += " order by date_relance desc";
				else sql += " order by libellé_client";

                System.Diagnostics.Debug.WriteLine(sql);

                DataGridClient.ItemsSource = (await aDatabase.GetData<List<W_Client>>(sql)).ToObservableCollection();
			}
			catch (TimeoutException) { System.Windows.MessageBox.Show(Translation.MsgTimeOut); }
			catch (System.ServiceModel.EndpointNotFoundException) { System.Windows.MessageBox.Show(Translation.MsgServeurInaccessible); }
			catch (DataAccessException ex) { System.Windows.MessageBox.Show(ex.Message); }
			catch (System.ServiceModel.CommunicationException) { System.Windows.MessageBox.Show(Translation.MsgTooBigData); }
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "SelectClient", ex.Message + "\r\n" + ex.StackTrace); }
		}

		private void ButtonProduireTypeCourrier_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// When no type is chosen, int.Parse throws, and the catch reports it instead of
				// producing letters.
				var typeCourrierClientId = int.Parse(ComboBoxTypeCourrierClient.SelectedValue.ToString());				
				ProductionCourrierClients(typeCourrierClientId);
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "ButtonProduireTypeCourrier_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}

		/// <summary>
		/// Loads the letter template once and keeps it in the TypeCourrierClient field. For each
		/// selected client it merges the template, parses the XAML as a FlowDocument and writes
		/// Clients\{id}.xps under the application files folder. Only files that FlowDocumentToXps
		/// reports as written are counted. A client that fails is reported and skipped, and the
		/// count is shown at the end.
		/// </summary>
		private async void ProductionCourrierClients(int typeCourrierClientId)
		{
			string xamlTextAvantFusion = string.Empty;
			int nombreCourriers = 0;
			try
			{
				TypeCourrierClient = await aDatabase.GetTypeCourrierClient(typeCourrierClientId);
				xamlTextAvantFusion = TypeCourrierClient.Texte;
			}
			catch (TimeoutException) { System.Windows.MessageBox.Show(Translation.MsgTimeOut); return; }
			catch (System.ServiceModel.EndpointNotFoundException) { System.Windows.MessageBox.Show(Translation.MsgServeurInaccessible); return; }
			catch (DataAccessException ex) { System.Windows.MessageBox.Show(ex.Message); return; }
			catch (Exception ex)
			{
				System.Windows.MessageBox.Show(Translation.MsgLesCourriersNontPasPuÊtreGénérésVeuillezRéessayer);
				Fonctions.SendBug(this.GetType().Name, "SelectClient", ex.Message + "\r\n" + ex.StackTrace);
				return;
			}

			// The selection is copied to a list first, because the loop awaits and the user may
			// change the selection in the meantime.
			foreach (W_Client c in DataGridClient.SelectedItems.Cast<W_Client>().ToList())
			{
				try
				{
					var xamlText = await Outils.MergeDocument(xamlTextAvantFusion, c.ClientId);

					if (Fonctions.FlowDocumentToXps(((FlowDocument)XamlReader.Parse(xamlText)), string.Format(@"{0}\Clients\{1}.xps", Fonctions.AppFilesDirectory, c.ClientId), true, true))
						nombreCourriers++;
				}
				catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "ProductionCourrierClients-1", ex.Message + "\r\n" + ex.StackTrace); }
			}

			System.Windows.MessageBox.Show(string.Format("{0} courriers ont eté générés", nombreCourriers), Translation.CntConfirmation);
        }

		private void ButtonOpenClientsDirectory_Click(object sender, RoutedEventArgs e)
		{
			ExploreClientsDirectory();
		}

		/// <summary>
		/// Writes the chosen value as niveau_relance for every selected client in one UPDATE. It
		/// then sets the same value on the rows in memory so the grid shows it without a new
		/// search. It does nothing when no level or no row is chosen.
		/// </summary>
		private async void MenuItemSetNiveauRelance_Click(object sender, RoutedEventArgs e)
		{
			if (ComboBoxSetNiveauRelance.SelectedValue == null || DataGridClient.SelectedItems.Count == 0) return;
			var typeCourrierClientId = short.Parse(ComboBoxSetNiveauRelance.SelectedValue.ToString());
			var ids = string.Join(",", DataGridClient.SelectedItems.OfType<W_Client>().Select(c => c.ClientId));
			// Ids 12 and 40 give "where client_id in (12,40)".
			await aDatabase.ExecuteNonQuery(string.Format("update client set niveau_relance = {0} where client_id in ({1})", typeCourrierClientId, ids), true);
			
			foreach (W_Client c in DataGridClient.SelectedItems)
				c.NiveauRelance = typeCourrierClientId;
		}

		private void ExploreClientsDirectory()
		{
			try
			{
				// Opens Explorer on the folder where ProductionCourrierClients writes its files.
				Process.Start("explorer.exe", string.Format(@"{0}\Clients", Fonctions.AppFilesDirectory));
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "ExploreClientsDirectory", ex.Message + "\r\n" + ex.StackTrace); }
		}

		private void MenuItemExploreClientsDirectory_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				ExploreClientsDirectory();
			}
			catch (Exception ex) { Fonctions.SendBug("UcwFindClient.xaml", "MenuItemExploreClientsDirectory_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}

		private void MenuItemPrintCourriers_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				Fonctions.PrintXPS(string.Format(@"{0}\Clients", Fonctions.AppFilesDirectory));
			}
			catch (Exception ex) { Fonctions.SendBug("UcwFindClient.xaml", "MenuItemPrintCourriers_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}

		private void ButtonSendCourriersByMail_Click(object sender, RoutedEventArgs e)
		{
			SendCourriersByMail();			
		}

		private void SendCourriersByMail()
		{
            // The ids, emails and label are read here on the UI thread, because the pool thread
            // below must not touch the grid or the combo.
            var clients = DataGridClient.SelectedItems.Cast<W_Client>().Select(c => new { c.ClientId, c.EMail }).ToList();
            // The letters may come from an earlier session: their type is then the one chosen in the list.
            string libelléTypeCourrier = (TypeCourrierClient ?? ComboBoxTypeCourrierClient.SelectedItem as SolveDexService.TypeCourrierClient)?.LibelléTypeCourrierClient ?? "Courrier";

            // Works on a pool thread. It first checks that every selected client has both an email
            // and a Clients\{id}.pdf. One failure shows a message and sends nothing. It then mails
            // each PDF, asks after each failed send whether to go on, and stops on No. The number
            // sent is shown at the end.
            ThreadPool.QueueUserWorkItem(o =>
			{
				try
				{
					foreach (var c in clients)
					{
						if (!File.Exists(string.Format(@"{0}\Clients\{1}.pdf", Fonctions.AppFilesDirectory, c.ClientId)) || string.IsNullOrEmpty(c.EMail))
						{
							System.Windows.MessageBox.Show("Pour certaines des lignes sélectionnées, le Mail du destinataire est manquant, ou le courier n'a pas été généré");
							return;
						}
					}

					int nbEnvois = 0;

					foreach (var c in clients)
					{
						if (!string.IsNullOrEmpty(c.EMail))
						{
							// The subject reads "{label} de {organisation}". The body is the
							// invoice mail body with each lowercase "facture" replaced by the
							// label. Replace is case-sensitive, so "Facture" stays as it is.
							if (Outils.SendEmailMessage(c.EMail, string.Format("{0} de {1}", libelléTypeCourrier, aDatabase.Parameters.NomOrganisation), aDatabase.Parameters.BodyMailFacture.Replace("facture", libelléTypeCourrier), string.Format(@"{0}\Clients\{1}.pdf", Fonctions.AppFilesDirectory, c.ClientId), true, false))
								nbEnvois++;
							else if (System.Windows.MessageBox.Show(Translation.MsgVoulezVousContinuer, Translation.CntInformation, System.Windows.MessageBoxButton.YesNo) == System.Windows.MessageBoxResult.No)
							{
								break;
							}
						}
					}

					System.Windows.MessageBox.Show(string.Format(Translation.Msg0MailsOntÉtéEnvoyés, nbEnvois));
				}
				catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "SendCourriersByMail", ex.Message + "\r\n" + ex.StackTrace); }
			});
		}


		private async void ButtonRunSolveDex_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (DataGridClient.SelectedItem == null) return;
				var clientId = int.Parse((e.Source as FrameworkElement).Tag.ToString());

                // A client with no row in licence gets a message, and no process is started.
                var licence = await aDatabase.GetData<Licence>(string.Format("SELECT * FROM licence where client_id = {0} and logiciel = 'SolveDex'",clientId));
				if (licence == null)
				{
					System.Windows.MessageBox.Show("Ce client n'a pas de licence SolveDex");
					return;
				}

                // Starts the running executable again with the client id, the licence key, "Fr"
                // and a separator token. After them come the current arguments from the sixth on:
                // Skip(5) drops the program path and the first four arguments.
                Process.Start(Assembly.GetExecutingAssembly().Location, string.Format("{0} {1} Fr |||~~||| {2}", clientId, licence.LicenceKey, string.Join(" ", Environment.GetCommandLineArgs().Skip(5))));
			}
			catch (Exception ex) { Fonctions.SendBug(this.GetType().Name, "ButtonRunSolveDex_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}


		private void ButtonSendMail_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// The button's Tag holds the client's email, so null means the client has no
				// address.
				if ((sender as System.Windows.Controls.Button).Tag == null)
				{
					System.Windows.MessageBox.Show(Translation.MsgLadresseMailDuClientNestPasRenseignée);
					return;
				}

				string mailTo = (sender as System.Windows.Controls.Button).Tag.ToString();

				WinFormSendMail s = new WinFormSendMail(mailTo);
				s.Owner = System.Windows.Application.Current.MainWindow;
				s.Show();
			}
			catch (Exception ex) { Fonctions.SendBug("UcwFindClient.xaml", "ButtonSendMail_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}


		private void DragSelectedItems(object sender, MouseButtonEventArgs e)
		{
			try
			{
				// A drag starts only while left Ctrl is held and at least one row is selected.
				if (!Keyboard.IsKeyDown(Key.LeftCtrl)) return;
                if (DataGridClient.SelectedItems.Count == 0) return;

                string jsonstring = string.Empty;
                jsonstring = JsonConvert.SerializeObject(DataGridClient.SelectedItems.Cast<W_Client>());
				
                // The rows travel as a JSON string stored under the List<W_Client> type's format
                // name. A drop target must read that string and deserialize it. Errors are
                // ignored, so a failed drag does nothing.
                DataObject dataObject = new DataObject(typeof(List<W_Client>), jsonstring);
                DragDrop.DoDragDrop(DataGridClient, dataObject, System.Windows.DragDropEffects.Copy);
            }
			catch { }
		}

		private async void MenuItemSendEMails_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Clients without an email are dropped from the list rather than stopping the
				// send.
				var listeEmails = DataGridClient.SelectedItems.Cast<W_Client>().Where(c => !string.IsNullOrEmpty(c.EMail)).Select(c => c.EMail).ToList();
				
				string body = string.Empty;
				// When a letter type is chosen, its XAML is parsed and its plain text becomes the
				// mail body. Otherwise the body is empty.
				if (ComboBoxTypeCourrierClient.SelectedIndex >= 0)
				{
					int typeCourrierClientId = int.Parse(ComboBoxTypeCourrierClient.SelectedValue.ToString());
					var typeCourrierClient = await aDatabase.GetTypeCourrierClient(typeCourrierClientId);
					FlowDocument fd = (FlowDocument)XamlReader.Parse(typeCourrierClient.Texte);
					body = new TextRange(fd.ContentStart, fd.ContentEnd).Text.Replace("\r", "\r\n");
				}

                // The collected addresses are joined with "; " and passed as the last argument.
                // The first address argument is left empty.
                WinFormSendMail w = new WinFormSendMail("", string.Format("Message de {0}", aDatabase.Parameters.NomOrganisation), body, null, true, false, "", string.Join("; ", listeEmails));
				w.Show();
			}		
			catch { }
		}

		private async void ButtonChangeDateRelance_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Every selected client gets the same date and time, written as dd/MM/yyyy HH:mm
				// inside cdate. The rows in memory keep their old DateRelance until the next
				// search.
				if (DateTimePickerNewDateRelance.XDateTime == null) return;

				await aDatabase.ExecuteNonQuery(string.Format("update client set date_relance = cdate('{1:dd/MM/yyyy HH:mm}') where client_id in ({0})", DataGridClient.SelectedItems.Cast<W_Client>().Select(c => c.ClientId).ToList().ToString(",") , DateTimePickerNewDateRelance.XDateTime.Value), true);
			}
			catch (Exception ex) { Fonctions.SendBug("UcwFindClient.xaml", "ButtonChangeDateRelance_Click", ex.Message + "\r\n" + ex.StackTrace); }
		}
	}
}
#endregion
