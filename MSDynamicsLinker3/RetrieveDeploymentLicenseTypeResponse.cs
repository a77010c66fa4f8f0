/*
 * Response subclass with one string, licenseType. Its lowercase field name is also the XML element
 * name XmlSerializer expects.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveDeploymentLicenseTypeResponse : Response {
        
        public string licenseType;
    }
}
