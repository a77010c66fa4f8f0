/*
 * Response subclass whose BusinessEntityCollection field is named Entities, so the reply element
 * must carry that name. It is null if absent.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveDeploymentLicensesResponse : Response {
        
        public BusinessEntityCollection Entities;
    }
}
