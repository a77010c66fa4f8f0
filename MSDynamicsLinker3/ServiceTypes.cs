/*
 * Declares the XML shapes returned by the metadata service: the whole schema, each entity, its
 * attributes, relationships and privileges, and the option lists of picklist, status and state
 * attributes. XmlSerializer maps each public field to a child element in declaration order. The
 * XmlInclude lists let a field typed as AttributeMetadata or Option receive one of the listed
 * subclasses when the XML carries the matching xsi:type. Enums travel as member names, so the text
 * in a reply must match a declared member.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3 {
    /// <summary>
    /// Root of a RetrieveMetadata reply. Entities is written as an Entities element holding one
    /// Entity child per item.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class Metadata {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", IsNullable=false)]
        public EntityMetadata[] Entities;
        
        /// <summary>
        /// Kept as text; nothing here parses or compares it.
        /// </summary>
        public string Timestamp;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class EntityMetadata {
        
        public string Name;
        
        public int ObjectTypeCode;
        
        public string DisplayName;
        
        public string DisplayCollectionName;
        
        public string Description;
        
        public bool IsCustomEntity;
        
        /// <summary>
        /// Follows the XmlSerializer convention for optional values. When this flag is false,
        /// IsCustomEntity is left out on writing. On reading, the flag is set true only if the
        /// element was present. So a false IsCustomEntity with a false flag means the value was not
        /// sent, not that the entity is non-custom.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomEntitySpecified;
        
        public bool IsCustomizable;
        
        /// <summary>
        /// Same optional-value pattern for IsCustomizable: check this flag before relying on the
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomizableSpecified;
        
        public string ReportViewName;
        
        public string PrimaryField;
        
        public string PrimaryKey;
        
        public OwnershipTypes OwnershipType;
        
        /// <summary>
        /// Each item appears as an Attribute element and may be any subclass registered on
        /// AttributeMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public AttributeMetadata[] Attributes;
        
        /// <summary>
        /// ReferencesFrom and ReferencesTo hold the same RelationshipMetadata type. In the XML they
        /// are told apart only by the From and To item element names.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("From", IsNullable=false)]
        public RelationshipMetadata[] ReferencesFrom;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("To", IsNullable=false)]
        public RelationshipMetadata[] ReferencesTo;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Privilege", IsNullable=false)]
        public SecurityPrivilege[] Privileges;
    }

    /// <summary>
    /// Base record for one attribute. The XmlInclude list names the subclasses the serializer
    /// accepts through an xsi:type on an AttributeMetadata-typed element. A reply naming any other
    /// type fails to deserialize.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PicklistAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntegerAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DecimalAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoneyAttributeMetadata))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class AttributeMetadata {
        
        public string Name;
        
        public AttributeType Type;
        
        public string DisplayName;
        
        public string Description;
        
        public bool IsCustomField;
        
        public AttributeRequiredLevel RequiredLevel;
        
        /// <summary>
        /// Typed as object, so the serializer records the runtime type with xsi:type when writing.
        /// When reading, it builds the type the reply names, limited to types it knows.
        /// </summary>
        public object DefaultValue;
        
        public bool ValidForCreate;
        
        public bool ValidForRead;
        
        public bool ValidForUpdate;
        
        public DisplayMasks DisplayMask;
        
        public string AttributeOf;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class SecurityPrivilege {
        
        public System.Guid PrivilegeId;
        
        public PrivilegeType PrivilegeType;
        
        public string Name;
    }

    /// <summary>
    /// Names both ends of a relationship by entity and attribute. These are plain strings, not
    /// checked against the Entities list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class RelationshipMetadata {
        
        public string Name;
        
        public string ReferencingEntity;
        
        public string ReferencedEntity;
        
        public string ReferencingAttribute;
        
        public string ReferencedAttribute;
        
        public bool IsCustomRelationship;
    }

    /// <summary>
    /// Base of the picklist options. Registering StatusOption and StateOption lets an Option array
    /// hold either subtype, chosen per item by its xsi:type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateOption))]
    public class Option {
        
        public int OptionValue;
        
        public string Description;
    }

    /// <summary>
    /// State is a plain int. The serializer does not link it to any StateOption.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class StatusOption : Option {
        
        public int State;
    }

    /// <summary>
    /// DefaultStatus is likewise a plain int with no link to a StatusOption.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class StateOption : Option {
        
        public int DefaultStatus;
    }

    /// <summary>
    /// Options is typed as the base Option, so its items may arrive as StatusOption or StateOption
    /// instances if the reply marks them that way.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class PicklistAttributeMetadata : AttributeMetadata {
        
        public int NextValue;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Option[] Options;
    }

    /// <summary>
    /// Narrows Options to StatusOption, so each item carries its own State value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class StatusAttributeMetadata : AttributeMetadata {
        
        public int NextValue;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StatusOption[] Options;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class StringAttributeMetadata : AttributeMetadata {
        
        public int MaxLength;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class StateAttributeMetadata : AttributeMetadata {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StateOption[] Options;
    }

    /// <summary>
    /// This subclass and the Float, Decimal and Money ones below declare their XML type in the
    /// WebServices namespace, unlike the other attribute subclasses. An xsi:type naming them must
    /// use that namespace to match.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class IntegerAttributeMetadata : AttributeMetadata {
        
        public int MinValue;
        
        public int MaxValue;
    }

    /// <summary>
    /// MinValue and MaxValue are single-precision floats, so bounds with more than about seven
    /// significant digits lose precision when read.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class FloatAttributeMetadata : AttributeMetadata {
        
        public float MinValue;
        
        public float MaxValue;
        
        public int Precision;
    }

    /// <summary>
    /// decimal keeps these bounds exact in base ten, unlike the float and double bounds of the
    /// neighboring subclasses.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class DecimalAttributeMetadata : AttributeMetadata {
        
        public decimal MinValue;
        
        public decimal MaxValue;
        
        public int Precision;
    }

    /// <summary>
    /// Money bounds are doubles, unlike the decimal bounds of DecimalAttributeMetadata.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class MoneyAttributeMetadata : AttributeMetadata {
        
        public double MinValue;
        
        public double MaxValue;
        
        public int Precision;
    }

    /// <summary>
    /// Serialized by member name. Reordering members changes their int values in code but not the
    /// XML, and reply text must match a name exactly, case included.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum AttributeType {
        Boolean,
        
        Customer,
        
        DateTime,
        
        Decimal,
        
        Float,
        
        Integer,
        
        Internal,
        
        Lookup,
        
        Memo,
        
        Money,
        
        Owner,
        
        PartyList,
        
        Picklist,
        
        PrimaryKey,
        
        State,
        
        Status,
        
        String,
        
        UniqueIdentifier,
        
        Virtual,
        
        CalendarRules,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum AttributeRequiredLevel {
        None,
        
        SystemRequired,
        
        Required,
        
        Recommended,
        
        ReadOnly,
    }

    /// <summary>
    /// Has a single member, so any request taking EntityFlags can only send All.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum EntityFlags {
        All,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum MetadataFlags {
        All,
    }

    /// <summary>
    /// Only the text None deserializes into this enum. Any other value makes the serializer throw
    /// InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum OwnershipTypes {
        None,
    }

    /// <summary>
    /// Same single-member rule as OwnershipTypes: a DisplayMask other than None cannot be read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum DisplayMasks {
        None,
    }

    /// <summary>
    /// Same single-member rule: only None is accepted for a privilege's PrivilegeType element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Metadata")]
    public enum PrivilegeType {
        None,
    }
}
