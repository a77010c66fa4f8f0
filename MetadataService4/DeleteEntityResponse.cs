/*
 * Empty response with no fields; the delete-entity reply is identified only by its type.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DeleteEntityResponse : MetadataServiceResponse {
        
    }
}
