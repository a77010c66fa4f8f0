/*
 * Request that adds an option to an attribute identified by entity and attribute logical names,
 * supplying a label and an optional wrapped numeric value.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class InsertOptionValueRequest : MetadataServiceRequest {
        
        public string AttributeLogicalName;

        public string EntityLogicalName;

        public CrmLabel Label;

        public CrmNumber Value;
    }
}
