/*
 * Response that returns the assigned value as an int, so the value is always present in the reply.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class InsertStatusValueResponse : MetadataServiceResponse {
        
        public int NewOptionValue;
    }
}
