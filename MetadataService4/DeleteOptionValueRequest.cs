/*
 * Request that names an entity and an attribute by logical name and picks the option to remove by
 * integer value; the int is always sent.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DeleteOptionValueRequest : MetadataServiceRequest {
        
        public string AttributeLogicalName;

        public string EntityLogicalName;

        public int Value;
    }
}
