/*
 * Float attribute variant with float bounds, a precision and an input mode; all four are wrappers,
 * so any of them may be omitted.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FloatAttributeMetadata : AttributeMetadata {
        
        public CrmFloat MinValue;

        public CrmFloat MaxValue;

        public CrmNumber Precision;

        public CrmImeMode ImeMode;
    }
}
