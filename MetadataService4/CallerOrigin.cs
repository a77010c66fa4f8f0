namespace MetadataService4 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmDateTime {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string time;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServiceApiOrigin))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationOrigin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfflineOrigin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncServiceOrigin))]
    public abstract class CallerOrigin {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ApplicationOrigin : CallerOrigin {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class OfflineOrigin : CallerOrigin {
        
        /// <remarks/>
        public CrmDateTime OfflineTimestamp;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AsyncServiceOrigin : CallerOrigin {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class WebServiceApiOrigin : CallerOrigin {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CallerOriginToken : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        public CallerOrigin CallerOrigin;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
