/*
 * Request that sends a changed attribute definition for a named entity; MergeLabels is a bool, so
 * it is always sent, false included.
 */
using System;
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UpdateAttributeRequest : MetadataServiceRequest {
        
        public AttributeMetadata Attribute;

        public string EntityName;

        public bool MergeLabels;
    }
}
