/*
 * Identifier whose Guid is written as the element's text rather than as a child element; it uses a
 * different XML namespace from the other types.
 */
using System;
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Key {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }
}
