/*
 * Boolean attribute variant that adds two Option entries, one describing the true choice and one
 * the false choice.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BooleanAttributeMetadata : AttributeMetadata {
        
        public Option TrueOption;

        public Option FalseOption;
    }
}
