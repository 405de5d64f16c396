/*
 * Plays a .wav voice message in a small window. Window_Loaded resolves the given name to a local
 * file, downloading it into a uniquely named temp file when no such file exists, then loads a
 * SoundPlayer and starts playback. The play and stop buttons drive that player, and Window_Closed
 * stops and disposes it, deleting the file only when it was downloaded.
 */
using System;
using System.IO;
using System.Media;
using System.Net.Http;
using System.Windows;

namespace SolveDex
{
    /// <summary>
    /// Écoute d'un message vocal (.wav): un fichier local est joué tel quel, une adresse est
    /// d'abord téléchargée dans un fichier temporaire, effacé à la fermeture.
    /// </summary>
    public partial class WinFormPlaySound : Window
    {
        private readonly string fileName;
        private string fichierLocal;
        private bool temporaire;
        private SoundPlayer player;

        public WinFormPlaySound(string fileName, string title)
        {
            InitializeComponent();
            this.fileName = fileName;
            Title = title;
            TextBlockTitre.Text = title;
        }

        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Any name that is not an existing file is taken as an address; a download failure
                // lands in the catch and is shown in the status text.
                if (File.Exists(fileName))
                    fichierLocal = fileName;
                else
                {
                    TextBlockEtat.Text = "Téléchargement...";
                    byte[] son;
                    using (HttpClient http = new HttpClient())
                        son = await http.GetByteArrayAsync(fileName);
                    fichierLocal = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".wav");
                    // Set only on this path, so closing never deletes a file the caller passed in.
                    temporaire = true;
                    File.WriteAllBytes(fichierLocal, son);
                }
                player = new SoundPlayer(fichierLocal);
                // Loads the file synchronously before the buttons are enabled; if loading throws,
                // the buttons stay disabled and the error is shown.
                player.Load();
                ButtonPlay.IsEnabled = ButtonStop.IsEnabled = true;
                Jouer();
            }
            catch (Exception ex)
            {
                TextBlockEtat.Text = $"Le message n'a pas pu être lu: {ex.Message}";
            }
        }

        private void Jouer()
        {
            player.Play();
            TextBlockEtat.Text = "Lecture";
        }

        private void ButtonPlay_Click(object sender, RoutedEventArgs e)
        {
            Jouer();
        }

        private void ButtonStop_Click(object sender, RoutedEventArgs e)
        {
            player.Stop();
            TextBlockEtat.Text = "Arrêté";
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            player?.Stop();
            player?.Dispose();
            if (temporaire)
                try { File.Delete(fichierLocal); } catch (IOException) { }
        }
    }
}
