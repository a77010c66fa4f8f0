/*
 * Response subclass with two int counts, AvailableCount and GrantedLicenseCount, read as separate
 * elements. Each stays 0 if its element is missing.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveLicenseCountResponse : Response {
        
        public int AvailableCount;
        
        public int GrantedLicenseCount;
    }
}
