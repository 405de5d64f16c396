/*
 * Holds the application's runtime settings and observable state for data binding, and notifies
 * listeners through PropertyChanged when connection, server or billing flags change. The
 * constructor subscribes to network availability changes and starts a 60-second DispatcherTimer
 * that probes the server over TCP until the first successful connection stops it. It then decodes
 * a positional options string into read-only feature flags and fills the fixed list of pay items.
 * StartTestServer restarts the polling, for example after the server is lost again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows;

namespace SolveDex
{
	#region public existance de l'application - Licences
	public partial class AppParams : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged == null) return;
			PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		#region SetParams
		/// <summary>
		/// These flags have private setters and get their values only in the constructor, from the
		/// options string.
		/// </summary>
		public bool IsFacturationActive { get; private set; }
		public bool IsCartoActive { get; private set; }
		public bool IsProgrammationActive { get; private set; }
		public bool IsOwaActive { get; private set; }
		public bool IsCustomerSap { get; private set; }
		public bool IsCustomerSecurity { get; private set; }
		public bool IsChatActive { get; private set; }
		public bool IsStandard { get; private set; }
		#endregion

		#region Rubriques de paye
		public List<RubriquePaye> RubriquePayes { get; private set; }
		/// <summary>
		/// Lists the same eleven codes as the first eleven entries of RubriquePayes, quoted and
		/// comma-separated. It is not built from that list, so a change to either must be copied to
		/// the other by hand.
		/// </summary>
		public string RubriqueAbsences { get => "'ABD','ABI','ABM','ABN','ABP','ACT','CHT','CGP','CGS','MLD','MAP'"; }
		#endregion

		#region Etat / Utilisation de l'application
		/// <summary>
		/// Writes the backing field directly and raises the notification even when the value has
		/// not changed, so it skips the equality check in the setter.
		/// </summary>
		private void OnNetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
		{
			_IsConnectionAvailable = e.IsAvailable;
			RaisePropertyChanged(nameof(IsConnectionAvailable));
		}
		public bool IsConnectionAvailable
		{
			get { return _IsConnectionAvailable; }
			set
			{
				if (_IsConnectionAvailable != value)
				{
					_IsConnectionAvailable = value;
					RaisePropertyChanged(nameof(IsConnectionAvailable));
				}
			}
		}
		bool _IsConnectionAvailable;
		/// <summary>
		/// Written by TestServer after each connection attempt, and reset to false by
		/// StartTestServer.
		/// </summary>
		public bool IsServerAvailable
		{
			get { return _IsServerAvailable; }
			set
			{
				if (_IsServerAvailable != value)
				{
					_IsServerAvailable = value;
					RaisePropertyChanged(nameof(IsServerAvailable));
				}
			}
		}
		bool _IsServerAvailable;
		/// <summary>
		/// Retries TestServer every 60 seconds. TestServer stops it on success, and StartTestServer
		/// starts it again.
		/// </summary>
		System.Windows.Threading.DispatcherTimer TestServerTimer;
		public bool IsBlNotFacture
		{
			get { return _IsBlNotFacture; }
			set
			{
				if (_IsBlNotFacture != value)
				{
					_IsBlNotFacture = value;
					RaisePropertyChanged(nameof(IsBlNotFacture));
				}
			}
		}
		bool _IsBlNotFacture = false;
		public bool IsLocNotFacture
		{
			get { return _IsLocNotFacture; }
			set
			{
				if (_IsLocNotFacture != value)
				{
					_IsLocNotFacture = value;
					RaisePropertyChanged(nameof(IsLocNotFacture));
				}
			}
		}
		bool _IsLocNotFacture = false;
		#endregion
	}
	#endregion
	#region TCPConnections
	public partial class AppParams : INotifyPropertyChanged
	{
		#region CTORs
		public AppParams(string options)
		{

			NetworkChange.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(OnNetworkAvailabilityChanged);
			// Gives an initial value, because the availability event only reports later changes.
			_IsConnectionAvailable = NetworkInterface.GetIsNetworkAvailable();
			TestServerTimer = new System.Windows.Threading.DispatcherTimer();
			TestServerTimer.Interval = TimeSpan.FromSeconds(60);
			TestServerTimer.Tick += (object sd, EventArgs ev) => { TestServer(); };
			// The first probe runs at once instead of waiting for the first 60-second tick.
			TestServer();
			TestServerTimer.Start();


			IsFacturationActive = false;
			IsCartoActive = false;
			IsProgrammationActive = false;
			IsOwaActive = false;
			IsChatActive = false;
			IsStandard = true;
			// Each character position enables one feature, and a missing position keeps the
			// default set above. For example, "AXAXSAN" turns on billing, programmation, security
			// and chat, turns off carto, OWA and SAP, and sets IsStandard to false because
			// position 6 is not 'Y'. The options string must not be null.
			if (options.Length > 0) IsFacturationActive = options[0] == 'A';
			if (options.Length > 1) IsCartoActive = options[1] == 'A';
			if (options.Length > 2) IsProgrammationActive = options[2] == 'A';
			if (options.Length > 3) IsOwaActive = options[3] == 'A';
			// Position 4 drives two flags, so at most one of IsCustomerSap ('A') and
			// IsCustomerSecurity ('S') can be true.
			if (options.Length > 4) IsCustomerSap = options[4] == 'A';
			if (options.Length > 4) IsCustomerSecurity = options[4] == 'S';
			if (options.Length > 5) IsChatActive = options[5] == 'A';
			if (options.Length > 6) IsStandard = options[6] == 'Y';

			RubriquePayes = new List<RubriquePaye>()
			{
				new RubriquePaye(){ RubriquePayeId = "ABD", LibelléRubriquePaye = "Absence Diverse" },
				new RubriquePaye(){ RubriquePayeId = "ABI", LibelléRubriquePaye = "Absence Injustifiée" },
				new RubriquePaye(){ RubriquePayeId = "ABM", LibelléRubriquePaye = "Absence Maternité" },
				new RubriquePaye(){ RubriquePayeId = "ABN", LibelléRubriquePaye = "Absence non Autorisée" },
				new RubriquePaye(){ RubriquePayeId = "ABP", LibelléRubriquePaye = "Congés Paternité" },
				new RubriquePaye(){ RubriquePayeId = "ACT", LibelléRubriquePaye = "Accident du Travail" },
				new RubriquePaye(){ RubriquePayeId = "CHT", LibelléRubriquePaye = "Chômage Technique" },
				new RubriquePaye(){ RubriquePayeId = "CGP", LibelléRubriquePaye = "Congé Payé" },
				new RubriquePaye(){ RubriquePayeId = "CGS", LibelléRubriquePaye = "Congé Sans Solde" },
				new RubriquePaye(){ RubriquePayeId = "MLD", LibelléRubriquePaye = "Maladie" },
				new RubriquePaye(){ RubriquePayeId = "MAP", LibelléRubriquePaye = "Mise à Pied" },
				new RubriquePaye(){ RubriquePayeId = "RTT", LibelléRubriquePaye = "Réduction du Temps de Travail" },
				new RubriquePaye(){ RubriquePayeId = "CTT", LibelléRubriquePaye = "Récupération du Temps de Travail" },
				new RubriquePaye(){ RubriquePayeId = "ACP", LibelléRubriquePaye = "Acompte" },
				new RubriquePaye(){ RubriquePayeId = "CPP", LibelléRubriquePaye = "Complément Prévoyance" },
				new RubriquePaye(){ RubriquePayeId = "CPS", LibelléRubriquePaye = "Complément Sécurité Sociale" },
				new RubriquePaye(){ RubriquePayeId = "HCM", LibelléRubriquePaye = "Heures Complémentaires Majorée" },
				new RubriquePaye(){ RubriquePayeId = "HCN", LibelléRubriquePaye = "Heures Complémentaires Normale" },
				new RubriquePaye(){ RubriquePayeId = "PRM", LibelléRubriquePaye = "Prime exceptionnelle" },
				new RubriquePaye(){ RubriquePayeId = "PRE", LibelléRubriquePaye = "Prêt Employeur" },
				new RubriquePaye(){ RubriquePayeId = "RAP", LibelléRubriquePaye = "Rappel" },
				new RubriquePaye(){ RubriquePayeId = "RTD", LibelléRubriquePaye = "Retenue Tiers Détenteur" },
				new RubriquePaye(){ RubriquePayeId = "TKR", LibelléRubriquePaye = "Tickets Restaurant" },
			};
		}
		#endregion

		#region Outils
		/// <summary>
		/// Reads the host and port from Application.Current.Properties under "AppDomain" and
		/// "AppPort". These lookups sit inside the try block, so a missing key or a port that is
		/// not a number is swallowed like a failed connection and leaves IsServerAvailable false.
		/// The method is async void, so callers do not wait for the result, and the timer keeps
		/// running until a successful connection.
		/// </summary>
		private async void TestServer()
		{
			using (var _Client = new TcpClient())
			{
				try
				{
					await _Client.ConnectAsync(Application.Current.Properties["AppDomain"].ToString(), int.Parse(Application.Current.Properties["AppPort"].ToString()));
				}
				catch { }
				IsServerAvailable = _Client.Connected;
				if (IsServerAvailable)
				{
					// Runs only when the main window exists, so the toast is skipped while the UI
					// is not yet built.
					if (Outils.MainWindow != null) Outils.Toast(string.Empty, false, false, "#ffff0000", TypeToast.Fonctionnement);
					TestServerTimer.Stop();
				}
				_Client.Close();
			}
		}
		public void StartTestServer()
		{
			// Setting the value to false first means that the next success changes the value and
			// raises the notification again.
			IsServerAvailable = false;
			TestServer();
			TestServerTimer.Start();
		}
		#endregion
	}
	#endregion
}
