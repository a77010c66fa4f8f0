/*
 * Wrapper holding an enum in Value; the value is left out by leaving the wrapper reference null,
 * because the enum cannot be null.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmAssociatedMenuGroup : CrmNullable {
        
        public AssociatedMenuGroup Value;
    }
}
