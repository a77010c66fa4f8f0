using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SearchResponse : Response {
        
        /// <summary>
        /// Response subclass holding a single SearchResults object from the Search reply. It is
        /// null when that element is missing.
        /// </summary>
        public SearchResults SearchResults;
    }
}
