/*
 * Empty response with no fields; the reply signals its outcome only by arriving as this type.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DeleteAttributeResponse : MetadataServiceResponse {
    }
}
