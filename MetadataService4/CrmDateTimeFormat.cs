/*
 * Wrapper that holds the date-time format enum in Value so the format can be omitted through a
 * null wrapper.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmDateTimeFormat : CrmNullable {
        
        public DateTimeFormat Value;
    }
}
