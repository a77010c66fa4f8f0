/*
 * Wrapper that holds the privilege type enum in Value; a null wrapper means no type is given.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmPrivilegeType : CrmNullable {
        
        public PrivilegeType Value;
    }
}
