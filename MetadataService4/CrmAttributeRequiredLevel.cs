/*
 * Wrapper that makes the required level optional: Value holds the enum, and a null wrapper means
 * it is not given.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmAttributeRequiredLevel : CrmNullable {
        
        public AttributeRequiredLevel Value;
    }
}
