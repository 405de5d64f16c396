namespace SolveDex
{
    /// <summary>
    /// Photo ou signature d'une intervention (le nom du fichier, tel que GetFiles("Interventions",
    /// …) le donne): Interventions/{nom} sur le serveur.
    /// </summary>
    public class InterventionToImage : ServerFileToImage
    {
        protected override string Dossier => "Interventions";
    }
}
