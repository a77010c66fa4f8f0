/*
 * Response that returns the option value assigned; because it is an int, it is always present in
 * the reply.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class InsertOptionValueResponse : MetadataServiceResponse {
        
        public int NewOptionValue;
    }
}
