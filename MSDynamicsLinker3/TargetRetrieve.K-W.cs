/*
 * Defines data-only request targets that the XmlSerializer writes into SOAP messages, all tagged
 * with one shared 2006 WebServices XML type namespace. One group derives from TargetRollup and
 * pairs the Guid of a parent record with a QueryBase that selects the related records. The other
 * group derives from the abstract TargetRetrieve and carries a single EntityId. A caller creates
 * one concrete target and fills its public fields. Wherever a member is typed as a base class, the
 * serializer records the concrete class as an xsi:type attribute. No member has behavior, so every
 * rule here concerns what ends up on the wire.
 */
namespace MSDynamicsLinker3 {
    /// <summary>
    /// The Namespace argument puts this type's XML name into the service namespace. The XML type
    /// name defaults to the class name, so renaming the class changes the xsi:type value written
    /// into every message that carries it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupInvoiceByAccount : TargetRollup {
        
        /// <summary>
        /// Guid is a value type, so the XmlSerializer always writes this element. Left unassigned,
        /// it goes out as default(Guid) rather than being left out.
        /// </summary>
        public System.Guid AccountId;
        
        /// <summary>
        /// The XmlSerializer skips null reference fields, so a null Query produces no Query element
        /// at all. When it is set, the concrete QueryBase subclass is written with its own
        /// xsi:type, which only works if that subclass is known to the serializer.
        /// </summary>
        public QueryBase Query;
    }
    
    /// <summary>
    /// ComVisible(false) keeps the type out of COM interop exposure and has no effect on the XML it
    /// produces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupIncidentByContact : TargetRollup {
        
        /// <summary>
        /// Fields are emitted in declaration order, so ContactId precedes Query in the XML.
        /// Swapping the two declarations swaps the element order in every message built from this
        /// type.
        /// </summary>
        public System.Guid ContactId;
        
        /// <summary>
        /// The serializer reads this object graph only at the moment of serialization. Edits to the
        /// query made after a message has been written do not reach that message.
        /// </summary>
        public QueryBase Query;
    }
    
    /// <summary>
    /// The fields match those of the invoice-by-account target, but this is a distinct class. The
    /// xsi:type written for it, not the field contents, is what tells an incident rollup apart from
    /// an invoice rollup in the message.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupIncidentByAccount : TargetRollup {
        
        /// <summary>
        /// On deserialization, a missing AccountId element leaves this field at default(Guid)
        /// instead of failing.
        /// </summary>
        public System.Guid AccountId;
        
        public QueryBase Query;
    }
    
    /// <summary>
    /// This is the one rollup target here that names its parent by a string plus an id, instead of
    /// by an id field whose name fixes the parent kind. One class can therefore carry any parent
    /// kind the caller writes into EntityName.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupDynamic : TargetRollup {
        
        /// <summary>
        /// A null EntityName is omitted from the XML entirely, unlike the Guid beside it, which is
        /// always written.
        /// </summary>
        public string EntityName;
        
        /// <summary>
        /// Declared between EntityName and Query, which fixes the element order as EntityName,
        /// EntityId, Query in the serialized target.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Query has the same meaning as in the type-specific rollup targets. Only the way the
        /// parent is identified differs.
        /// </summary>
        public QueryBase Query;
    }
    
    /// <summary>
    /// Contract rollups come in contact and account variants that differ only in class name and id
    /// field name. The field name becomes the XML element name, so ContactId and AccountId are not
    /// interchangeable on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupContractByContact : TargetRollup {
        
        /// <summary>
        /// A public field with no validation: any code holding the instance can overwrite it before
        /// serialization.
        /// </summary>
        public System.Guid ContactId;
        
        public QueryBase Query;
    }
    
    /// <summary>
    /// No constructor is declared, so the compiler supplies the public parameterless one that the
    /// XmlSerializer needs to create instances when reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupContractByAccount : TargetRollup {
        
        /// <summary>
        /// Written with Guid's standard string form as the element text, and parsed back from that
        /// form on read.
        /// </summary>
        public System.Guid AccountId;
        
        public QueryBase Query;
    }
    
    /// <summary>
    /// Annotation rollups exist for opportunity, contact and account parents. Each is its own
    /// class, so choosing the parent kind means choosing the class, not setting a field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupAnnotationByOpportunity : TargetRollup {
        
        /// <summary>
        /// OpportunityId becomes an element named OpportunityId. The serializer performs no check
        /// that the Guid belongs to a record of that kind.
        /// </summary>
        public System.Guid OpportunityId;
        
        /// <summary>
        /// A null Query is simply left out of the message. Nothing in this class supplies a default
        /// query.
        /// </summary>
        public QueryBase Query;
    }
    
    /// <summary>
    /// Holds no state beyond its two public fields, so one instance can be reused for another
    /// contact by reassigning ContactId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupAnnotationByContact : TargetRollup {
        
        public System.Guid ContactId;
        
        public QueryBase Query;
    }
    
    /// <summary>
    /// The class is not sealed. A subclass would serialize under its own xsi:type only if the
    /// serializer is told about it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupAnnotationByAccount : TargetRollup {
        
        public System.Guid AccountId;
        
        /// <summary>
        /// Typed as QueryBase, so any derived query object can be assigned. The element then names
        /// the derived type through xsi:type.
        /// </summary>
        public QueryBase Query;
    }
    
    /// <summary>
    /// Activity-pointer rollups repeat the annotation pattern for the same three parent kinds. Only
    /// the class name, and thus the xsi:type, marks the records being rolled up as activities.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupActivityPointerByOpportunity : TargetRollup {
        
        /// <summary>
        /// Its value type means this element appears in every serialized instance, even when the
        /// caller never assigned it.
        /// </summary>
        public System.Guid OpportunityId;
        
        public QueryBase Query;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupActivityPointerByContact : TargetRollup {
        
        /// <summary>
        /// When reading, unknown sibling elements are ignored by the XmlSerializer by default, so
        /// extra content around ContactId does not cause a failure.
        /// </summary>
        public System.Guid ContactId;
        
        public QueryBase Query;
    }
    
    /// <summary>
    /// The last rollup variant in this group. Its shape matches the other account-keyed rollups,
    /// with AccountId written before Query.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupActivityPointerByAccount : TargetRollup {
        
        public System.Guid AccountId;
        
        public QueryBase Query;
    }
    
    // Each XmlInclude registers one derived class with the XmlSerializer, so that a value declared
    // as TargetRetrieve can be written and read back as that subclass. Serializing a subclass
    // absent from this list, and not passed to the serializer as an extra type, raises an
    // InvalidOperationException. A new retrieve target therefore needs both its class and an entry
    // here. The base class is abstract, so reading one requires an xsi:type naming an included
    // subclass.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResourceGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQueueItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDisplayString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBulkOperationLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBulkOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveActivityPointer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWFProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWFProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSystemUser))]
    public abstract class TargetRetrieve {
    }
    
    /// <summary>
    /// Like every retrieve target below, it adds only an id to the abstract base. The class name,
    /// carried as xsi:type, tells the service which kind of record that id refers to.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveWFProcessInstance : TargetRetrieve {
        
        /// <summary>
        /// Value-type field: always serialized, and left at default(Guid) on read when its element
        /// is absent.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// The class differs from the process-instance target only in name, so sending the wrong one of
    /// the two changes only the xsi:type in the message.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveWFProcess : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveUserQuery : TargetRetrieve {
        
        /// <summary>
        /// The field is named EntityId in every retrieve target, so the element name is the same
        /// across them, and only the enclosing xsi:type varies.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveUoMSchedule : TargetRetrieve {
        
        /// <summary>
        /// Public and mutable, so the id can be changed between serializations of the same
        /// instance.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveUoM : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTerritory : TargetRetrieve {
        
        /// <summary>
        /// Written as element text in Guid's standard string format and parsed back from that
        /// format when read.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTemplate : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTeam : TargetRetrieve {
        
        /// <summary>
        /// No validation runs on assignment; whatever Guid is stored is what the serializer writes.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveTask : TargetRetrieve {
        
        /// <summary>
        /// Task, phone call, letter and the other activity-style targets share this exact
        /// single-field layout.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSystemUser : TargetRetrieve {
        
        /// <summary>
        /// The compiler-supplied public parameterless constructor is what lets the XmlSerializer
        /// instantiate this class on read.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSubject : TargetRetrieve {
        
        /// <summary>
        /// The XML element name comes from the field name, so renaming EntityId here would change
        /// the message for this target type only.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSite : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveServiceAppointment : TargetRetrieve {
        
        /// <summary>
        /// ComVisible(false) on the class does not affect this field's XML form, only its exposure
        /// to COM interop.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveService : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSemiAnnualFiscalCalendar : TargetRetrieve {
        
        /// <summary>
        /// The fiscal-calendar variants (semi-annual, quarterly, monthly and others) are separate
        /// classes, so each has its own xsi:type despite identical contents.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSavedQuery : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSalesOrderDetail : TargetRetrieve {
        
        /// <summary>
        /// Line-item targets such as this one identify the line by its own id alone; no parent id
        /// field is present.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSalesOrder : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSalesLiteratureItem : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveSalesLiterature : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveRole : TargetRetrieve {
        
        /// <summary>
        /// An unassigned id is still sent, because value-type fields are never skipped by the
        /// serializer.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveResourceSpec : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveResourceGroup : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveResource : TargetRetrieve {
        
        /// <summary>
        /// The serializer reads the field's value when writing, so assigning EntityId after
        /// serialization leaves the written XML unchanged.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveRelationshipRoleMap : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveRelationshipRole : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveQuoteDetail : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveQuoteClose : TargetRetrieve {
        
        /// <summary>
        /// Close-type targets (quote, order, opportunity) hold just their own record's id, like
        /// every other retrieve target in this group.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveQuote : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveQueueItem : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveQueue : TargetRetrieve {
        
        /// <summary>
        /// Queue and queue-item targets are distinct classes. Passing a queue item's id in a queue
        /// target changes only the xsi:type, not the layout of the XML.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveQuarterlyFiscalCalendar : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveProductPriceLevel : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveProduct : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrievePrivilege : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrievePriceLevel : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrievePluginType : TargetRetrieve {
        
        /// <summary>
        /// Same single Guid as the others; the serializer adds nothing class-specific beyond the
        /// type name.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrievePhoneCall : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOrganization : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOrderClose : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOpportunityProduct : TargetRetrieve {
        
        /// <summary>
        /// On deserialization, unrecognized elements next to EntityId are ignored by default rather
        /// than causing an error.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOpportunityClose : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveOpportunity : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveMonthlyFiscalCalendar : TargetRetrieve {
        
        /// <summary>
        /// Period-specific calendar targets differ only by class, so picking the period means
        /// picking the class.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveList : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveLetter : TargetRetrieve {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveLead : TargetRetrieve {
        
        /// <summary>
        /// A public field with no guard; callers are responsible for assigning it before the target
        /// is serialized.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRetrieveKbArticleTemplate : TargetRetrieve {
        
        /// <summary>
        /// Last retrieve target in this namespace. It follows the same rule: one Guid, with the
        /// kind of record given by the class's xsi:type.
        /// </summary>
        public System.Guid EntityId;
    }
}
