/*
 * Date-time attribute variant that adds a display format and an input mode, each held in a wrapper
 * so it can be left unset.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DateTimeAttributeMetadata : AttributeMetadata {
        
        public CrmDateTimeFormat Format;

        public CrmImeMode ImeMode;
    }
}
