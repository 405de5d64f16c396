namespace SolveDex
{
    /// <summary>
    /// Photo d'un véhicule (son identifiant): Véhicules/{id}.png sur le serveur, là où la fiche du
    /// véhicule l'envoie.
    /// </summary>
    public class VéhiculeToImage : ServerFileToImage
    {
        protected override string Dossier => "Véhicules";

        protected override string NomFichier(object value)
        {
            return $"{value}.png";
        }
    }
}
