/*
 * Response returning two Key identifiers, one for the entity and one for an attribute; either
 * reference may be absent.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CreateEntityResponse : MetadataServiceResponse {
        
        public Key EntityId;

        public Key AttributeId;
    }
}
