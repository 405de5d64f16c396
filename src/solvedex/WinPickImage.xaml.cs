/*
 * Shows a fixed set of numbered service images fetched from the server in ListBoxImages and lets
 * the user save the selected ones to the Pictures folder. Each image's Tag holds its number, which
 * links a list entry to its file name both on the server and on disk.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Net;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Interaction logic for WinPickImage.xaml
    /// </summary>
    public partial class WinPickImage : Window
    {
        public WinPickImage()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            { 
				// Images are numbered 1 to 135, and each is loaded from
				// ServerUrl/SolveDex/ImagesPrestations/{number}.png.
				for (int i = 1; i <= 135; i++)
				{
                    Image img = new Image();
                    img.Width = 90;
                    img.Height = 90;
                    img.Tag = i.ToString();
                    img.Source = BitmapFrame.Create(new Uri($"{Application.Current.Properties["ServerUrl"]}/SolveDex/ImagesPrestations/{i}.png", UriKind.Absolute));
					ListBoxImages.Items.Add(img);
				}
			}
			catch (Exception ex)
            {
                Fonctions.SendBug("WinPickImage.xaml", "Window_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
		}

        private async void MenuItemDownLoad_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The selection is copied first because each await hands control back to the UI,
                // where the selection could change during the loop.
                var items = new object[ListBoxImages.SelectedItems.Count];
                ListBoxImages.SelectedItems.CopyTo(items, 0);

                using (var webClient = new WebClient())
                {
                    foreach (Image img in items)
                    {
                        // Downloads run one after another, and each is saved as {number}.png in My
                        // Pictures.
                        await webClient.DownloadFileTaskAsync($"{Application.Current.Properties["ServerUrl"]}/SolveDex/ImagesPrestations/{img.Tag.ToString()}.png", $"{Environment.GetFolderPath(Environment.SpecialFolder.MyPictures)}/{img.Tag.ToString()}.png");
                    }
                }

                MessageBox.Show(string.Format(Translation.MsgLesImagesSélectionnéesOntÉtéTéléchargéesDansVotreRépertoire0, Environment.GetFolderPath(Environment.SpecialFolder.MyPictures)));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("WinPickImage.xaml", "MenuItemDownLoad_Click", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }
    }
}
