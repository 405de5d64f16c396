namespace SolveDex
{
    /// <summary>
    /// Type of the data dragged between screens: each value is the type name that the drag format
    /// carries (see IDataObjectExtension.GetDraggedType and Fonctions.DraggedDataType, which parses the
    /// prefix before '~'); Other when no name matches.
    /// </summary>
    public enum DraggedType
    {
        W_Client,
        Devis,
        EquipePersonnel,
        Equipe,
        W_Fournisseur,
        Prestation,
        W_Site,
        W_Personnel,
        Véhicule,
        Other
    }
}
