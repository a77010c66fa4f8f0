/*
 * Money attribute variant with double bounds, a precision, a separate PrecisionSource number and
 * an input mode; each is wrapped so it may be omitted.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class MoneyAttributeMetadata : AttributeMetadata {
        
        public CrmDouble MinValue;

        public CrmDouble MaxValue;

        public CrmNumber Precision;

        public CrmNumber PrecisionSource;

        public CrmImeMode ImeMode;
    }
}
