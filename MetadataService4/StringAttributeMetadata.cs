/*
 * String attribute variant with a format, a maximum length, an input mode and a separate
 * DatabaseLength number; each is in a wrapper.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class StringAttributeMetadata : AttributeMetadata {
        
        public CrmStringFormat Format;

        public CrmNumber MaxLength;

        public CrmImeMode ImeMode;

        public CrmNumber DatabaseLength;
    }
}
