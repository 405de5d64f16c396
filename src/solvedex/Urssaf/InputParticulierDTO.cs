namespace SolveDex.Urssaf
{
    /// <summary>
    /// Client (particulier) to declare to the Urssaf. JSON of the Urssaf "avance immédiate" API: the property names are the JSON names.
    /// </summary>
    public class InputParticulierDTO
    {
        public string civilite { get; set; }
        public string nomNaissance { get; set; }
        public string nomUsage { get; set; }
        public string prenoms { get; set; }
        public string dateNaissance { get; set; }
        public LieuNaissance lieuNaissance { get; set; }
        public string numeroTelephonePortable { get; set; }
        public string adresseMail { get; set; }
        public AdressePostale adressePostale { get; set; }
        public CoordonneeBancaire coordonneeBancaire { get; set; }
    }
}
