/*
 * Writes the settings for a Wi-Fi badge reader onto an SD card. The fields are checked in order,
 * and the first empty or invalid one shows a message and takes the focus. When all pass, one
 * semicolon-separated line is written to data.txt at the root of the chosen drive, together with
 * the application's client id, and a pointages folder is created there if it is missing.
 */
using System;
using System.Windows;
using System.IO;
using SolveDex.SolveDexService;
using SolveDex.Translations;
using System.Windows.Controls;

namespace SolveDex
{
	/// <summary>
	/// Logique d'interaction pour WinFormBadgeuseWifiSettings.xaml
	/// </summary>
	public partial class WinFormBadgeuseWifiSettings : Window
	{
		public WinFormBadgeuseWifiSettings()
		{
			this.InitializeComponent();
		}

		private void SaveSettings_Click(object sender, RoutedEventArgs e)
		{
			if (string.IsNullOrEmpty(TextBoxIpAddress.Text))
			{
				MessageBox.Show("Vous devez préciser une adresse IP");
				TextBoxIpAddress.Focus();
			}
			else if (string.IsNullOrEmpty(TextBoxPort.Text))
			{
				MessageBox.Show("Vous devez préciser un numéro de port");
				TextBoxPort.Focus();
			}
			else if (string.IsNullOrEmpty(TextBoxDeviceName.Text))
			{
				MessageBox.Show("Vous devez attribuer un nom à la badgeuse");
				TextBoxDeviceName.Focus();
			}
			else if (string.IsNullOrEmpty(TextBoxSsid.Text))
			{
				MessageBox.Show("Vous devez préciser le nom du point d'accès WIFI (SSID)");
				TextBoxSsid.Focus();
			}
			else if (string.IsNullOrEmpty(TextBoxPassword.Text))
			{
				MessageBox.Show("Vous devez préciser le mot de passe du point d'accès WIFI");
				TextBoxPassword.Focus();
			}
			else if (string.IsNullOrEmpty(TextBoxSdDrive.Text))
			{
				MessageBox.Show("Vous devez indiquer sur quel lecteur se trouve votre SD Card");
				TextBoxSdDrive.Focus();
			}
			else if (TextBoxSdDrive.Text.Length != 1 || ! "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Contains(TextBoxSdDrive.Text))
			{
				MessageBox.Show("Veuillez désigner le lecteur SD Card par une lettre de A à Z");
				TextBoxSdDrive.Focus();
			}
			else
			{
				try
				{
					using (StreamWriter writer = new StreamWriter($"{TextBoxSdDrive.Text}:/data.txt"))
					{
						// Field order on the card: IP address, port, client id, device name, SSID,
						// password, each followed by a semicolon.
						writer.Write($"{TextBoxIpAddress.Text};{TextBoxPort.Text};{Fonctions.GetApp().AppSolveDexClientId};{TextBoxDeviceName.Text};{TextBoxSsid.Text};{TextBoxPassword.Text};");
						writer.Close();
					}
					if (!Directory.Exists($"{TextBoxSdDrive.Text}:/pointages"))
					{
						Directory.CreateDirectory($"{TextBoxSdDrive.Text}:/pointages");
					}
				}
				catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
				{
					MessageBox.Show($"Echec d'écriture sur le lecteur {TextBoxSdDrive.Text}:");
					return;
				}
				MessageBox.Show("Paramétrage effectué: vous pouvez retirer la SD Card de votre PC, et l'introduire dans la badgeuse");
			}
		}
	}
}
