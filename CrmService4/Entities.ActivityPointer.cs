// Entity types that BusinessEntity's XmlInclude list and the Target classes name. No job reads
// their fields, so each is declared with its base class and XML type only.
namespace CrmService4 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class activitypointer : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class attributemap : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class campaignresponse : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class customeropportunityrole : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class displaystring : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class fax : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class fixedmonthlyfiscalcalendar : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class import : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class importmap : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class invoice : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class lead : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class lookupmapping : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class mailmergetemplate : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class orderclose : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class organization : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class productpricelevel : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class queueitem : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class reportvisibility : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class sdkmessagefilter : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class serviceappointment : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class subscriptionclients : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class uomschedule : BusinessEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class workflowdependency : BusinessEntity {
    }
}
