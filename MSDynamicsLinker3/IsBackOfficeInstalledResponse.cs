/*
 * Response subclass with one bool, IsInstalled, read from the reply. A missing element leaves it
 * false, the default for bool.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IsBackOfficeInstalledResponse : Response {
        
        public bool IsInstalled;
    }
}
