/*
 * Declares the request payload types for the crm/2007 WebServices namespace. Each class derives
 * from Request and holds only public fields, which XmlSerializer writes as one child element per
 * field, named exactly as the field, except fields marked as attributes. There are no methods and
 * no shared state: a caller fills the fields of one instance, and the values it holds at
 * serialization time are what gets written. Value-type fields (Guid, int, bool) are always
 * written, even when never assigned, while reference fields such as strings, arrays and entity
 * objects are left out of the XML when null. ComVisible(false) keeps every type out of COM, and
 * the partial modifier lets other declarations of the same class add members.
 */
namespace CrmService4 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GrantAccessRequest : Request {
        /// <summary>
        /// Target is a reference field, so a null Target is left out of the XML entirely rather
        /// than written as an empty element.
        /// </summary>
        public TargetOwned Target;

        /// <summary>
        /// The field shares its name with its type, which the serializer accepts; the element is
        /// named after the field, so renaming the field changes the XML even if the type stays the
        /// same.
        /// </summary>
        public PrincipalAccess PrincipalAccess;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ExecuteByIdUserQueryRequest : Request {
        /// <summary>
        /// As a Guid, EntityId is written on every serialization whether or not it was assigned, so
        /// the serializer cannot tell an unset id from a chosen one.
        /// </summary>
        public System.Guid EntityId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class DeliverPromoteEmailRequest : Request {
        /// <summary>
        /// EmailId is the only field this class has beyond those of DeliverIncomingEmailRequest
        /// below; the other eleven fields match that class in name, type and order.
        /// </summary>
        public System.Guid EmailId;
        
        public string MessageId;
        
        public string Subject;
        
        /// <summary>
        /// From, To, Cc and Bcc are single strings, so any address list travels as one text value;
        /// nothing here splits or checks it.
        /// </summary>
        public string From;
        
        public string To;
        
        public string Cc;
        
        public string Bcc;
        
        /// <summary>
        /// CrmDateTime is a reference type, so a null ReceivedOn drops the element, which a
        /// System.DateTime field could not do because a value type is always written.
        /// </summary>
        public CrmDateTime ReceivedOn;
        
        public string SubmittedBy;
        
        /// <summary>
        /// Importance is free text rather than a number, so any string is accepted here and passed
        /// through unchanged.
        /// </summary>
        public string Importance;
        
        /// <summary>
        /// Body is escaped as text, so markup inside it such as "&lt;b&gt;" is written as
        /// "&amp;lt;b&amp;gt;" and read back as the same characters.
        /// </summary>
        public string Body;
        
        /// <summary>
        /// A null collection omits the Attachments element, which is distinct from sending a
        /// collection that is present but empty.
        /// </summary>
        public BusinessEntityCollection Attachments;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ImportRecordsImportRequest : Request {
        /// <summary>
        /// The import is named only by this id, which is always written.
        /// </summary>
        public System.Guid ImportId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateTransactionCurrencyRequest : Request {
        public System.Guid EntityId;
        
        /// <summary>
        /// The state is written in whatever form TransactionCurrencyState itself declares; this
        /// class adds no mapping of its own.
        /// </summary>
        public TransactionCurrencyState TransactionCurrencyState;
        
        /// <summary>
        /// The status is a bare int paired with the state above, and nothing here checks that the
        /// two agree. Setting 2 writes TransactionCurrencyStatus with text 2, and leaving it unset
        /// writes 0 rather than omitting it.
        /// </summary>
        public int TransactionCurrencyStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetAllTimeZonesWithDisplayNameRequest : Request {
        /// <summary>
        /// LocaleId is an int, so leaving it unset sends 0 instead of dropping the element.
        /// </summary>
        public int LocaleId;
        
        /// <summary>
        /// The attribute marker moves this flag off the child elements and onto the element
        /// carrying the request itself, as ReturnDynamicEntities="true" or "false"; being a bool,
        /// it is always present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateProductRequest : Request {
        public System.Guid EntityId;
        
        public ProductState ProductState;
        
        /// <summary>
        /// Each SetState class names its status after its own entity, so ProductStatus and the
        /// other status fields produce differently named elements even though they share the int
        /// type.
        /// </summary>
        public int ProductStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrievePrincipalAccessRequest : Request {
        /// <summary>
        /// Target and Principal are independent reference fields, so either one can be missing from
        /// the XML when left null.
        /// </summary>
        public TargetOwned Target;
        
        public SecurityPrincipal Principal;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ValidateRequest : Request {
        /// <summary>
        /// Activities is the only payload; a null collection leaves the request with no child
        /// elements.
        /// </summary>
        public BusinessEntityCollection Activities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CheckPromoteEmailRequest : Request {
        /// <summary>
        /// This class carries only the MessageId and Subject of the Deliver request types, so these
        /// two values go out without addresses, body or attachments.
        /// </summary>
        public string MessageId;
        
        public string Subject;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class BookRequest : Request {
        /// <summary>
        /// This field has the same name and type as the one in RescheduleRequest below, so only the
        /// class, not the data, tells the two requests apart.
        /// </summary>
        public TargetSchedule Target;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrievePrivilegeSetRequest : Request {
        /// <summary>
        /// The flag is this class's only member, so the request has an attribute and no child
        /// elements of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveAvailableLanguagesRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateMailMergeTemplateRequest : Request {
        public System.Guid EntityId;
        
        public MailMergeTemplateState MailMergeTemplateState;
        
        /// <summary>
        /// An unset status is still written as 0 beside the state, so a caller must assign both
        /// fields rather than rely on omission.
        /// </summary>
        public int MailMergeTemplateStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateIncidentRequest : Request {
        public System.Guid EntityId;
        
        public IncidentState IncidentState;
        
        /// <summary>
        /// The incident state and status are independent fields, and any int passes here unchecked.
        /// </summary>
        public int IncidentStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class IsValidStateTransitionRequest : Request {
        /// <summary>
        /// Entity is a Moniker reference and is dropped when null.
        /// </summary>
        public Moniker Entity;
        
        /// <summary>
        /// NewState is a plain string, unlike the typed state fields of the SetState classes, so
        /// any text is sent as given.
        /// </summary>
        public string NewState;
        
        /// <summary>
        /// Being an int, NewStatus is written even when only NewState was meant to be set.
        /// </summary>
        public int NewStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SendTemplateRequest : Request {
        public System.Guid TemplateId;
        
        /// <summary>
        /// Sender is a reference and disappears from the XML when null, while TemplateId above is
        /// always written.
        /// </summary>
        public Moniker Sender;
        
        public string RecipientType;
        
        /// <summary>
        /// Each Guid becomes its own child element inside a RecipientIds wrapper. A null array
        /// drops the wrapper, while an empty array writes the wrapper with no children, so the two
        /// produce different XML. Duplicate ids are written as many times as they occur.
        /// </summary>
        public System.Guid[] RecipientIds;
        
        public string RegardingType;
        
        /// <summary>
        /// RegardingId is always written even when RegardingType is null, so the id can appear
        /// without its type string.
        /// </summary>
        public System.Guid RegardingId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AddPrivilegesRoleRequest : Request {
        public System.Guid RoleId;
        
        /// <summary>
        /// Privileges are written in array order, one child element per item, and a null array
        /// omits the element.
        /// </summary>
        public RolePrivilege[] Privileges;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveFormXmlRequest : Request {
        /// <summary>
        /// A null EntityName sends the request with no content, while an empty string writes an
        /// empty element.
        /// </summary>
        public string EntityName;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveDeprovisionedLanguagesRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveDeploymentLicenseTypeRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RemoveMemberListRequest : Request {
        public System.Guid ListId;
        
        /// <summary>
        /// ListId and EntityId are both Guids, so assigning them the wrong way round is not caught
        /// at compile time or during serialization.
        /// </summary>
        public System.Guid EntityId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveBusinessHierarchyBusinessUnitRequest : Request {
        public System.Guid EntityId;
        
        /// <summary>
        /// ColumnSet is declared as the base type ColumnSetBase, so an assigned subclass can be
        /// written only if the serializer knows about that type.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class BulkOperationStatusCloseRequest : Request {
        public System.Guid BulkOperationId;
        
        public int FailureCount;
        
        /// <summary>
        /// FailureCount and SuccessCount are independent ints; nothing here bounds them or derives
        /// a total. For example, 3 and 97 are written as 3 and 97, and negative values pass through
        /// too.
        /// </summary>
        public int SuccessCount;
        
        public int StatusReason;
        
        /// <summary>
        /// ErrorCode and StatusReason are always written, and 0 stands in for any value not
        /// assigned.
        /// </summary>
        public int ErrorCode;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RemoveRelatedRequest : Request {
        /// <summary>
        /// TargetRelated is the whole payload, so a null Target sends an empty request.
        /// </summary>
        public TargetRelated Target;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class FindParentResourceGroupRequest : Request {
        public System.Guid ParentId;
        
        /// <summary>
        /// ParentId is a single id and ChildrenIds an array of them; the array follows the
        /// null-versus-empty wrapper rule described for RecipientIds above.
        /// </summary>
        public System.Guid[] ChildrenIds;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SendEmailFromTemplateRequest : Request {
        public System.Guid TemplateId;
        
        public string RegardingType;
        
        public System.Guid RegardingId;
        
        /// <summary>
        /// Target sits beside the template and regarding fields, and each is written or dropped
        /// independently of the others.
        /// </summary>
        public TargetSendFromTemplate Target;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetInvoiceProductsFromOpportunityRequest : Request {
        public System.Guid OpportunityId;
        
        /// <summary>
        /// Both ids are Guids written on every call, so swapping them goes unnoticed by the type
        /// system.
        /// </summary>
        public System.Guid InvoiceId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class DeliverIncomingEmailRequest : Request {
        /// <summary>
        /// These eleven fields repeat those of DeliverPromoteEmailRequest above, minus EmailId,
        /// with the same null handling for each.
        /// </summary>
        public string MessageId;
        
        public string Subject;
        
        public string From;
        
        public string To;
        
        public string Cc;
        
        public string Bcc;
        
        public CrmDateTime ReceivedOn;
        
        public string SubmittedBy;
        
        public string Importance;
        
        public string Body;
        
        /// <summary>
        /// Attachments is dropped when null, as in the Promote variant.
        /// </summary>
        public BusinessEntityCollection Attachments;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ReassignObjectsSystemUserRequest : Request {
        public System.Guid UserId;
        
        /// <summary>
        /// ReassignPrincipal is a reference and is omitted when null, while UserId is always
        /// written.
        /// </summary>
        public SecurityPrincipal ReassignPrincipal;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CancelContractRequest : Request {
        public System.Guid ContractId;
        
        /// <summary>
        /// A null CancelDate is omitted, but Status below is always sent because it is an int.
        /// </summary>
        public CrmDateTime CancelDate;
        
        public int Status;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ExecuteFetchRequest : Request {
        /// <summary>
        /// FetchXml is a string, so its XML is escaped into text rather than nested as elements;
        /// "&lt;fetch&gt;" is written as "&amp;lt;fetch&amp;gt;".
        /// </summary>
        public string FetchXml;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ImportXmlWithProgressRequest : Request {
        public string ParameterXml;
        
        /// <summary>
        /// Both XML payloads are escaped text, and either one is dropped when null, while
        /// ImportJobId below is always written.
        /// </summary>
        public string CustomizationXml;
        
        public System.Guid ImportJobId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveSubsidiaryTeamsBusinessUnitRequest : Request {
        public System.Guid EntityId;
        
        /// <summary>
        /// This class has the same shape as the other RetrieveSubsidiary and
        /// RetrieveBusinessHierarchy requests, with an id, a column set and the attribute flag.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateContactRequest : Request {
        public System.Guid EntityId;
        
        public ContactState ContactState;
        
        /// <summary>
        /// The contact state and status are written side by side without any check between them.
        /// </summary>
        public int ContactStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CancelSalesOrderRequest : Request {
        /// <summary>
        /// OrderClose is typed as the base BusinessEntity, so only subclasses the serializer knows
        /// about can be written; FulfillSalesOrderRequest below has the same two fields.
        /// </summary>
        public BusinessEntity OrderClose;
        
        public int Status;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ProcessInboundEmailRequest : Request {
        /// <summary>
        /// InboundEmailActivity holds a Guid, not an entity object, so it is always written.
        /// </summary>
        public System.Guid InboundEmailActivity;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CompoundCreateRequest : Request {
        /// <summary>
        /// Same field as CompoundUpdateRequest below, so the class alone distinguishes create from
        /// update.
        /// </summary>
        public TargetCompound Target;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateIncidentResolutionRequest : Request {
        public System.Guid EntityId;
        
        public IncidentResolutionState IncidentResolutionState;
        
        /// <summary>
        /// The resolution status is an int that is written as 0 when unset.
        /// </summary>
        public int IncidentResolutionStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class BulkDeleteRequest : Request {
        /// <summary>
        /// QuerySet is an array of queries written in order, with the same null-versus-empty
        /// behaviour as the other arrays here.
        /// </summary>
        public QueryBase[] QuerySet;
        
        public string JobName;
        
        /// <summary>
        /// SendEmailNotification is always written, and the recipient arrays are still sent when it
        /// is false; nothing here links them.
        /// </summary>
        public bool SendEmailNotification;
        
        public System.Guid[] ToRecipients;
        
        public System.Guid[] CCRecipients;
        
        /// <summary>
        /// RecurrencePattern is an unparsed string passed through as given.
        /// </summary>
        public string RecurrencePattern;
        
        /// <summary>
        /// A null StartDateTime is omitted from the XML.
        /// </summary>
        public CrmDateTime StartDateTime;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RescheduleRequest : Request {
        /// <summary>
        /// Same single TargetSchedule field as BookRequest above.
        /// </summary>
        public TargetSchedule Target;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveSubsidiaryUsersBusinessUnitRequest : Request {
        public System.Guid EntityId;
        
        public ColumnSetBase ColumnSet;
        
        /// <summary>
        /// The attribute flag goes on the request element and is always present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetDistinctValuesImportFileRequest : Request {
        public System.Guid ImportFileId;
        
        /// <summary>
        /// These lowercase field names become lowercase element names: setting recordsPerPage to 50
        /// writes recordsPerPage with text 50. Renaming a field to another case would change the
        /// element name.
        /// </summary>
        public int columnNumber;
        
        public int pageNumber;
        
        /// <summary>
        /// All three ints are always written, so unset paging values go out as 0.
        /// </summary>
        public int recordsPerPage;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetTimeZoneCodeByLocalizedNameRequest : Request {
        public string LocalizedStandardName;
        
        /// <summary>
        /// LocaleId is always written, while a null LocalizedStandardName is omitted.
        /// </summary>
        public int LocaleId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AutoMapEntityRequest : Request {
        /// <summary>
        /// EntityMapId is the only payload and is always written.
        /// </summary>
        public System.Guid EntityMapId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class BulkDetectDuplicatesRequest : Request {
        /// <summary>
        /// This is a single query, unlike the QuerySet array in BulkDeleteRequest.
        /// </summary>
        public QueryBase Query;
        
        public string JobName;
        
        public bool SendEmailNotification;
        
        /// <summary>
        /// TemplateId is written even when SendEmailNotification is false, because a Guid cannot be
        /// left out.
        /// </summary>
        public System.Guid TemplateId;
        
        public System.Guid[] ToRecipients;
        
        public System.Guid[] CCRecipients;
        
        public string RecurrencePattern;
        
        /// <summary>
        /// This field is named RecurrenceStartTime, whereas BulkDeleteRequest uses StartDateTime,
        /// so the two requests write differently named elements for their start times.
        /// </summary>
        public CrmDateTime RecurrenceStartTime;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStatePhoneCallRequest : Request {
        public System.Guid EntityId;
        
        public PhoneCallState PhoneCallState;
        
        /// <summary>
        /// The phone call status is an unchecked int, written as 0 when unset.
        /// </summary>
        public int PhoneCallStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class FulfillSalesOrderRequest : Request {
        public BusinessEntity OrderClose;
        
        /// <summary>
        /// Status is always written, even when OrderClose is null and omitted.
        /// </summary>
        public int Status;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class LoseOpportunityRequest : Request {
        public BusinessEntity OpportunityClose;
        
        /// <summary>
        /// The shape matches the other close-style requests: one BusinessEntity plus an int status.
        /// </summary>
        public int Status;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveVersionRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class MakeAvailableToOrganizationTemplateRequest : Request {
        /// <summary>
        /// TemplateId is the only field and is always written.
        /// </summary>
        public System.Guid TemplateId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SearchRequest : Request {
        /// <summary>
        /// The field shares the name of its type, AppointmentRequest, and the element is named
        /// after the field.
        /// </summary>
        public AppointmentRequest AppointmentRequest;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateQuoteRequest : Request {
        public System.Guid EntityId;
        
        public QuoteState QuoteState;
        
        /// <summary>
        /// The quote state and status are independent; any int is accepted.
        /// </summary>
        public int QuoteStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateRelationshipRoleRequest : Request {
        public System.Guid EntityId;
        
        public RelationshipRoleState RelationshipRoleState;
        
        /// <summary>
        /// As with the other SetState classes, the state and status are not checked against each
        /// other.
        /// </summary>
        public int RelationshipRoleStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ExportXmlRequest : Request {
        /// <summary>
        /// ParameterXml is escaped as text and omitted when null, which leaves the request empty.
        /// </summary>
        public string ParameterXml;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetReportHistoryLimitRequest : Request {
        /// <summary>
        /// ReportId is the only payload.
        /// </summary>
        public System.Guid ReportId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveExchangeRateRequest : Request {
        /// <summary>
        /// TransactionCurrencyId is the only payload and is always written.
        /// </summary>
        public System.Guid TransactionCurrencyId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class UpdateUserSettingsSystemUserRequest : Request {
        public System.Guid UserId;
        
        /// <summary>
        /// Settings is typed as the base BusinessEntity, so an assigned subclass must be known to
        /// the serializer.
        /// </summary>
        public BusinessEntity Settings;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CopyCampaignRequest : Request {
        public System.Guid BaseCampaign;
        
        /// <summary>
        /// SaveAsTemplate is a child element here rather than an attribute, and is always written.
        /// </summary>
        public bool SaveAsTemplate;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetReportRelatedRequest : Request {
        public System.Guid ReportId;
        
        public int[] Entities;
        
        public int[] Categories;
        
        /// <summary>
        /// The three int arrays are written independently, and nothing here requires equal lengths;
        /// two Entities and three Categories go out exactly as given.
        /// </summary>
        public int[] Visibility;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AddSubstituteProductRequest : Request {
        public System.Guid ProductId;
        
        /// <summary>
        /// Both ids are Guids, so swapping ProductId and SubstituteId is not caught.
        /// </summary>
        public System.Guid SubstituteId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GenerateSalesOrderFromOpportunityRequest : Request {
        public System.Guid OpportunityId;
        
        public ColumnSetBase ColumnSet;
        
        /// <summary>
        /// The ReturnDynamicEntities flag is an attribute, and OpportunityId and ColumnSet are
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateLeadRequest : Request {
        public System.Guid EntityId;
        
        public LeadState LeadState;
        
        /// <summary>
        /// The lead state and status are written without any check between them.
        /// </summary>
        public int LeadStatus;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ConvertSalesOrderToInvoiceRequest : Request {
        public System.Guid SalesOrderId;
        
        public ColumnSetBase ColumnSet;
        
        /// <summary>
        /// Same shape as GenerateSalesOrderFromOpportunityRequest, with the source id as
        /// SalesOrderId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RemoveItemCampaignActivityRequest : Request {
        public System.Guid CampaignActivityId;
        
        /// <summary>
        /// Both Guids are always written.
        /// </summary>
        public System.Guid ItemId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class LogFailureBulkOperationRequest : Request {
        public System.Guid BulkOperationId;
        
        public System.Guid RegardingObjectId;
        
        /// <summary>
        /// RegardingObjectTypeCode and ErrorCode are ints that are always sent, 0 when unset.
        /// </summary>
        public int RegardingObjectTypeCode;
        
        public int ErrorCode;
        
        public string Message;
        
        /// <summary>
        /// Message and AdditionalInfo are omitted when null, while an empty string writes an empty
        /// element.
        /// </summary>
        public string AdditionalInfo;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class LockInvoicePricingRequest : Request {
        /// <summary>
        /// InvoiceId is the only payload.
        /// </summary>
        public System.Guid InvoiceId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveByGroupResourceRequest : Request {
        public System.Guid ResourceGroupId;
        
        public QueryBase Query;
        
        /// <summary>
        /// Query is an element that is dropped when null, and the flag is an attribute that is
        /// always present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ExportCompressedXmlRequest : Request {
        public string ParameterXml;
        
        /// <summary>
        /// EmbeddedFileName is free text and is dropped when null.
        /// </summary>
        public string EmbeddedFileName;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class UnregisterSolutionRequest : Request {
        /// <summary>
        /// PluginAssemblyId is the only payload.
        /// </summary>
        public System.Guid PluginAssemblyId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CompoundUpdateRequest : Request {
        /// <summary>
        /// Same single TargetCompound field as CompoundCreateRequest.
        /// </summary>
        public TargetCompound Target;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ExportAllXmlRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveMultipleRequest : Request {
        public QueryBase Query;
        
        /// <summary>
        /// Query is dropped when null, and the flag still appears as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AddProductToKitRequest : Request {
        public System.Guid KitId;
        
        /// <summary>
        /// KitId and ProductId share the Guid type, so a swap goes unnoticed.
        /// </summary>
        public System.Guid ProductId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class WinQuoteRequest : Request {
        public BusinessEntity QuoteClose;
        
        /// <summary>
        /// Status is always written, even when QuoteClose is null.
        /// </summary>
        public int Status;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class HandleRequest : Request {
        public TargetQueued Target;
        
        /// <summary>
        /// SourceQueueId is always written alongside the Target reference.
        /// </summary>
        public System.Guid SourceQueueId;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveDuplicatesRequest : Request {
        public BusinessEntity BusinessEntity;
        
        public string MatchingEntityName;
        
        /// <summary>
        /// PagingInfo is a reference and is omitted when null, leaving only BusinessEntity and
        /// MatchingEntityName.
        /// </summary>
        public PagingInfo PagingInfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ImportCompressedTranslationsXmlWithProgressRequest : Request {
        /// <summary>
        /// The bytes are written as base64 text, so every 3 bytes become 4 characters; a null array
        /// omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CompressedTranslationsXml;
        
        /// <summary>
        /// ImportJobId is always written, even when the compressed payload is null.
        /// </summary>
        public System.Guid ImportJobId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class PrincipalAccess {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class SecurityPrincipal {
    }
}
