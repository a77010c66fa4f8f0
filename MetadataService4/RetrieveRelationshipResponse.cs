/*
 * Response wrapping one RelationshipMetadata, which may arrive as either of its included
 * subclasses.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveRelationshipResponse : MetadataServiceResponse {
        
        public RelationshipMetadata RelationshipMetadata;
    }
}
