/*
 * Wrapper holding an enum in Value; an enum field cannot be null, so the value is omitted by
 * leaving the wrapper reference unset.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmAssociatedMenuBehavior : CrmNullable {
        
        public AssociatedMenuBehavior Value;
    }
}
