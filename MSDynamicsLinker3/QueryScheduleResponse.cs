/*
 * Response subclass holding a flat TimeInfo array from the reply. The array is null when no
 * TimeInfos element is present and empty when that element has no items.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class QueryScheduleResponse : Response {
        
        public TimeInfo[] TimeInfos;
    }
}
