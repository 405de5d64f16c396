namespace SolveDex
{
    /// <summary>
    /// Image d'un site sur le serveur, dans Sites/: son identifiant donne l'image du site
    /// ({id}.png), un nom de fichier (tel que GetFiles("Sites", "{siteId}_*.png") le donne) une photo.
    /// </summary>
    public class SiteToImage : ServerFileToImage
    {
        protected override string Dossier => "Sites";

        protected override string NomFichier(object value)
        {
            return value is int ? $"{value}.png" : value.ToString();
        }
    }
}
