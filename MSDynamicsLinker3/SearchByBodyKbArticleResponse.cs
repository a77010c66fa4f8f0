/*
 * Response subclass carrying one BusinessEntityCollection, whose entity array and paging
 * attributes are declared in SearchByTitleKbArticleResponse.cs. It is null if absent.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SearchByBodyKbArticleResponse : Response {
        
        public BusinessEntityCollection BusinessEntityCollection;
    }
}
