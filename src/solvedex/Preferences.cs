using System;
using System.Collections.Generic;
using System.IO;
using System.Printing;

namespace SolveDex
{
    /// <summary>
    /// Préférences du poste, lues dans %AppData%\SolveDex\Preferences.json (clé: valeur).
    /// </summary>
    public static class Preferences
    {
        private static Dictionary<string, string> valeurs;

        private static Dictionary<string, string> Valeurs
        {
            get
            {
                if (valeurs == null)
                {
                    string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolveDex", "Preferences.json");
                    valeurs = File.Exists(path)
                        ? Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path))
                        : new Dictionary<string, string>();
                }
                return valeurs;
            }
        }

        /// <summary>
        /// L'imprimante choisie (clé "Printer"), sinon celle par défaut du système; "" s'il n'y en a aucune.
        /// </summary>
        public static string GetPrinter()
        {
            if (Valeurs.TryGetValue("Printer", out string printer) && !string.IsNullOrEmpty(printer)) return printer;
            try
            {
                return LocalPrintServer.GetDefaultPrintQueue().FullName;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Une taille (police, hauteur de ligne) des éditions; sans préférence, la taille standard
        /// (25 pour la hauteur des lignes du détail des interventions par personnel).
        /// </summary>
        public static int? GetTaillePolice(string key)
        {
            if (Valeurs.TryGetValue(key, out string taille) && int.TryParse(taille, out int n)) return n;
            if (key == "InterventionsParPersonnelDetailHeight") return 25;
            return null;
        }
    }
}
