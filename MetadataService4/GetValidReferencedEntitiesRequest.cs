/*
 * Request that names the referencing entity whose valid referenced entities are requested.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetValidReferencedEntitiesRequest : MetadataServiceRequest {
        
        public string ReferencingEntityName;
    }
}
