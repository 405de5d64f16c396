using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet DTO représentant la classe <see cref="L_Personnel"/> servant de source de données aux ComboBox personnalisées de la classe <see cref="ComboBoxPersonnel"/>
    /// </summary>
    public class L_Personnel
    {

        /// <summary>
        /// Id and label pair; the label is the text the combo box lists for the id.
        /// </summary>
        public int PersonnelId { get; set; }
        public string LibelléPersonnel { get; set; }

    }
}
