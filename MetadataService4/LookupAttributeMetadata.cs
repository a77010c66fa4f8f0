/*
 * Lookup attribute variant that lists target entity names; each array item is written as a Target
 * element and is not marked nillable.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LookupAttributeMetadata : AttributeMetadata {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Target", IsNullable=false)]
        public string[] Targets;
    }
}
