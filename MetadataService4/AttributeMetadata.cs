/*
 * Serializable description of one attribute of an entity. It holds the names, labels, requirement
 * level, validity flags and display mask that every typed attribute variant shares. Request and
 * response types such as CreateAttributeRequest, UpdateAttributeRequest and
 * RetrieveAttributeResponse carry it through fields typed as this base class.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    /// <summary>
    /// These includes let XmlSerializer write and read each listed subclass wherever a field is
    /// declared as AttributeMetadata, recording the concrete type on the element; a new subclass
    /// needs its own include here.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemoAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DecimalAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PicklistAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntegerAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoneyAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatAttributeMetadata))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AttributeMetadata : CrmMetadata {
        
        public string SchemaName;

        public string LogicalName;

        public string EntityLogicalName;

        public CrmAttributeType AttributeType;

        public CrmLabel DisplayName;

        public CrmLabel Description;

        public CrmBoolean IsCustomField;

        public CrmAttributeRequiredLevel RequiredLevel;

        /// <summary>
        /// Declared as object, so the serializer records the runtime type of whatever value is
        /// assigned.
        /// </summary>
        public object DefaultValue;

        public CrmBoolean ValidForCreate;

        public CrmBoolean ValidForRead;

        public CrmBoolean ValidForUpdate;

        public CrmDisplayMasks DisplayMask;

        public string AggregateOf;

        public string AttributeOf;

        public string YomiOf;

        public string CalculationOf;
    }
}
