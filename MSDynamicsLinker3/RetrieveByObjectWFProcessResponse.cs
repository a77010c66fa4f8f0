/*
 * Response subclass whose collection is named Entities rather than BusinessEntityCollection, so
 * the reply element must use that name. It is null if absent.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveByObjectWFProcessResponse : Response {
        
        public BusinessEntityCollection Entities;
    }
}
