using System;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Data;

namespace SolveDex
{
    /// <summary>
    /// Montre un bouton seulement si le document de la facture existe: la valeur est le FactureId,
    /// le paramètre l'extension (xps, pdf) du fichier {AppFilesDirectory}\Factures\{id}.{ext}.
    /// </summary>
    public class FileExistsToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || parameter == null) return Visibility.Collapsed;
            string filePath = string.Format("{0}\\Factures\\{1}.{2}", Fonctions.AppFilesDirectory, value, parameter);
            return File.Exists(filePath) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
