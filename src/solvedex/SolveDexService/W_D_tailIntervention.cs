using System.Data.Common;
using System.Runtime.Serialization;
using System.Windows;


namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Classe métier représentant la vue "W_DétailIntervention"
    /// </summary>
    [DataContract(Name = "W_DétailIntervention", IsReference = true)]
    public class W_DétailIntervention : DétailIntervention
    {

        /// <summary>
        /// The only member added to DétailIntervention; IsReference keeps a shared instance as one
        /// object when serialized.
        /// </summary>
        public string LibelléCritère { get; set; }

    }

}
