/*
 * Response returning two Key identifiers, one for the relationship and one for the attribute
 * created with it.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CreateOneToManyResponse : MetadataServiceResponse {
        
        public Key RelationshipId;

        public Key AttributeId;
    }
}
