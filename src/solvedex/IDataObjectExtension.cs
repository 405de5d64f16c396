/*
 * Classifies drag data by substring tests on the name of its first format only, and returns Other
 * when nothing matches.
 */
using System;
using System.Linq;
using System.Windows;

namespace SolveDex
{
    public static class IDataObjectExtension
    {
        public static DraggedType GetDraggedType(this IDataObject data)
        {
            string[] a = data.GetFormats();
            if (a[0].Contains("W_Client")) return DraggedType.W_Client;
            if (a[0].Contains("Devis")) return DraggedType.Devis;
            // "EquipePersonnel" must be tested before "Equipe", which it also contains. An empty
            // format list makes a[0] throw.
            if (a[0].Contains("EquipePersonnel")) return DraggedType.EquipePersonnel;
            if (a[0].Contains("Equipe")) return DraggedType.Equipe;
            if (a[0].Contains("W_Fournisseur")) return DraggedType.W_Fournisseur;
            if (a[0].Contains("Prestation")) return DraggedType.Prestation;
            if (a[0].Contains("W_Site")) return DraggedType.W_Site;
            if (a[0].Contains("W_Personnel")) return DraggedType.W_Personnel;
            if (a[0].Contains("Véhicule")) return DraggedType.Véhicule;
            return DraggedType.Other;
        }
    }
}
