/*
 * Option subtype that adds a wrapped State number linking the status to its state.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class StatusOption : Option {
        
        public CrmNumber State;
    }
}
