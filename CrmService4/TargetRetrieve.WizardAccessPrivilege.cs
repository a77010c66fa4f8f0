#pragma warning disable 1591

namespace CrmService4 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XML namespaces compare as exact strings. A changed letter, case or trailing slash in this
    /// attribute would make the XML type a different one, and incoming XML written with the old
    /// namespace would no longer map to this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveWizardAccessPrivilege : TargetRetrieve {
        
        /// <summary>
        /// Guid is a value type, so this field can never be null. XmlSerializer therefore always
        /// writes an EntityId element for it and cannot leave it out, unlike a reference-typed
        /// field that is left unset.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one, which
    /// XmlSerializer needs to create instances while reading XML. Adding a constructor with
    /// parameters and no parameterless one would break deserialization of this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveImportFile : TargetRetrieve {
        
        /// <summary>
        /// XmlSerializer handles public fields as well as public properties, so a plain field is
        /// enough. With no XmlElement attribute, it becomes a child element named exactly EntityId.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// ComVisible(false) keeps this type out of COM type libraries and COM registration even when
    /// the assembly itself is COM-visible. It has no effect on XML serialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTimeZoneRule : TargetRetrieve {
        
        /// <summary>
        /// On the wire the Guid is written in its standard 36-character hyphenated text form, for
        /// example 32 hex digits split 8-4-4-4-12. The receiving side must parse it back in that
        /// form.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Because the XML type name comes from the class name, renaming TargetRetrieveOwnerMapping
    /// changes the name used in XML, even though the attribute text stays the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOwnerMapping : TargetRetrieve {
        
        /// <summary>
        /// XmlSerializer writes members declared by the base class before those of the derived
        /// class. Any data TargetRetrieve carries therefore comes ahead of this EntityId element in
        /// the output.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// EntityId is declared on each subclass separately. Setting it requires a reference typed as
    /// TargetRetrieveWebWizard; a variable typed only as TargetRetrieve cannot reach the field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveWebWizard : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveCustomerAddress : TargetRetrieve {
        
        /// <summary>
        /// When reading XML, text in the EntityId element that does not parse as a Guid makes
        /// XmlSerializer.Deserialize throw an InvalidOperationException, with the parse error as
        /// its inner exception.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The C# namespace CrmService4 plays no part in the XML name. Only the Namespace given in this
    /// attribute does, so moving the class to another C# namespace leaves its XML form unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSavedQuery : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveUoM : TargetRetrieve {
        
        /// <summary>
        /// Reading this field yields a copy of the Guid, since Guid is a struct. Changing the copy
        /// leaves the instance's EntityId untouched.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Equals and GetHashCode are not overridden. Two TargetRetrieveUserQuery instances holding the
    /// same EntityId are therefore unequal under == and count as separate keys in collections, so
    /// compare the EntityId values instead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveUserQuery : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveDuplicateRuleCondition : TargetRetrieve {
        
        /// <summary>
        /// The class performs no checks on this field. Whatever Guid is assigned is serialized as
        /// it stands.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Each class here has a distinct name and so a distinct XML type name within the one
    /// namespace. A new class reusing one of these names in that namespace would clash when both
    /// are handled by the same XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrievePrivilege : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveKbArticleTemplate : TargetRetrieve {
        
        /// <summary>
        /// XML element names are case-sensitive. Input spelling the element as entityId or ENTITYID
        /// will not bind to this field.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// ToString is not overridden, so it returns the full type name,
    /// CrmService4.TargetRetrieveWorkflow, rather than anything that includes the EntityId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveWorkflow : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveCompetitor : TargetRetrieve {
        
        /// <summary>
        /// Guid overrides ==, so comparing two EntityId values compares all 16 bytes, not
        /// references.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveDuplicateRule : TargetRetrieve {
        
        /// <summary>
        /// The field is public and mutable. Any holder of the reference can change the id after it
        /// has been set, and the next serialization writes the latest value.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrievePickListMapping : TargetRetrieve {
        
        /// <summary>
        /// Serializing an instance does not alter it, so the same object can be written several
        /// times and will produce the same XML as long as EntityId is unchanged.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveProductPriceLevel : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveImportJob : TargetRetrieve {
        
        /// <summary>
        /// The class holds no unmanaged resources and does not implement IDisposable. Instances
        /// need no cleanup and can simply be dropped after use.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrievePluginType : TargetRetrieve {
        
        /// <summary>
        /// TargetRetrievePluginType is not sealed. A class derived from it would get its own XML
        /// type name taken from its own class name, unless that class declares an XmlType of its
        /// own.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveActivityMimeAttachment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSdkMessageProcessingStepImage : TargetRetrieve {
        
        /// <summary>
        /// As with the other classes here, the element name comes from the field name. Renaming
        /// EntityId changes the XML and breaks exchange with any side still using the old name.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveWorkflowLog : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveMonthlyFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The only difference between TargetRetrieveContact and its neighbours is the class name. Code
    /// that picks the subclass therefore decides which kind of record an id is sent for, and
    /// choosing the wrong class sends a valid-looking but mismatched request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveContact : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveServiceAppointment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTerritory : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveContract : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSdkMessageProcessingStepSecureConfig : TargetRetrieve {
        
        /// <summary>
        /// Guid has no length or range limit beyond its fixed 16 bytes. Every possible value can be
        /// stored and written here without truncation or overflow.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveQueueItem : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveBulkOperationLog : TargetRetrieve {
        
        /// <summary>
        /// The field has no XmlAttribute marker, so it is written as a child element, not as an XML
        /// attribute on the enclosing element. Swapping the two would change the wire format.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveResourceGroup : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveCampaignResponse : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSalesLiteratureItem : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveDiscount : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveContractTemplate : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The XmlType attribute is placed on each class rather than relying on the base class. Every
    /// new subclass added beside TargetRetrieveTeam needs the same attribute with the same
    /// namespace string, or its XML type ends up in a different namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTeam : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveResource : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveFax : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveLead : TargetRetrieve {
        
        /// <summary>
        /// Assigning one instance to another variable copies only the reference. Both variables
        /// then see any later change to EntityId.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveService : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveWizardPage : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSdkMessageFilter : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveEntityMap : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// ComVisible is set per class. A new class in this file without it would follow the assembly's
    /// COM visibility setting instead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOrganization : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveDuplicateRecord : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveReport : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveMailMergeTemplate : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveImportLog : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveIsvConfig : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOpportunity : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Only the EntityId field and whatever the base class declares are serialized. Adding a
    /// private field here would not reach the XML at all, since XmlSerializer ignores non-public
    /// members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveActivityPointer : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSemiAnnualFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveAsyncOperation : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveAttributeMap : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOrderClose : TargetRetrieve {
        
        /// <summary>
        /// Public fields carry no change notification. Nothing here reacts when EntityId is set, so
        /// the value is only read at the moment of serialization.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveAnnotation : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveIncidentResolution : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The field reads the same in every class, but it is a separate member in each. Code copying
    /// an id from one target kind to another must read from one concrete type and write to the
    /// other explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSystemUser : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSdkMessageProcessingStep : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTask : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// Like the classes above it, TargetRetrieveIncident has no members beyond the field. Behaviour
    /// belongs to whatever code consumes TargetRetrieve objects, not to these types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveIncident : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveBulkDeleteFailure : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSalesLiterature : TargetRetrieve {
        
        /// <summary>
        /// Deserialization through XmlSerializer sets this field directly, without running any code
        /// in the class. Nothing can intercept or adjust the incoming value here.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTimeZoneDefinition : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveKbArticleComment : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTimeZoneLocalizedName : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveColumnMapping : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The attribute gives only Namespace. Name, inclusion in a schema, and anonymity keep their
    /// XmlSerializer defaults, so the type is a named type called TargetRetrievePluginAssembly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrievePluginAssembly : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveInvoiceDetail : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveImportData : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveDisplayString : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The class name's casing, as in TargetRetrieveWFProcess, carries over exactly into the XML
    /// type name. Changing only the case of the class name still changes the wire name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveWFProcess : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveQuarterlyFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveBulkDeleteOperation : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveReportEntity : TargetRetrieve {
        
        /// <summary>
        /// Storing a value in EntityId does not check that a matching record exists. The object is
        /// just the id, placed in the XML as given.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveBusinessTask : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The class adds no default for EntityId. Callers must assign it explicitly before sending a
    /// request built from TargetRetrieveSdkMessage.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSdkMessage : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTemplate : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveCampaign : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveRelationshipRole : TargetRetrieve {
        
        /// <summary>
        /// Since the namespace string appears once per class, a search-and-replace across this file
        /// is the way to change it consistently. Missing a single occurrence splits the types
        /// across two namespaces.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveProduct : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSubject : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// TargetRetrieveAccount follows the same pattern as every other class in the file: one Guid,
    /// the shared namespace, COM hidden. Adding a new target kind means copying this shape exactly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveAccount : TargetRetrieve {
        
        /// <summary>
        /// This is the last field covered by the disabled warning. The restore that follows turns
        /// missing-XML-comment warnings back on for any code after this file.
        /// </summary>
        public System.Guid EntityId;
    }
}

#pragma warning restore 1591
