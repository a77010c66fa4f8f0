/*
 * Response that lists entity names in a string array; a null array is not written to the XML.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetValidReferencingEntitiesResponse : MetadataServiceResponse {
        
        public string[] EntityNames;
    }
}
