/*
 * Describes one privilege: its name, a Key identifier, a wrapped privilege type and four bool
 * flags for the depths it may take. The bool flags are always serialized.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SecurityPrivilegeMetadata {
        
        public string Name;

        public Key PrivilegeId;

        public CrmPrivilegeType PrivilegeType;

        public bool CanBeBasic;

        public bool CanBeLocal;

        public bool CanBeDeep;

        public bool CanBeGlobal;
    }
    
}
