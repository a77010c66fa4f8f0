/*
 * Response subclass whose Entity field receives a BusinessEntity from the InstantiateTemplate
 * reply. Entity stays null if the element is absent.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class InstantiateTemplateResponse : Response {
        
        public BusinessEntity Entity;
    }
}
