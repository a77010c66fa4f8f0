/*
 * Request for all entities that selects which metadata items to return; RetrieveAsIfPublished is a
 * bool, so it is always sent.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveAllEntitiesRequest : MetadataServiceRequest {
        
        public MetadataItems MetadataItems;
        
        public bool RetrieveAsIfPublished;
    }
}
