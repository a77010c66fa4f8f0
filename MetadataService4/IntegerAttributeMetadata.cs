/*
 * Integer attribute variant that adds wrapped minimum and maximum bounds and a format.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IntegerAttributeMetadata : AttributeMetadata {
        
        public CrmNumber MinValue;

        public CrmNumber MaxValue;

        public CrmIntegerFormat Format;
    }
}
