/*
 * Declares plain data classes that XmlSerializer maps to and from elements of the CRM 2006 web
 * service schemas, with no behaviour of their own. Each retrieve target names one record by a
 * Guid, and the concrete class, not a field, says which entity type is meant. Each relate target
 * pairs the Guids of two records of fixed types. The two dynamic variants carry entity names as
 * strings instead, for entity types without a typed class. The scheduling types form a tree:
 * SearchResults holds proposals that hold parties, and TraceInfo holds errors that list resources,
 * so field order, field types and the namespace attributes are all that decide the XML shape.
 */
namespace MSDynamicsLinker3
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveKbArticleComment : TargetRetrieve {
        /// <summary>
        /// The Guid of the single record to fetch; Guid is a value type, so an unassigned field
        /// holds Guid.Empty rather than null and a null check can never reveal that it was
        /// forgotten.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveKbArticle : TargetRetrieve {
        /// <summary>
        /// XmlSerializer maps this public field to a child element named EntityId and writes the
        /// Guid in its hyphenated 8-4-4-4-12 hex form.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveInvoiceDetail : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveInvoice : TargetRetrieve {
        /// <summary>
        /// Same single-Guid shape as its siblings; only the class identity separates an invoice
        /// target from any other target with an equal id.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveIncidentResolution : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveIncident : TargetRetrieve {
        /// <summary>
        /// Holds only the record id, so the entity type travels as the type of the object, which is
        /// why each entity needs its own class here.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveFixedMonthlyFiscalCalendar : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveFax : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveEquipment : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveEmail : TargetRetrieve {
        /// <summary>
        /// Id of the record to fetch; renaming this field would rename the XML element, because no
        /// XmlElement attribute pins the name.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveDynamic : TargetRetrieve {
        /// <summary>
        /// Unlike the typed targets, the entity type is given as a string, so a target can be built
        /// for an entity with no class of its own; a null string is left out of the XML, since
        /// XmlSerializer skips null reference fields by default.
        /// </summary>
        public string EntityName;        
        /// <summary>
        /// Read together with EntityName: the Guid identifies a record only within the entity that
        /// EntityName names, and it is written after the name because XmlSerializer follows
        /// declaration order.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveDisplayString : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveDiscountType : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveDiscount : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCustomerRelationship : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCustomerOpportunityRole : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCustomerAddress : TargetRetrieve {
        /// <summary>
        /// As with every typed target in this file, the id is the only payload and defaults to
        /// Guid.Empty.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveContractTemplate : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveContractDetail : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveContract : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveContact : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveConstraintBasedGroup : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCompetitor : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCampaignResponse : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCampaignActivity : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCampaign : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCalendar : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveBusinessUnitNewsArticle : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveBusinessUnit : TargetRetrieve {
        /// <summary>
        /// Id of the record to fetch, written as an element qualified by the WebServices schema
        /// namespace set on the class.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveBulkOperationLog : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveBulkOperation : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveAppointment : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveAnnualFiscalCalendar : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveAnnotation : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveActivityPointer : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveActivityMimeAttachment : TargetRetrieve {
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveAccount : TargetRetrieve {
        /// <summary>
        /// Id of the record to fetch; the class is hidden from COM by ComVisible(false), so only
        /// managed callers can build it.
        /// </summary>
        public System.Guid EntityId;        
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedOpportunityToContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedSalesOrderToContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedSalesLiteratureToProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedSalesLiteratureToCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedQuoteToContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedProductToLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedProductToCompetitor))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedOpportunityToCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedOpportunityToAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedLeadToContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedLeadToAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedInvoiceToContact))]
    public abstract partial class TargetRelated {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedSalesOrderToContact : TargetRelated {
        /// <summary>
        /// First end of the pair; XmlSerializer emits SalesOrderId before ContactId in declaration
        /// order, so swapping the two declarations changes the element order on the wire and not
        /// just the source layout.
        /// </summary>
        public System.Guid SalesOrderId;        
        public System.Guid ContactId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedSalesLiteratureToProduct : TargetRelated {
        /// <summary>
        /// The pair is fixed by type: a sales literature record on this side and a product on the
        /// other, each given only by its Guid.
        /// </summary>
        public System.Guid SalesLiteratureId;        
        public System.Guid ProductId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedSalesLiteratureToCompetitor : TargetRelated {
        /// <summary>
        /// Both ids default to Guid.Empty, so a target with only one side assigned still carries a
        /// value for the other.
        /// </summary>
        public System.Guid SalesLiteratureId;        
        public System.Guid CompetitorId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedQuoteToContact : TargetRelated {
        public System.Guid QuoteId;        
        public System.Guid ContactId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedProductToLead : TargetRelated {
        /// <summary>
        /// Field order puts the product before the lead, matching the order in the class name.
        /// </summary>
        public System.Guid ProductId;        
        public System.Guid LeadId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedProductToCompetitor : TargetRelated {
        public System.Guid ProductId;        
        public System.Guid CompetitorId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedOpportunityToContact : TargetRelated {
        /// <summary>
        /// The opportunity end of the pair; the same opportunity id can appear in other relate
        /// targets whose second side is a competitor or an account.
        /// </summary>
        public System.Guid OpportunityId;        
        public System.Guid ContactId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedOpportunityToCompetitor : TargetRelated {
        public System.Guid OpportunityId;        
        public System.Guid CompetitorId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedOpportunityToAccount : TargetRelated {
        public System.Guid OpportunityId;        
        public System.Guid AccountId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedLeadToContact : TargetRelated {
        /// <summary>
        /// Lead end of a lead-to-contact pair; a lead-to-account pair is its own class, so the
        /// class chosen fixes the type of the second record.
        /// </summary>
        public System.Guid LeadId;        
        public System.Guid ContactId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedLeadToAccount : TargetRelated {
        public System.Guid LeadId;        
        public System.Guid AccountId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedInvoiceToContact : TargetRelated {
        /// <summary>
        /// Invoice end of the pair, written before ContactId.
        /// </summary>
        public System.Guid InvoiceId;        
        public System.Guid ContactId;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedDynamic : TargetRelated {
        /// <summary>
        /// Name of the first entity type; together with Entity1Id it replaces the fixed first side
        /// of the typed relate classes.
        /// </summary>
        public string Entity1Name;        
        /// <summary>
        /// Id of the first record, meaningful only together with Entity1Name.
        /// </summary>
        public System.Guid Entity1Id;        
        /// <summary>
        /// Name of the second entity type; as a string it may be null, in which case the element is
        /// omitted from the XML.
        /// </summary>
        public string Entity2Name;        
        /// <summary>
        /// Id of the second record, read together with Entity2Name; it is written last because of
        /// declaration order.
        /// </summary>
        public System.Guid Entity2Id;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ProposalParty {
        /// <summary>
        /// Unlike the targets, this class and the ones after it are qualified with the Scheduling
        /// schema namespace, so their type and member elements do not share the WebServices
        /// namespace; ResourceId identifies the resource taking part.
        /// </summary>
        public System.Guid ResourceId;        
        /// <summary>
        /// A Guid kept separate from ResourceId, so one party carries two independent ids.
        /// </summary>
        public System.Guid ResourceSpecId;        
        /// <summary>
        /// Text label for the party; null is omitted from the XML rather than sent as an empty
        /// element.
        /// </summary>
        public string DisplayName;        
        /// <summary>
        /// Entity type of the party as a string, in the same form used by the dynamic targets.
        /// </summary>
        public string EntityName;        
        /// <summary>
        /// A double value type, so it reads 0 when never set, not null.
        /// </summary>
        public double EffortRequired;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AppointmentProposal {
        /// <summary>
        /// Start of the proposed slot; with End it bounds the proposal.
        /// </summary>
        public CrmDateTime Start;        
        public CrmDateTime End;        
        /// <summary>
        /// Site id for the proposal, paired with the readable SiteName below.
        /// </summary>
        public System.Guid SiteId;        
        public string SiteName;        
        /// <summary>
        /// Parties of this proposal; XmlSerializer writes an array as a wrapper element with one
        /// child per item, so a null array writes nothing while an empty array writes an empty
        /// wrapper, and callers reading results should handle both.
        /// </summary>
        public ProposalParty[] ProposalParties;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class SearchResults {
        /// <summary>
        /// Proposals found by a search; may be null after deserialization when the response carries
        /// no Proposals element, so iterate only after a null check.
        /// </summary>
        public AppointmentProposal[] Proposals;        
        /// <summary>
        /// Diagnostic trace for the search, the same TraceInfo type reused by ValidationResult.
        /// </summary>
        public TraceInfo TraceInfo;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TraceInfo {
        /// <summary>
        /// Errors collected during the search or validation; each ErrorInfo couples a code with the
        /// resources it concerns.
        /// </summary>
        public ErrorInfo[] ErrorInfoList;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ErrorInfo {
        /// <summary>
        /// Resources that this error concerns, as ResourceInfo records of id, name and entity type.
        /// </summary>
        public ResourceInfo[] ResourceList;        
        /// <summary>
        /// Error code kept as a string, so it is passed through as text rather than mapped to an
        /// enum.
        /// </summary>
        public string ErrorCode;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ResourceInfo {
        /// <summary>
        /// Id of the resource; like the other Guid fields it is Guid.Empty when absent, not null.
        /// </summary>
        public System.Guid Id;        
        public string DisplayName;        
        public string EntityName;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TimeInfo {
        /// <summary>
        /// Start of the time block; TimeInfo describes one span and what occupies it.
        /// </summary>
        public CrmDateTime Start;        
        public CrmDateTime End;        
        /// <summary>
        /// Code classifying the block; TimeCode and SubCode are separate types, so each is written
        /// as its own element.
        /// </summary>
        public TimeCode TimeCode;        
        public SubCode SubCode;        
        /// <summary>
        /// Guid of the source record for the block, with SourceTypeCode below giving its type as an
        /// int.
        /// </summary>
        public System.Guid SourceId;        
        /// <summary>
        /// Calendar the block comes from.
        /// </summary>
        public System.Guid CalendarId;        
        public int SourceTypeCode;        
        /// <summary>
        /// Flag for whether the block belongs to an activity; a bool field defaults to false when
        /// unset.
        /// </summary>
        public bool IsActivity;        
        /// <summary>
        /// Activity status as a raw int, read together with IsActivity.
        /// </summary>
        public int ActivityStatusCode;        
        /// <summary>
        /// Effort as a double, defaulting to 0 when not given.
        /// </summary>
        public double Effort;        
        /// <summary>
        /// Display text for the block; null is omitted from the XML.
        /// </summary>
        public string DisplayText;        
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ValidationResult {
        /// <summary>
        /// Outcome flag; because bool defaults to false, a result built without setting it reads as
        /// a failure.
        /// </summary>
        public bool ValidationSuccess;        
        /// <summary>
        /// Details behind the outcome, using the same TraceInfo shape as search results, so code
        /// reading ErrorInfoList can serve both.
        /// </summary>
        public TraceInfo TraceInfo;        
        /// <summary>
        /// Id of the activity the validation concerns, Guid.Empty when not set.
        /// </summary>
        public System.Guid ActivityId;        
    }
}
