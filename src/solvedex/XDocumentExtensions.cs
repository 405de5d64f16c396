/*
 * Saves the document through a StringWriter so the text keeps its XML declaration, which then
 * names the writer's UTF-16 encoding. Null throws ArgumentNullException.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Media.Animation;
using System.Xml.Linq;

namespace SolveDex
{
    public static class XDocumentExtensions
    {
        public static string ToStringWithDeclaration(this XDocument doc) {
            if (doc == null)
            {
                throw new ArgumentNullException("doc");
            }

            StringBuilder sb = new StringBuilder();

            using (TextWriter tw = new StringWriter(sb))
            {
                doc.Save(tw);
            }

            return sb.ToString();
        }	
    }
}
