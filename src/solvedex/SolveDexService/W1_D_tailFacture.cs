using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Invoice line with the site and service fields the URSSAF payment request needs.
    /// </summary>
    public class W1_DétailFacture : DétailFacture
    {
        public string IdClient { get; set; }
        public DateTime DateNaissance { get; set; }
        public string ModeFacturation { get; set; }
        public string CodeNature { get; set; }
        public string CodeActivité { get; set; }
    }
}
