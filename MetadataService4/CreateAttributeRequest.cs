/*
 * Request pairing an attribute definition, which may be any included AttributeMetadata subclass,
 * with the name of its target entity.
 */
using System;
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CreateAttributeRequest : MetadataServiceRequest {
        
        public AttributeMetadata Attribute;

        public string EntityName;
    }
}
