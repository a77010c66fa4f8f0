/*
 * Empty response with no fields; the option-update reply is recognized by its type alone.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UpdateOptionValueResponse : MetadataServiceResponse {
    }
}
