/*
 * Request that selects one entity and chooses which entity items to return. MetadataId is a Guid
 * and RetrieveAsIfPublished is a bool, so both are always written, whatever LogicalName holds.
 */
using System;
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveEntityRequest : MetadataServiceRequest {
        
        public System.Guid MetadataId;

        public EntityItems EntityItems;

        public string LogicalName;

        public bool RetrieveAsIfPublished;
    }
}
