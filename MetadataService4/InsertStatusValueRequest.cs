/*
 * Request shaped like InsertOptionValueRequest with one extra field: StateCode, a wrapped number
 * that ties the new status value to a state.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class InsertStatusValueRequest : MetadataServiceRequest {
        
        public string AttributeLogicalName;

        public string EntityLogicalName;

        public CrmLabel Label;

        public CrmNumber Value;

        public CrmNumber StateCode;
    }
}
