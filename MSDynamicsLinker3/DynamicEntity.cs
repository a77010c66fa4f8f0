/*
 * Defines the object shapes that XmlSerializer maps to and from XML in the CRM 2006 web services
 * namespace. BusinessEntity is the abstract root, and only the types named in its XmlInclude list
 * can stand in for it. A DynamicEntity carries an array of Property subclasses, and each wraps one
 * typed value class. Most value classes pair an IsNull attribute with the value as element text.
 * Customer and Lookup share CrmReference's shape of a type attribute plus a Guid. The account and
 * contact classes point at each other through Lookup and Customer fields next to their own Key.
 */
namespace MSDynamicsLinker3 {

    /// <summary>
    /// XmlSerializer only accepts a derived type in place of a BusinessEntity if that type is
    /// listed here or passed as an extra type to the serializer. Only DynamicEntity, account and
    /// contact are listed, so none of the classes in EntityTypes.cs can be written this way as
    /// things stand.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact))]
    public abstract class BusinessEntity {
    }

    /// <summary>
    /// Properties are written in a wrapper element, each tagged by xsi:type; Name is an attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DynamicEntity : BusinessEntity {
        /// <summary>
        /// A null array writes no wrapper element at all, and an empty array writes an empty
        /// wrapper. On read, an element whose xsi:type is not in Property's XmlInclude list makes
        /// the serializer throw.
        /// </summary>
        public Property[] Properties;
        
        /// <summary>
        /// When Name is null, no attribute is written. On read, a missing attribute leaves Name
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
    }

    /// <summary>
    /// Exactly these twelve subclasses can appear in a Properties array. If a new Property subclass
    /// is not added here, XmlSerializer throws an InvalidOperationException saying the type was not
    /// expected, both when writing it and when reading its xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmBooleanProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmDateTimeProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmDecimalProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmFloatProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmNumberProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmMoneyProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PicklistProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupProperty))]
    public abstract class Property {
        /// <summary>
        /// Every property element carries this attribute next to its xsi:type. Subclasses add only
        /// a Value member, so Name is the one field they all share.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmBooleanProperty : Property {
        /// <summary>
        /// A null Value writes no child element. A present one is written as a CrmBoolean with its
        /// IsNull attribute and its text.
        /// </summary>
        public CrmBoolean Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDateTimeProperty : Property {
        public CrmDateTime Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDecimalProperty : Property {
        public CrmDecimal Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmFloatProperty : Property {
        public CrmFloat Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmNumberProperty : Property {
        public CrmNumber Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmMoneyProperty : Property {
        public CrmMoney Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class PicklistProperty : Property {
        public Picklist Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class StateProperty : Property {
        /// <summary>
        /// Unlike StatusProperty, this is a bare string with no IsNull wrapper. It is written as a
        /// plain child element named Value, and a null string omits it.
        /// </summary>
        public string Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class StatusProperty : Property {
        public Status Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class StringProperty : Property {
        /// <summary>
        /// Same shape as StateProperty: a bare string child element with no IsNull flag. A null
        /// value and an absent element read back the same way.
        /// </summary>
        public string Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CustomerProperty : Property {
        /// <summary>
        /// The value is a Customer, so its XML carries a type attribute and a Guid text, the same
        /// as a Lookup. Only the xsi:type of the enclosing property tells the two apart.
        /// </summary>
        public Customer Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class LookupProperty : Property {
        public Lookup Value;
    }

    /// <summary>
    /// Because Value is a bool marked as text, it is always written, even when IsNull is true. A
    /// freshly built instance writes IsNull="false" with the text "false". Readers must therefore
    /// check IsNull before trusting Value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmBoolean {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value;
    }

    /// <summary>
    /// The decimal text is formatted culture-independently through XmlConvert, so 12.5 is written
    /// as "12.5" whatever the thread culture is.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDecimal {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value;
    }

    /// <summary>
    /// The double text also goes through XmlConvert: 0.1 is written as "0.1", NaN as "NaN" and
    /// positive infinity as "INF".
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmFloat {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value;
    }

    /// <summary>
    /// The int text is always present, so a null number reads back with Value 0. Only IsNull
    /// separates it from a real zero.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmNumber {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }

    /// <summary>
    /// The wire shape is the same as CrmDecimal. A separate class is needed so that
    /// CrmMoneyProperty's Value keeps its own XML type name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmMoney {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value;
    }

    /// <summary>
    /// The shape matches CrmNumber: an int text with an IsNull attribute. When IsNull is true,
    /// Value holds 0.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Picklist {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Status {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }

    /// <summary>
    /// Customer and Lookup both inherit the type attribute and the Guid text from this class. Being
    /// abstract, it is never written itself, only through those two subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lookup))]
    public abstract class CrmReference {
        /// <summary>
        /// The lower-case field name becomes the attribute name exactly. A null string writes no
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type;
        
        /// <summary>
        /// XmlSerializer writes the Guid in its hyphenated 36-character form as the element's text.
        /// A malformed Guid in incoming XML makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }

    /// <summary>
    /// This class adds no members. It is referenced by CustomerProperty.Value and by
    /// contact.parentcustomerid.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Customer : CrmReference {
    }

    /// <summary>
    /// This class also adds no members. It is referenced by LookupProperty.Value and by
    /// account.primarycontactid.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Lookup : CrmReference {
    }

    /// <summary>
    /// Key is only Guid text, with no IsNull flag and no type attribute, unlike CrmReference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Key {
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }

    /// <summary>
    /// Only the key and the link to the primary contact, the fields MakeConnected reads and sets.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class account : BusinessEntity {
        /// <summary>
        /// Written as a child element named accountid. When the field is null, the element is
        /// omitted.
        /// </summary>
        public Key accountid;
        
        /// <summary>
        /// A null reference omits the element entirely. A set one writes the type attribute and the
        /// Guid of the linked record.
        /// </summary>
        public Lookup primarycontactid;
    }

    /// <summary>
    /// Only the key and the link to the parent account, the fields MakeConnected reads and sets.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contact : BusinessEntity {
        /// <summary>
        /// This plays the same role as account.accountid, as a Key written as a contactid child
        /// element.
        /// </summary>
        public Key contactid;
        
        /// <summary>
        /// The field is declared as Customer rather than Lookup, but the XML content has the same
        /// shape: a type attribute plus Guid text.
        /// </summary>
        public Customer parentcustomerid;
    }
}
