/*
 * Response holding a CrmMetadata array, whose elements may be any included subtype, along with a
 * timestamp string.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveAllEntitiesResponse : MetadataServiceResponse {

        public CrmMetadata[] CrmMetadata;

        public string Timestamp;
    }
}
