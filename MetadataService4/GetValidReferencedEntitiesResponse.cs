/*
 * Response that lists entity names as a string array; when the array is null, XmlSerializer leaves
 * the element out.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetValidReferencedEntitiesResponse : MetadataServiceResponse {
        
        public string[] EntityNames;
    }
}
