/*
 * Request that identifies the relationship to delete by name alone.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DeleteRelationshipRequest : MetadataServiceRequest {
        
        public string Name;
    }
}
