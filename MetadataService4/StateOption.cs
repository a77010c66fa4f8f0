/*
 * Option subtype that adds a wrapped default status number and an invariant name string.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class StateOption : Option {
        
        public CrmNumber DefaultStatus;

        public string InvariantName;
    }
}
