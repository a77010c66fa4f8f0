/*
 * Response subclass returning TimeInfos as a jagged array. The NestingLevel=1 attribute shapes the
 * items of each inner TimeInfo array rather than the outer list.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class QueryMultipleSchedulesResponse : Response {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public TimeInfo[][] TimeInfos;
    }
}
