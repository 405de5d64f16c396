using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Image d'un fichier d'un dossier du serveur de la base
    /// ({ServerUrl}/solvedex/app_files/{base}/images/{dossier}/{fichier}), là où UploadFileStam
    /// dépose les fichiers. L'image est téléchargée tout de suite, pour qu'une édition l'ait
    /// avant d'être imprimée; un fichier absent ou un serveur injoignable ne donne pas d'image.
    /// </summary>
    public abstract class ServerFileToImage : IValueConverter
    {
        protected abstract string Dossier { get; }

        /// <summary>Le nom du fichier pour la valeur liée (par défaut la valeur elle-même).</summary>
        protected virtual string NomFichier(object value)
        {
            return value.ToString();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || string.IsNullOrEmpty(value.ToString()))
                return null;
            string url = $"{Application.Current.Properties["ServerUrl"]}/solvedex/app_files/{aDatabase.DatabaseName}/images/{Dossier}/{Uri.EscapeDataString(NomFichier(value))}";
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    BitmapImage bitmapImage = new BitmapImage();
                    bitmapImage.BeginInit();
                    bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                    bitmapImage.StreamSource = new MemoryStream(webClient.DownloadData(url));
                    bitmapImage.EndInit();
                    bitmapImage.Freeze();
                    return bitmapImage;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine($"{url}: {ex.Message}");
                return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
