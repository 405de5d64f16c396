namespace SolveDex
{
    /// <summary>
    /// Photo d'un personnel (son identifiant): Personnels/{id}.png sur le serveur.
    /// </summary>
    public class PersonnelToImage : ServerFileToImage
    {
        protected override string Dossier => "Personnels";

        protected override string NomFichier(object value)
        {
            return $"{value}.png";
        }
    }
}
