using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Markup;

namespace SolveDex
{
    /// <summary>
    /// Le texte d'un modèle (FlowDocument en XAML, tel que Outils.MergeDocument le fusionne) en
    /// document pour l'éditeur; un texte vide donne un document vide. Les fiches réécrivent le
    /// document en XAML (XamlWriter) quand elles enregistrent.
    /// </summary>
    public class XamlToFlowDocument : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string xaml = value as string;
            return string.IsNullOrWhiteSpace(xaml) ? new FlowDocument() : (FlowDocument)XamlReader.Parse(xaml);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
