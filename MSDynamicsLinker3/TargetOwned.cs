/*
 * Defines the XML-serializable target objects that XmlSerializer maps to and from web service
 * messages, all placed in one shared XML namespace through XmlType. There are four families.
 * TargetCreate subclasses each hold one entity object. TargetCompound subclasses pair a header
 * entity with an array of child rows. TargetSchedule subclasses hold one full entity object.
 * TargetOwned subclasses name an existing record by Guid alone. The abstract bases list their
 * subclasses with XmlInclude, so a member typed as the base can hold any listed subclass and
 * round-trip through xsi:type. No logic runs here: callers set the public fields and hand the
 * object to a serializer.
 */
namespace MSDynamicsLinker3 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateConstraintBasedGroup : TargetCreate {
        
        /// <summary>
        /// The serializer writes this public field as a child element named after the field. A null
        /// value is left out of the XML rather than sent as nil, so the target element then arrives
        /// with no entity inside.
        /// </summary>
        public constraintbasedgroup ConstraintBasedGroup;

        /// <summary>
        /// XmlSerializer creates instances through a public parameterless constructor when reading
        /// and then assigns the public fields. This one sets nothing, so the field starts null
        /// until a caller or the deserializer fills it.
        /// </summary>
        public TargetCreateConstraintBasedGroup() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateCompetitor : TargetCreate {
        
        /// <summary>
        /// Here the concrete subclass, not a flag or field, tells which kind of record is held.
        /// Code that receives one through the base type has to test or cast the runtime type to
        /// reach this field.
        /// </summary>
        public competitor Competitor;

        public TargetCreateCompetitor() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateCampaignResponse : TargetCreate {
        
        /// <summary>
        /// Element names come from field names, so renaming this field changes the XML the other
        /// side receives and expects, even though the C# still compiles.
        /// </summary>
        public campaignresponse CampaignResponse;

        public TargetCreateCampaignResponse() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateCampaignActivity : TargetCreate {
        
        /// <summary>
        /// The referenced campaignactivity object is serialized in place as nested elements, so
        /// everything reachable through its public members goes into the same message.
        /// </summary>
        public campaignactivity CampaignActivity;

        public TargetCreateCampaignActivity() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateCampaign : TargetCreate {
        
        public campaign Campaign;

        public TargetCreateCampaign() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateCalendar : TargetCreate {
        
        /// <summary>
        /// The serializer picks up every public field and read/write property. Any member added to
        /// this class therefore becomes a new element in the XML unless it is marked with
        /// XmlIgnore.
        /// </summary>
        public calendar Calendar;

        public TargetCreateCalendar() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateBusinessUnitNewsArticle : TargetCreate {
        
        /// <summary>
        /// The element name follows the field name BusinessUnitNewsArticle, not the lowercase name
        /// of its type.
        /// </summary>
        public businessunitnewsarticle BusinessUnitNewsArticle;

        public TargetCreateBusinessUnitNewsArticle() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateBusinessUnit : TargetCreate {
        
        public businessunit BusinessUnit;

        public TargetCreateBusinessUnit() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateAppointment : TargetCreate {
        
        /// <summary>
        /// The appointment type here is also the payload of TargetScheduleAppointment below. The
        /// same object can be wrapped in either target, and only the wrapper class decides which
        /// family it belongs to.
        /// </summary>
        public appointment Appointment;

        public TargetCreateAppointment() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateAnnualFiscalCalendar : TargetCreate {
        
        public annualfiscalcalendar AnnualFiscalCalendar;

        public TargetCreateAnnualFiscalCalendar() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateAnnotation : TargetCreate {
        
        public annotation Annotation;

        public TargetCreateAnnotation() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateActivityMimeAttachment : TargetCreate {
        
        public activitymimeattachment ActivityMimeAttachment;

        public TargetCreateActivityMimeAttachment() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateAccount : TargetCreate {
        
        /// <summary>
        /// ComVisible(false) on each concrete class keeps it out of COM interop even when the
        /// assembly is COM-visible. The abstract bases in this file do not carry the attribute.
        /// </summary>
        public account Account;

        public TargetCreateAccount() {
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCompoundInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCompoundSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCompoundQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCompoundDynamic))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract partial class TargetCompound {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCompoundSalesOrder : TargetCompound {
        
        /// <summary>
        /// TargetCompound is abstract, and its XmlInclude list names the four subclasses declared
        /// here. A serializer built for the base type accepts only those four and throws on any
        /// other derived type. This variant puts a salesorder header next to its detail rows in one
        /// object.
        /// </summary>
        public salesorder SalesOrder;
        
        /// <summary>
        /// The array is written as a wrapper element named after the field, with one child per
        /// item. IsNullable=false makes null entries get skipped instead of written with xsi:nil.
        /// For example, an array of three with one null sends two rows. A null array leaves out the
        /// wrapper entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public salesorderdetail[] SalesOrderDetails;

        /// <summary>
        /// Both the header and the detail array start null. The two members are independent, and
        /// nothing here checks that the rows agree with the header.
        /// </summary>
        public TargetCompoundSalesOrder() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCompoundQuote : TargetCompound {
        
        /// <summary>
        /// Same header-plus-rows shape as the sales order target, typed to quote. Its QuoteDetails
        /// array follows the same rule of skipping null entries.
        /// </summary>
        public quote Quote;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public quotedetail[] QuoteDetails;

        public TargetCompoundQuote() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCompoundInvoice : TargetCompound {
        
        /// <summary>
        /// Same header-plus-rows shape again, typed to invoice, with InvoiceDetails serialized the
        /// same way.
        /// </summary>
        public invoice Invoice;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public invoicedetail[] InvoiceDetails;

        public TargetCompoundInvoice() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCompoundDynamic : TargetCompound {
        
        /// <summary>
        /// The untyped member of the compound family. One DynamicEntity header stands in for any
        /// kind, instead of one subclass per kind as in the three typed variants.
        /// </summary>
        public DynamicEntity Entity;
        
        /// <summary>
        /// Nothing in the DynamicEntity[] type limits the children to one kind or ties them to
        /// Entity. Null entries are dropped on writing, as in the typed detail arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DynamicEntity[] ChildEntities;

        public TargetCompoundDynamic() {
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetScheduleDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetScheduleServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetScheduleAppointment))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract partial class TargetSchedule {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetScheduleServiceAppointment : TargetSchedule {
        
        /// <summary>
        /// TargetSchedule's XmlInclude list names exactly the three subclasses declared here. Each
        /// of them holds a whole record object, not an identifier. This one holds a
        /// serviceappointment.
        /// </summary>
        public serviceappointment ServiceAppointment;

        public TargetScheduleServiceAppointment() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetScheduleDynamic : TargetSchedule {
        
        /// <summary>
        /// Untyped counterpart of the two typed schedule targets. It holds a full DynamicEntity
        /// rather than a Guid, unlike the owned targets below.
        /// </summary>
        public DynamicEntity Entity;

        public TargetScheduleDynamic() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetScheduleAppointment : TargetSchedule {
        
        /// <summary>
        /// Same appointment type as TargetCreateAppointment. Which operation family applies is
        /// carried by this wrapper, not by the payload.
        /// </summary>
        public appointment Appointment;

        public TargetScheduleAppointment() {
        }
    }

    // Thirty subclasses are listed, matching the thirty declared below, and each holds an
    // identifier instead of an entity object. A new subclass has to be added to this list as well.
    // Otherwise serializing it through a TargetOwned-typed member throws an exception because the
    // type was not expected.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedPhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAccount))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract partial class TargetOwned {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedUserQuery : TargetOwned {
        
        /// <summary>
        /// Guid is a value type, so EntityId can never be null and is always written. An unassigned
        /// field still produces an element, and nothing here checks that a real identifier was set.
        /// </summary>
        public System.Guid EntityId;

        /// <summary>
        /// Owned targets name a record by identifier only. The record's kind is implied by which
        /// subclass wraps the Guid, not by any field.
        /// </summary>
        public TargetOwnedUserQuery() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedTemplate : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedTemplate() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedTask : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedTask() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedServiceAppointment : TargetOwned {
        
        /// <summary>
        /// XmlSerializer writes a Guid as its standard hyphenated text form and parses that form
        /// back when reading.
        /// </summary>
        public System.Guid EntityId;

        public TargetOwnedServiceAppointment() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedSalesOrder : TargetOwned {
        
        /// <summary>
        /// Text in this element that does not parse as a Guid makes deserialization of the whole
        /// object fail, rather than leaving the field unset.
        /// </summary>
        public System.Guid EntityId;

        public TargetOwnedSalesOrder() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedQuoteClose : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedQuoteClose() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedQuote : TargetOwned {
        
        /// <summary>
        /// TargetOwnedQuote and TargetOwnedQuoteClose have the same single field. Only the class,
        /// and so the xsi:type written, tells them apart. Choosing the wrong subclass sends the
        /// same Guid labelled as the other kind.
        /// </summary>
        public System.Guid EntityId;

        public TargetOwnedQuote() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedPhoneCall : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedPhoneCall() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedOrderClose : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedOrderClose() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedOpportunityClose : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedOpportunityClose() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedOpportunity : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedOpportunity() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedList : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedList() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedLetter : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedLetter() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedLead : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedLead() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedInvoice : TargetOwned {
        
        /// <summary>
        /// Compare TargetCompoundInvoice above, which holds a whole invoice plus its rows. This
        /// target holds only the invoice's identifier.
        /// </summary>
        public System.Guid EntityId;

        public TargetOwnedInvoice() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedIncidentResolution : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedIncidentResolution() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedIncident : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedIncident() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedFax : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedFax() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedEmail : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedEmail() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedDynamic : TargetOwned {
        
        /// <summary>
        /// The only owned target with a second field. This class is not bound to one kind the way
        /// its siblings are, so this string is the one member that can tell the kind. Being a
        /// reference, it may be null, and the element is then left out.
        /// </summary>
        public string EntityName;
        
        /// <summary>
        /// Same identifier field as the typed owned targets. It is read together with EntityName,
        /// because this class alone does not fix which kind the Guid refers to.
        /// </summary>
        public System.Guid EntityId;

        public TargetOwnedDynamic() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedCustomerRelationship : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedCustomerRelationship() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedCustomerOpportunityRole : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedCustomerOpportunityRole() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedContract : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedContract() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedContact : TargetOwned {
        
        /// <summary>
        /// Identifier-only target. The matching create and owned types differ in payload, not in
        /// how they are serialized.
        /// </summary>
        public System.Guid EntityId;

        public TargetOwnedContact() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedCampaignResponse : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedCampaignResponse() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedCampaignActivity : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedCampaignActivity() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedCampaign : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedCampaign() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedAppointment : TargetOwned {
        
        /// <summary>
        /// Appointments appear in three families in this file. The create and schedule targets hold
        /// the whole object, while this one holds just its Guid.
        /// </summary>
        public System.Guid EntityId;

        public TargetOwnedAppointment() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedAnnotation : TargetOwned {
        
        public System.Guid EntityId;

        public TargetOwnedAnnotation() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedAccount : TargetOwned {
        
        /// <summary>
        /// Last of the thirty owned subclasses. Like the rest, it is recognized through a
        /// TargetOwned-typed member only because it is listed in the XmlInclude attributes on that
        /// base.
        /// </summary>
        public System.Guid EntityId;

        public TargetOwnedAccount() {
        }
    }
}
