/*
 * Declares many-to-many relationship metadata as an empty RelationshipMetadata subclass, told
 * apart only by its XML type.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ManyToManyMetadata : RelationshipMetadata {
    }
}
