/*
 * A SOAP client for the discovery service, built on SoapHttpClientProtocol, whose one method,
 * Execute, posts a single Request and returns the single Response that comes back. The request and
 * response classes below are empty subclasses, so only their xsi:type names, in the discovery
 * namespace, tell one kind of message from another. The class sets no Url itself, so a caller
 * assigns the inherited Url before calling Execute.
 */
namespace MSDynamicsLinker4 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// SOAP client of the discovery service, which lists the organizations that a CRM server hosts.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CrmDiscoveryServiceSoap", Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmDiscoveryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/CrmDiscoveryService/Execute", RequestNamespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService", ResponseNamespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public Response Execute(Request Request) {
            // Invoke serializes Request as the SOAP body element itself (bare, literal), sends it
            // with the Execute SOAP action, and deserializes the reply body. A SOAP fault from the
            // server comes out as a SoapException rather than as a result.
            object[] results = this.Invoke("Execute", new object[] {
                        Request});
            // The single result is the Response element. Its xsi:type decides which Response
            // subclass is built, and the cast returns it as the base type.
            return ((Response)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrievePolicyRequest : Request {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveOrganizationExtendedDetailsRequest : Request {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IsEndUserNotificationAvailableRequest : Request {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveCrmTicketRequest : Request {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrievePolicyResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveOrganizationExtendedDetailsResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CrmDiscoveryService")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ClientInfo {
    }
}
