namespace MSDynamicsLinker4 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveOrganizationsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrievePolicyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveOrganizationExtendedDetailsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsEndUserNotificationAvailableRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveClientPatchesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveCrmTicketRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    public abstract class Request {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class OrganizationDetail {
        
        /// <remarks/>
        public System.Guid OrganizationId;
        
        /// <remarks/>
        public string OrganizationName;
        
        /// <remarks/>
        public string FriendlyName;
        
        /// <remarks/>
        public string CrmMetadataServiceUrl;
        
        /// <remarks/>
        public string CrmServiceUrl;
        
        /// <remarks/>
        public string WebApplicationUrl;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ClientPatchInfo {
        
        /// <remarks/>
        public System.Guid PatchId;
        
        /// <remarks/>
        public string Title;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        public bool IsMandatory;
        
        /// <remarks/>
        public int Depth;
        
        /// <remarks/>
        public string LinkId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveClientPatchesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveCrmTicketResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsEndUserNotificationAvailableResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveOrganizationExtendedDetailsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveOrganizationsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrievePolicyResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    public abstract class Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IsEndUserNotificationAvailableResponse : Response {
        
        /// <remarks/>
        public bool IsEndUserNotificationAvailable;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveOrganizationsResponse : Response {
        
        /// <remarks/>
        public OrganizationDetail[] OrganizationDetails;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveCrmTicketResponse : Response {
        
        /// <remarks/>
        public string CrmTicket;
        
        /// <remarks/>
        public OrganizationDetail OrganizationDetail;
        
        /// <remarks/>
        public string ExpirationDate;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveClientPatchesResponse : Response {
        
        /// <remarks/>
        public ClientPatchInfo[] PatchInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveClientPatchesRequest : Request {
        
        /// <remarks/>
        public ClientInfo ClientInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveOrganizationsRequest : Request {
        
        /// <remarks/>
        public string PassportTicket;
        
        /// <remarks/>
        public string UserId;
        
        /// <remarks/>
        public string Password;
    }
}
