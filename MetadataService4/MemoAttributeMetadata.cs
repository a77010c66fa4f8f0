/*
 * Memo attribute variant that adds a string format, a maximum length and an input mode, each in a
 * wrapper.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class MemoAttributeMetadata : AttributeMetadata {
        
        public CrmStringFormat Format;

        public CrmNumber MaxLength;

        public CrmImeMode ImeMode;
    }
}
