/*
 * Defines the request messages as plain data holders for XML serialization: each concrete class
 * derives from the abstract Request and has only public fields, with no methods or logic. A caller
 * fills the fields and passes the object to code that serializes it as a Request. XmlSerializer
 * then writes the subclass's fields as child elements and tags the element with xsi:type, so the
 * receiver can tell which operation is meant. Reading runs the other way, with xsi:type choosing
 * which subclass to build. No field is checked here, so any range or consistency rule on the
 * values is enforced only by whatever receives the XML.
 */
namespace MSDynamicsLinker3
{
    using System.Xml.Serialization;
    
    
    // XmlSerializer handles only the derived types it is told about in advance. Every subclass
    // that may be serialized through a Request-typed field or parameter must therefore appear in
    // this attribute list. Serializing an unlisted subclass that way throws
    // InvalidOperationException, and an incoming xsi:type naming an unlisted type cannot be read.
    // The order of entries does not matter. A new request class must be added here as well as
    // derived from Request. Request is abstract and has no members, so it is only ever written as
    // one of these subclasses.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadFromBase64DataSalesLiteratureItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MakeUnvailableToOrganizationTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstantiateTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InitializeFromRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataSalesLiteratureItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinQuoteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoAmIRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateSavedQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadFromBase64DataAnnotationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadFromBase64DataActivityMimeAttachmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUserSettingsSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnlockSalesOrderPricingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnlockInvoicePricingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateWFProcessInstanceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateUserQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateTaskRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateServiceAppointmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateSalesOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateRelationshipRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateQuoteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateQuoteCloseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStatePriceLevelRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStatePhoneCallRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateOrderCloseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateOpportunityCloseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateLetterRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateLeadRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateKbArticleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateInvoiceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateIncidentResolutionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateIncidentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateFaxRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateDynamicEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateDiscountTypeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContractRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContractDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContactRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateCampaignResponseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateCampaignActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateAppointmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetRelatedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentTeamRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetBusinessSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetBusinessEquipmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendFaxRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByTitleKbArticleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByKeywordsKbArticleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByBodyKbArticleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RollupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevokeAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseQuoteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveUserSettingsSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveUserPrivilegesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveTeamsSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubsidiaryUsersBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubsidiaryTeamsBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubGroupsResourceGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSharedPrincipalsAndAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveRolePrivilegesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrievePrivilegeSetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrievePrincipalAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveParentGroupsResourceGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMultipleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMembersTeamRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveLicenseCountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveDeploymentLicenseTypeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveDeploymentLicensesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByResourcesServiceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByResourceResourceGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByObjectWFProcessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByGroupResourceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveBusinessHierarchyBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveAllChildUsersSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RescheduleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplacePrivilegesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenewContractRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveUserRolesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveSubstituteProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveRelatedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveProductFromKitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemovePrivilegeRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveMembersTeamRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveMemberListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveItemCampaignRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveItemCampaignActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDeploymentLicenseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundCreateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataAnnotationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundUpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReassignObjectsSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryScheduleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryMultipleSchedulesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryExpressionToFetchXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublishXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublishAllXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MergeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MakeAvailableToOrganizationTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoseOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockSalesOrderPricingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockInvoicePricingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsBackOfficeInstalledRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportAllXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HandleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrantAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTrackingTokenEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSalesOrderProductsFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQuoteProductsFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQuantityDecimalRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInvoiceProductsFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateSalesOrderFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateQuoteFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateInvoiceFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfillSalesOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindParentResourceGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FetchXmlToQueryExpressionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportAllXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpandCalendarRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteWFProcessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteFetchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteCampaignActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteByIdUserQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteByIdSavedQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetachFromQueueEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverPromoteEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverIncomingEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateUoMScheduleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateActivitiesListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertSalesOrderToInvoiceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertQuoteToSalesOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertProductToKitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertKitToProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataActivityMimeAttachmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseQuoteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseIncidentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloneContractRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckPromoteEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckIncomingEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelSalesOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateTotalTimeIncidentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateActualValueOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignUserRolesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSubstituteProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddProductToKitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPrivilegesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMembersTeamRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemCampaignRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemCampaignActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDeploymentLicensesRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class Request {
    }
    
    /// <summary>
    /// ComVisible(false) keeps the class out of COM type libraries even when the assembly is
    /// otherwise COM-visible; it has no effect on XML serialization. Every class in this file
    /// carries the same XmlType namespace as Request, so their xsi:type names and elements share
    /// one XML namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WinQuoteRequest : Request {
        
        /// <summary>
        /// Typed as BusinessEntity, so the object sent is whatever subclass the caller assigns. A
        /// derived entity type has to be known to the serializer, for example through XmlInclude on
        /// BusinessEntity, or serialization fails. When the field is null, the element is left out.
        /// </summary>
        public BusinessEntity QuoteClose;
        
        /// <summary>
        /// A bare int, so nothing here limits its values. If it is never assigned it stays 0 and is
        /// still written, because value-type fields are never omitted.
        /// </summary>
        public int Status;
    }
    
    /// <summary>
    /// Same shape as WinQuoteRequest, with an opportunity close record in place of the quote close
    /// record.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WinOpportunityRequest : Request {
        
        /// <summary>
        /// Follows the same rules as QuoteClose: null drops the element, and a derived entity type
        /// must be registered with the serializer.
        /// </summary>
        public BusinessEntity OpportunityClose;
        
        /// <summary>
        /// Sent exactly as assigned, with no check against the entity held in OpportunityClose.
        /// </summary>
        public int Status;
    }
    
    /// <summary>
    /// Has no fields, so it serializes to an empty element that carries only its xsi:type; the
    /// class alone identifies the operation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WhoAmIRequest : Request {
    }
    
    /// <summary>
    /// Carries query text together with a numeric query type. Both are sent unchanged and are
    /// neither parsed nor validated here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ValidateSavedQueryRequest : Request {
        
        /// <summary>
        /// A plain string, so XmlSerializer escapes markup when writing it. A query such as
        /// &lt;fetch/&gt; goes out as &amp;lt;fetch/&amp;gt; text inside the element, not as nested
        /// XML. A null value drops the element.
        /// </summary>
        public string FetchXml;
        
        /// <summary>
        /// No enum backs this value, so any int is accepted. If it is never set, 0 is written.
        /// </summary>
        public int QueryType;
    }
    
    /// <summary>
    /// Wraps a collection of activity entities in a single field.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ValidateRequest : Request {
        
        /// <summary>
        /// When this is null the element is omitted entirely, so the receiver gets no Activities
        /// element at all rather than an empty collection.
        /// </summary>
        public BusinessEntityCollection Activities;
    }
    
    /// <summary>
    /// All three UploadFromBase64Data classes share one shape: a Guid naming the target record, the
    /// file content as base64 text, a file name and a MIME type. Only the name of the Guid field
    /// differs between them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UploadFromBase64DataSalesLiteratureItemRequest : Request {
        
        /// <summary>
        /// System.Guid is a value type, so this element is always written; if the field is never
        /// assigned, it carries the default Guid value.
        /// </summary>
        public System.Guid SalesLiteratureItemId;
        
        /// <summary>
        /// This is a string, not a byte[], so the serializer does not encode it. The caller must
        /// convert the file bytes first: Convert.ToBase64String(new byte[] { 1, 2, 3 }) gives
        /// "AQID". Raw text placed here would be sent unchanged.
        /// </summary>
        public string Base64Data;
        
        /// <summary>
        /// Sent as given. A null value leaves the element out.
        /// </summary>
        public string FileName;
        
        /// <summary>
        /// Free text such as "application/pdf"; nothing here checks it against FileName or the
        /// data.
        /// </summary>
        public string MimeType;
    }
    
    /// <summary>
    /// Same fields as UploadFromBase64DataSalesLiteratureItemRequest, keyed by AnnotationId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UploadFromBase64DataAnnotationRequest : Request {
        
        /// <summary>
        /// A value type, so it is always serialized, even when never assigned.
        /// </summary>
        public System.Guid AnnotationId;
        
        /// <summary>
        /// Must already be base64 text. The serializer escapes only XML-special characters, and
        /// none of those occur in the standard base64 alphabet, so encoded data passes through
        /// unchanged.
        /// </summary>
        public string Base64Data;
        
        /// <summary>
        /// Sent as given, or omitted when null.
        /// </summary>
        public string FileName;
        
        /// <summary>
        /// Not checked against the content or the file name.
        /// </summary>
        public string MimeType;
    }
    
    /// <summary>
    /// Third member of the upload family, keyed by ActivityMimeAttachmentId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UploadFromBase64DataActivityMimeAttachmentRequest : Request {
        
        /// <summary>
        /// Always written, because Guid cannot be null.
        /// </summary>
        public System.Guid ActivityMimeAttachmentId;
        
        /// <summary>
        /// Needs the same prior base64 encoding as the other upload requests.
        /// </summary>
        public string Base64Data;
        
        /// <summary>
        /// Omitted from the XML when null.
        /// </summary>
        public string FileName;
        
        /// <summary>
        /// Passed through as free text.
        /// </summary>
        public string MimeType;
    }
    
    /// <summary>
    /// Pairs a user Guid with an entity that holds the settings to apply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UpdateUserSettingsSystemUserRequest : Request {
        
        /// <summary>
        /// A value type, so it is always sent even if never set.
        /// </summary>
        public System.Guid UserId;
        
        /// <summary>
        /// Null drops the element. A derived entity type has to be known to the serializer, as with
        /// QuoteClose.
        /// </summary>
        public BusinessEntity Settings;
    }
    
    /// <summary>
    /// Holds a single TargetUpdate. The concrete object assigned to Target decides what data is
    /// sent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UpdateRequest : Request {
        
        /// <summary>
        /// If a type derived from TargetUpdate is assigned, it must be registered with the
        /// serializer the same way Request registers its subclasses.
        /// </summary>
        public TargetUpdate Target;
    }
    
    /// <summary>
    /// UnlockSalesOrderPricingRequest and UnlockInvoicePricingRequest each carry only one Guid
    /// naming the record.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UnlockSalesOrderPricingRequest : Request {
        
        /// <summary>
        /// Always serialized, because it is a value type.
        /// </summary>
        public System.Guid SalesOrderId;
    }
    
    /// <summary>
    /// Same single-Guid shape as UnlockSalesOrderPricingRequest.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UnlockInvoicePricingRequest : Request {
        
        /// <summary>
        /// Always serialized, because it is a value type.
        /// </summary>
        public System.Guid InvoiceId;
    }
    
    /// <summary>
    /// Every SetState class from here on has the same three fields: the record's EntityId, an
    /// enum-typed state, and an int status. They differ only in the entity named. XmlSerializer
    /// writes the enum as its member name but the status as a raw number, and nothing here ties one
    /// to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateWFProcessInstanceRequest : Request {
        
        /// <summary>
        /// Always written. Nothing here checks that it refers to a record of the matching kind.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// The field has the same name as its enum type, which C# allows; the XML element takes the
        /// field name. If the value is not a defined member of the enum, serialization throws
        /// InvalidOperationException.
        /// </summary>
        public WFProcessInstanceState WFProcessInstanceState;
        
        /// <summary>
        /// A raw int, with 0 written if left unset.
        /// </summary>
        public int WFProcessInstanceStatus;
    }
    
    /// <summary>
    /// Same three-field SetState shape, for user queries.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateUserQueryRequest : Request {
        
        /// <summary>
        /// Value type, so it is always present in the output.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Written by member name, so renaming an enum member changes the XML that is sent.
        /// </summary>
        public UserQueryState UserQueryState;
        
        /// <summary>
        /// Not checked against UserQueryState here.
        /// </summary>
        public int UserQueryStatus;
    }
    
    /// <summary>
    /// SetState shape for tasks.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateTaskRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// An undefined numeric value makes serialization fail.
        /// </summary>
        public TaskState TaskState;
        
        /// <summary>
        /// Any int is accepted.
        /// </summary>
        public int TaskStatus;
    }
    
    /// <summary>
    /// SetState shape for system users.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateSystemUserRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Written as the enum member's name.
        /// </summary>
        public SystemUserState SystemUserState;
        
        /// <summary>
        /// Sent as a number with no check.
        /// </summary>
        public int SystemUserStatus;
    }
    
    /// <summary>
    /// SetState shape for service appointments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateServiceAppointmentRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// An undefined numeric value makes serialization fail.
        /// </summary>
        public ServiceAppointmentState ServiceAppointmentState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int ServiceAppointmentStatus;
    }
    
    /// <summary>
    /// SetState shape for sales orders.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateSalesOrderRequest : Request {
        
        /// <summary>
        /// Always present, because it is a value type.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Written as the enum member's name.
        /// </summary>
        public SalesOrderState SalesOrderState;
        
        /// <summary>
        /// Not tied to SalesOrderState here.
        /// </summary>
        public int SalesOrderStatus;
    }
    
    /// <summary>
    /// SetState shape for relationship roles.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateRelationshipRoleRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Serialized as the enum member's name.
        /// </summary>
        public RelationshipRoleState RelationshipRoleState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int RelationshipRoleStatus;
    }
    
    /// <summary>
    /// SetState shape for quotes. It changes state directly, unlike WinQuoteRequest, which carries
    /// a close record.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateQuoteRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// An undefined numeric value makes serialization fail.
        /// </summary>
        public QuoteState QuoteState;
        
        /// <summary>
        /// Raw int, sent unchecked.
        /// </summary>
        public int QuoteStatus;
    }
    
    /// <summary>
    /// SetState shape for quote close records.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateQuoteCloseRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public QuoteCloseState QuoteCloseState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int QuoteCloseStatus;
    }
    
    /// <summary>
    /// SetState shape for products.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateProductRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public ProductState ProductState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int ProductStatus;
    }
    
    /// <summary>
    /// SetState shape for price levels.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStatePriceLevelRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public PriceLevelState PriceLevelState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int PriceLevelStatus;
    }
    
    /// <summary>
    /// SetState shape for phone calls.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStatePhoneCallRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public PhoneCallState PhoneCallState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int PhoneCallStatus;
    }
    
    /// <summary>
    /// SetState shape for order close records.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateOrderCloseRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public OrderCloseState OrderCloseState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int OrderCloseStatus;
    }
    
    /// <summary>
    /// SetState shape for opportunities. It changes state directly, unlike WinOpportunityRequest,
    /// which carries a close record.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateOpportunityRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public OpportunityState OpportunityState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int OpportunityStatus;
    }
    
    /// <summary>
    /// SetState shape for opportunity close records.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateOpportunityCloseRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public OpportunityCloseState OpportunityCloseState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int OpportunityCloseStatus;
    }
    
    /// <summary>
    /// SetState shape for lists.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateListRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public ListState ListState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int ListStatus;
    }
    
    /// <summary>
    /// SetState shape for letters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateLetterRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public LetterState LetterState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int LetterStatus;
    }
    
    /// <summary>
    /// SetState shape for leads.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateLeadRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        public LeadState LeadState;
        
        /// <summary>
        /// Raw int status.
        /// </summary>
        public int LeadStatus;
    }
    
    /// <summary>
    /// SetState shape for KbArticle records.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateKbArticleRequest : Request {
        
        /// <summary>
        /// Always serialized.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Written as the enum member's name; an undefined numeric value makes serialization fail.
        /// </summary>
        public KbArticleState KbArticleState;
        
        /// <summary>
        /// Raw int, with 0 written if left unset.
        /// </summary>
        public int KbArticleStatus;
    }
}
