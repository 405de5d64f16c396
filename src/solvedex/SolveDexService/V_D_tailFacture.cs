using System.Data.Common;
using System.Runtime.Serialization;
using System.Windows;


namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Classe métier représentant la vue "V_DétailFacture"
    /// </summary>
    [DataContract(Name = "V_DétailFacture", IsReference = true)]
    public class V_DétailFacture : DétailFacture
    {

    public string RéférenceSite { get; set; }
    public bool EligibleCreditImpot { get; set; }
    
    /// <summary>
    /// Visible only when aDatabase.Parameters.Taxe1Taux is null. Hidden, unlike Collapsed, keeps
    /// the cell's layout space, so columns keep their width.
    /// </summary>
    public Visibility TauxTvaVisibility
    {
      get
      {
        //  Par défaut, la taxe est collectée par le fournisseur cad Free 
        //  => le visuel du taux de tva est Collapsed mais pas cas où un opérateur a choisi d'appliquer une taxe sur cette prestation
        //  => le taux de Tva est l'un de ceux définis dans les paramètres (non lié aux prestations)
        return aDatabase.Parameters.Taxe1Taux == null ? Visibility.Visible : Visibility.Hidden;
      }
    }
  }
}
