/*
 * Copies an element by saving it as XAML and loading that text back, so the copy holds only what
 * XamlWriter serializes, without event handlers. Null gives null.
 */
using System.Windows;
using System.Windows.Markup;
using System.Xml;

namespace SolveDex
{
    public static class UIElementExtension
    {
        public static UIElement Clone(this UIElement orig)
        {
            if (orig == null)
                return null;

            string xaml = XamlWriter.Save(orig);

            System.IO.StringReader stringReader = new System.IO.StringReader(xaml);
            XmlReader xmlReader = XmlReader.Create(stringReader, new XmlReaderSettings());
            var objectX = XamlReader.Load(xmlReader);
            UIElement theCopy = (UIElement)objectX;

            return (UIElement)theCopy;
        }

    }
}
