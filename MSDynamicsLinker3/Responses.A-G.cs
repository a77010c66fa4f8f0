/*
 * Data classes that XmlSerializer maps to and from the XML messages of the CRM 2006 web service
 * namespace. They hold no logic, only public fields, and each field becomes a child element named
 * after it and written in declaration order. Three abstract bases, TargetQuantify, TargetQueued
 * and TargetMerge, name their concrete subclasses with XmlInclude. That lets a field typed as the
 * base carry any of those subclasses, marked on the wire by an xsi:type attribute. The Response
 * subclasses pair an operation name with Response; many add no field at all, while others carry a
 * record Guid, a string payload, a flag with a code, or a BusinessEntity. Moniker pairs a Guid
 * with a name and is bound to the CoreTypes namespace instead.
 */
namespace MSDynamicsLinker3 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml;
    

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifySalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifyQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifyOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifyInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifyDynamic))]
    public abstract partial class TargetQuantify {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQuantifySalesOrder : TargetQuantify {
        
        /// <summary>
        /// Guid of the sales order to quantify. XmlSerializer writes it as an EntityId element, and
        /// if a received message omits that element the field keeps Guid.Empty, so a zero Guid
        /// means unset rather than a real record. This class can travel through a
        /// TargetQuantify-typed field only because the base names it in XmlInclude; a new subclass
        /// needs the same listing, or XmlSerializer throws when it meets that type.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQuantifyQuote : TargetQuantify {
        
        /// <summary>
        /// Same single-field shape as the sales order target, for a quote. The xsi:type name
        /// written on the wire, not any field, tells the receiver which entity kind the Guid refers
        /// to.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQuantifyOpportunity : TargetQuantify {
        
        /// <summary>
        /// Opportunity variant. The element name comes from the field name, so renaming EntityId
        /// here would change the XML this class reads and writes.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQuantifyInvoice : TargetQuantify {
        
        /// <summary>
        /// Invoice variant of the quantify target, identical in shape to the other fixed-entity
        /// variants.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQuantifyDynamic : TargetQuantify {
        
        /// <summary>
        /// Unlike the fixed variants, the dynamic target names its entity type as text, so one
        /// class can address any entity. XmlSerializer writes fields in declaration order, giving
        /// EntityName then EntityId, and swapping these lines changes that order. A null string is
        /// left out of the output rather than written as an empty element.
        /// </summary>
        public string EntityName;
        
        /// <summary>
        /// Guid of a record of the type named in EntityName; neither value identifies a record
        /// without the other.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedPhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedAppointment))]
    public abstract partial class TargetQueued {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedTask : TargetQueued {
        
        /// <summary>
        /// TargetQueued is the abstract base for queue targets, and its XmlInclude list names all
        /// eleven subclasses, this task variant among them. Only the entity kind, carried by
        /// xsi:type, differs between the subclasses with a lone EntityId.
        /// </summary>
        public System.Guid EntityId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedServiceAppointment : TargetQueued {
        
        /// <summary>
        /// Service appointment variant; Guid.Empty after deserializing means the element was
        /// missing.
        /// </summary>
        public System.Guid EntityId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedPhoneCall : TargetQueued {
        
        /// <summary>
        /// Phone call variant, with the same single EntityId element as its siblings.
        /// </summary>
        public System.Guid EntityId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedLetter : TargetQueued {
        
        /// <summary>
        /// Letter variant; renaming the field would alter the element name on the wire.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedIncident : TargetQueued {
        
        /// <summary>
        /// Incident variant of the queued target.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedFax : TargetQueued {
        
        /// <summary>
        /// Fax variant of the queued target.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedEmail : TargetQueued {
        
        /// <summary>
        /// Email variant. It is listed first among the base's XmlInclude attributes, but that order
        /// does not choose the subclass on reading; the xsi:type value does.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedDynamic : TargetQueued {
        
        /// <summary>
        /// Dynamic queued target: the entity type is given by name and written before EntityId, as
        /// declared.
        /// </summary>
        public string EntityName;
        
        /// <summary>
        /// Guid of the named record; with EntityName null, nothing in the message says which entity
        /// type this Guid belongs to.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedCampaignResponse : TargetQueued {
        
        /// <summary>
        /// Campaign response variant of the queued target.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedCampaignActivity : TargetQueued {
        
        /// <summary>
        /// Campaign activity variant of the queued target.
        /// </summary>
        public System.Guid EntityId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetQueuedAppointment : TargetQueued {
        
        /// <summary>
        /// Appointment variant, the last of the eleven subclasses named by TargetQueued.
        /// </summary>
        public System.Guid EntityId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeAccount))]
    public abstract partial class TargetMerge {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetMergeLead : TargetMerge {
        
        /// <summary>
        /// TargetMerge is the abstract base for merge targets, with four XmlInclude subclasses.
        /// This lead variant identifies its record by Guid alone.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetMergeDynamic : TargetMerge {
        
        /// <summary>
        /// Dynamic merge target, carrying the entity type as a string so it is not limited to the
        /// three fixed kinds.
        /// </summary>
        public string EntityName;
        
        /// <summary>
        /// Guid of the record whose type is given in EntityName.
        /// </summary>
        public System.Guid EntityId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetMergeContact : TargetMerge {
        
        /// <summary>
        /// Contact variant of the merge target.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetMergeAccount : TargetMerge {
        
        /// <summary>
        /// Account variant of the merge target.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class Moniker {
        
        /// <summary>
        /// Moniker is the only type here bound to the CoreTypes XML namespace, so its XML is
        /// qualified differently from the WebServices types. Changing that namespace would change
        /// the XML it reads and writes. Id holds a Guid that is Guid.Empty when the element is
        /// absent.
        /// </summary>
        public System.Guid Id;
        
        /// <summary>
        /// Text value paired with Id; when null it is omitted from the output.
        /// </summary>
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddDeploymentLicensesResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddItemCampaignActivityResponse : Response {
        
        /// <summary>
        /// Responses with no fields, such as AddDeploymentLicensesResponse above, carry nothing
        /// beyond their type. This one returns a Guid in CampaignActivityItemId, which is
        /// Guid.Empty if the element was absent.
        /// </summary>
        public System.Guid CampaignActivityItemId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddItemCampaignResponse : Response {
        
        /// <summary>
        /// Guid read from a CampaignItemId element, defaulting to Guid.Empty when missing.
        /// </summary>
        public System.Guid CampaignItemId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddMemberListResponse : Response {
        
        /// <summary>
        /// Guid returned under the generic element name Id.
        /// </summary>
        public System.Guid Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddMembersTeamResponse : Response {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddPrivilegesRoleResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddProductToKitResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddSubstituteProductResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AssignResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AssignUserRolesRoleResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class BookResponse : Response {
        
        /// <summary>
        /// The response types from AddMembersTeamResponse to AssignUserRolesRoleResponse carry no
        /// data of their own. This one instead returns a ValidationResult object, which is null if
        /// the element is missing from the reply.
        /// </summary>
        public ValidationResult ValidationResult;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CalculateActualValueOpportunityResponse : Response {
        
        /// <summary>
        /// Result returned as plain text under an element literally named String; any conversion to
        /// a number or other type is left to the caller.
        /// </summary>
        public string String;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CalculateTotalTimeIncidentResponse : Response {
        
        /// <summary>
        /// Total time as a 64-bit integer. XmlSerializer leaves 0 when the element is absent, which
        /// cannot be told apart from a real zero.
        /// </summary>
        public long TotalTime;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CancelSalesOrderResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CheckIncomingEmailResponse : Response {
        
        /// <summary>
        /// Flag for delivery of the incoming email; a missing element deserializes as false.
        /// </summary>
        public bool ShouldDeliver;
        
        /// <summary>
        /// Integer code returned alongside ShouldDeliver; 0 is also what a missing element yields.
        /// </summary>
        public int ReasonCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CheckPromoteEmailResponse : Response {
        
        /// <summary>
        /// Promotion counterpart of CheckIncomingEmailResponse, with the same flag-plus-code pair
        /// and false when absent.
        /// </summary>
        public bool ShouldPromote;
        
        /// <summary>
        /// Code returned with ShouldPromote; the two are written in declaration order, flag first.
        /// </summary>
        public int ReasonCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CloneContractResponse : Response {
        
        /// <summary>
        /// The result comes back typed only as BusinessEntity, so callers cast it to the concrete
        /// entity they expect. It is null if the reply has no BusinessEntity element.
        /// </summary>
        public BusinessEntity BusinessEntity;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CloseIncidentResponse : Response {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CloseQuoteResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CompoundCreateResponse : Response {
        
        /// <summary>
        /// The close responses just above carry no data. The compound create returns one Guid under
        /// Id, which is Guid.Empty if absent.
        /// </summary>
        public System.Guid Id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CompoundUpdateResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ConvertKitToProductResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ConvertProductToKitResponse : Response {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ConvertQuoteToSalesOrderResponse : Response {
        
        /// <summary>
        /// The kit and product conversion responses above carry nothing. This conversion returns
        /// the resulting entity as a BusinessEntity, or null if it is missing.
        /// </summary>
        public BusinessEntity BusinessEntity;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ConvertSalesOrderToInvoiceResponse : Response {
        
        /// <summary>
        /// Resulting entity of the sales order conversion, typed only as BusinessEntity.
        /// </summary>
        public BusinessEntity BusinessEntity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CreateActivitiesListResponse : Response {
        
        /// <summary>
        /// Guid carried in a BulkOperationId element.
        /// </summary>
        public System.Guid BulkOperationId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CreateResponse : Response {
        
        /// <summary>
        /// Guid of the created record. The lowercase field name is the element name on the wire, so
        /// renaming it to Id would change which element is read.
        /// </summary>
        public System.Guid id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CreateUoMScheduleResponse : Response {
        
        /// <summary>
        /// Also a lowercase id, bound to the element name for the same reason as in CreateResponse.
        /// </summary>
        public System.Guid id;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class DeleteResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class DeliverIncomingEmailResponse : Response {
        
        /// <summary>
        /// DeleteResponse carries nothing. This response returns a Guid in EmailId.
        /// </summary>
        public System.Guid EmailId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class DeliverPromoteEmailResponse : Response {
        
        /// <summary>
        /// Same EmailId shape as DeliverIncomingEmailResponse.
        /// </summary>
        public System.Guid EmailId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class DetachFromQueueEmailResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExecuteByIdSavedQueryResponse : Response {
        
        /// <summary>
        /// Query output returned as text in an element named String; markup inside it arrives as
        /// escaped text and needs separate parsing.
        /// </summary>
        public string String;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExecuteByIdUserQueryResponse : Response {
        
        /// <summary>
        /// Counterpart of ExecuteByIdSavedQueryResponse, with the same String element.
        /// </summary>
        public string String;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExecuteCampaignActivityResponse : Response {
        
        /// <summary>
        /// Guid in BulkOperationId, the same element name that CreateActivitiesListResponse uses.
        /// </summary>
        public System.Guid BulkOperationId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExecuteFetchResponse : Response {
        
        /// <summary>
        /// Fetch result as a string. XmlSerializer hands back the text, not an XML tree, so callers
        /// must load it into an XmlDocument or a similar reader to inspect it.
        /// </summary>
        public string FetchXmlResult;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExecuteWFProcessResponse : Response {
        
        /// <summary>
        /// Guid returned in WFProcessInstanceId, Guid.Empty when absent.
        /// </summary>
        public System.Guid WFProcessInstanceId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExpandCalendarResponse : Response {
        
        /// <summary>
        /// Array of TimeInfo entries under a lowercase result element. XmlSerializer leaves it null
        /// when the reply has no such element, so callers check for null before iterating; an empty
        /// array appears only when the element is present but holds no items.
        /// </summary>
        public TimeInfo[] result;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExportAllXmlResponse : Response {
        
        /// <summary>
        /// Export content delivered as a single string in an ExportXml element.
        /// </summary>
        public string ExportXml;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExportXmlResponse : Response {
        
        /// <summary>
        /// Same ExportXml element as ExportAllXmlResponse.
        /// </summary>
        public string ExportXml;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class FetchXmlToQueryExpressionResponse : Response {
        
        /// <summary>
        /// QueryExpression object, or null if the reply omits the Query element.
        /// </summary>
        public QueryExpression Query;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class FindParentResourceGroupResponse : Response {
        
        /// <summary>
        /// Boolean under a lowercase result element; it reads false both for a returned false and
        /// for a missing element.
        /// </summary>
        public bool result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class FulfillSalesOrderResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class GenerateInvoiceFromOpportunityResponse : Response {
        
        /// <summary>
        /// FulfillSalesOrderResponse carries nothing. This one returns the generated entity as a
        /// BusinessEntity.
        /// </summary>
        public BusinessEntity BusinessEntity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class GenerateQuoteFromOpportunityResponse : Response {
        
        /// <summary>
        /// Generated entity, again typed only as BusinessEntity and null when absent.
        /// </summary>
        public BusinessEntity BusinessEntity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class GenerateSalesOrderFromOpportunityResponse : Response {
        
        /// <summary>
        /// Generated entity typed as BusinessEntity; as in the other generate responses, a missing
        /// element leaves it null.
        /// </summary>
        public BusinessEntity BusinessEntity;
    }
}
