/*
 * Response returning the identifier of the created many-to-many relationship, wrapped in a Key.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CreateManyToManyResponse : MetadataServiceResponse {
        
        public Key ManyToManyRelationshipId;
    }
}
