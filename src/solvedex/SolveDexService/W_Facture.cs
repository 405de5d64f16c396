/*
 * Extends Facture with a paper-invoice flag and the site label.
 */
using System.Windows;

namespace SolveDex.SolveDexService
{
  public class W_Facture : Facture
  {

    public bool FacturePapier { get; set; }
    public string LibelléSite { get; set; }


  }

}
