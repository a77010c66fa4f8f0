/*
 * Request sending a one-to-many relationship definition together with its lookup attribute
 * definition in one message.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CreateOneToManyRequest : MetadataServiceRequest {
        
        public OneToManyMetadata OneToManyRelationship;

        public LookupAttributeMetadata Lookup;
    }
}
