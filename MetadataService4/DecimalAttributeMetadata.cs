/*
 * Decimal attribute variant with double-valued bounds and a numeric precision; each is wrapped so
 * it can be omitted independently.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DecimalAttributeMetadata : AttributeMetadata {
        
        public CrmDouble MinValue;

        public CrmDouble MaxValue;

        public CrmNumber Precision;
    }
}
