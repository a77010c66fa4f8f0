namespace MetadataService4 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices", IsNullable=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmAuthenticationToken : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        public int AuthenticationType;

        /// <remarks/>
        public string CrmTicket;

        /// <remarks/>
        public string OrganizationName;

        /// <remarks/>
        public System.Guid CallerId;

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
