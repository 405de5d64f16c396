using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace SolveDex
{
    /// <summary>
    /// Image locale du poste, rangée dans le dossier des fichiers de la base
    /// (%AppData%\SolveDex\{base}) sous le nom donné, en .png ou .jpg ("Logo": logo.jpg, le logo
    /// des factures); null quand le fichier n'y est pas.
    /// </summary>
    public class DiversLocalToImage : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || string.IsNullOrEmpty(Fonctions.AppFilesDirectory))
                return null;
            string path = new[] { ".png", ".jpg" }.Select(extension => Path.Combine(Fonctions.AppFilesDirectory, value + extension)).FirstOrDefault(File.Exists);
            if (path == null)
                return null;
            BitmapImage bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            // Loaded at once and not kept open, so the file can be replaced while SolveDex runs.
            bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
            bitmapImage.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
            bitmapImage.UriSource = new Uri(path);
            bitmapImage.EndInit();
            bitmapImage.Freeze();
            return bitmapImage;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
