/*
 * One choice of a list-style attribute, made of a wrapped numeric value and a label. The includes
 * let StateOption and StatusOption appear wherever Option is declared.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateOption))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Option {
        
        public CrmNumber Value;

        public CrmLabel Label;
    }
}
