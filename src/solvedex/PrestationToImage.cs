namespace SolveDex
{
    /// <summary>
    /// Image d'une prestation (son identifiant): Prestations/{id}.png sur le serveur, là où la
    /// recherche des prestations l'envoie.
    /// </summary>
    public class PrestationToImage : ServerFileToImage
    {
        protected override string Dossier => "Prestations";

        protected override string NomFichier(object value)
        {
            return $"{value}.png";
        }
    }
}
