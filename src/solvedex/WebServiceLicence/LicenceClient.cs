namespace WebServiceLicence {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks>Réponse de CheckLicence: la licence d'un client et ce qu'elle ouvre.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LicenceClient {
        
        /// <remarks>Faux: licence refusée (client, clé ou échéance).</remarks>
        public bool Valide { get; set; }
        
        /// <remarks>Un caractère par option (voir AppParams).</remarks>
        public string Options { get; set; }
        
        public int MaxPersonnels { get; set; }
        
        public string DatabaseName { get; set; }
        
        public short ModeFonctionnementSoft { get; set; }
        
        public bool HasSpecialFacture { get; set; }
        
        public bool HasSpecialDevis { get; set; }
        
        public string Message { get; set; }
    }
}
