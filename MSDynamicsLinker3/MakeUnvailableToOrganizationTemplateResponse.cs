/*
 * Empty Response subclass that maps the MakeUnvailableToOrganizationTemplate reply under the CRM
 * 2006 WebServices namespace. It carries no fields.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class MakeUnvailableToOrganizationTemplateResponse : Response {
    }
}
