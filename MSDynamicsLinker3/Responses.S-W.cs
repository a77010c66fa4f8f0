/*
 * Defines the typed reply messages that a CRM web service returns, as plain classes mapped to XML
 * by XmlSerializer. Response is an abstract root, and its XmlInclude list names each concrete
 * reply class so that one Response-typed slot can carry any of them, with the xsi:type attribute
 * picking the class. Most derived classes have no members, so the class alone tells the caller
 * which operation answered. WhoAmIResponse and ValidateResponse carry public fields that the
 * serializer fills from child elements of the same name. Every derived class shares the base's XML
 * namespace, which is what lets the type names in a reply resolve.
 */
namespace MSDynamicsLinker3
{
    using System;
    using System.Xml.Serialization;

    // XmlSerializer only accepts derived types that it has been told about. Each XmlInclude here
    // registers one concrete reply class, so an element declared as Response can be read or
    // written as that subclass. A class left out of this list makes the serializer throw when it
    // meets that type, whether it is serializing a derived instance or reading an unknown
    // xsi:type. Any new reply class therefore needs an entry here as well as its own declaration.
    // Where the XmlTypeAttribute sits among these attributes has no effect; attribute order in C#
    // is not significant.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadFromBase64DataSalesLiteratureItemResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateWFProcessInstanceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateUserQueryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateTaskResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateSystemUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateServiceAppointmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateSalesOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateRelationshipRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateQuoteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateQuoteCloseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStatePriceLevelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStatePhoneCallResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateOrderCloseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateOpportunityCloseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateLetterResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateLeadResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateKbArticleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateIncidentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateIncidentResolutionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateFaxResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateDynamicEntityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateDiscountTypeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContractResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContractDetailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContactResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateCampaignResponseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateCampaignActivityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateBusinessUnitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateAppointmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetRelatedResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentTeamResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentSystemUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentBusinessUnitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetBusinessSystemUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetBusinessEquipmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendFaxResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByTitleKbArticleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByKeywordsKbArticleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByBodyKbArticleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RollupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevokeAccessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseQuoteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveUserSettingsSystemUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveUserPrivilegesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveTeamsSystemUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubsidiaryUsersBusinessUnitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubsidiaryTeamsBusinessUnitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubGroupsResourceGroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSharedPrincipalsAndAccessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveRolePrivilegesRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrievePrivilegeSetResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrievePrincipalAccessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveParentGroupsResourceGroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMultipleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMembersTeamResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveLicenseCountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveDeploymentLicenseTypeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveDeploymentLicensesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByResourcesServiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByResourceResourceGroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByObjectWFProcessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByGroupResourceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveBusinessHierarchyBusinessUnitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveAllChildUsersSystemUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RescheduleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplacePrivilegesRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenewContractResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveUserRolesRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveSubstituteProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveRelatedResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveProductFromKitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemovePrivilegeRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveMembersTeamResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveMemberListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveItemCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveItemCampaignActivityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDeploymentLicenseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataSalesLiteratureItemResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataAnnotationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataActivityMimeAttachmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReassignObjectsSystemUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryScheduleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryMultipleSchedulesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryExpressionToFetchXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublishXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublishAllXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyAccessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MergeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MakeUnvailableToOrganizationTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MakeAvailableToOrganizationTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoseOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockSalesOrderPricingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockInvoicePricingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsBackOfficeInstalledResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstantiateTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InitializeFromResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportAllXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HandleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrantAccessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTrackingTokenEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSalesOrderProductsFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQuoteProductsFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQuantityDecimalResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInvoiceProductsFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateSalesOrderFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateQuoteFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateInvoiceFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfillSalesOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindParentResourceGroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FetchXmlToQueryExpressionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportAllXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpandCalendarResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteWFProcessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteFetchResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteCampaignActivityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteByIdUserQueryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteByIdSavedQueryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetachFromQueueEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverPromoteEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverIncomingEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateUoMScheduleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateActivitiesListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertSalesOrderToInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertQuoteToSalesOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertProductToKitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertKitToProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundUpdateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundCreateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseQuoteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseIncidentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloneContractResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckPromoteEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckIncomingEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelSalesOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateTotalTimeIncidentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateActualValueOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignUserRolesRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSubstituteProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddProductToKitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPrivilegesRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMembersTeamResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemCampaignActivityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDeploymentLicensesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinQuoteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoAmIResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateSavedQueryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadFromBase64DataAnnotationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadFromBase64DataActivityMimeAttachmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateUserSettingsSystemUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnlockSalesOrderPricingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnlockInvoicePricingResponse))]
    public abstract class Response
    {
    }   

    /// <summary>
    /// The class name, in the shared namespace, is the xsi:type value that the serializer writes
    /// and matches on. Renaming any of these classes changes the wire name, and replies that still
    /// use the old name would stop deserializing. ComVisible(false) keeps the type out of COM type
    /// libraries even when the assembly is marked COM-visible, so COM clients can't create or
    /// inspect it. The class has no fields, so a parsed reply of this kind carries nothing beyond
    /// its type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WinQuoteResponse : Response
    {
    }

    /// <summary>
    /// This is another reply with no payload. A caller that sends the matching request can only
    /// check that the returned Response is an instance of this class; there is no result value to
    /// read.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WinOpportunityResponse : Response
    {
    }

    /// <summary>
    /// This is one of only two reply classes here that carry data. XmlSerializer maps public fields
    /// to child elements by field name, so the two Guid fields below are filled from elements with
    /// exactly those names in the reply's namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class WhoAmIResponse : Response
    {
        
        /// <summary>
        /// Guid is a value type, so this field can never be null. If the reply lacks the element,
        /// the field keeps the value given by default construction rather than signalling that it
        /// is absent. Renaming the field changes the element name that the serializer expects.
        /// </summary>
        public System.Guid UserId;

        /// <summary>
        /// This field is read independently of UserId, with the same name-matching rule: each
        /// element in the reply fills only the field whose name it matches. Changing the declared
        /// type from Guid would change how the element text is parsed.
        /// </summary>
        public System.Guid BusinessUnitId;
    }

    /// <summary>
    /// This reply has no fields. Whatever the matching operation concludes is conveyed only by this
    /// class arriving as the reply. An XML element inside it that matches no member is ignored by
    /// XmlSerializer by default.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ValidateSavedQueryResponse : Response
    {
    }

    /// <summary>
    /// This reply carries a list of results rather than a single value. The array field below is
    /// serialized as a wrapper element with one child element per ValidationResult.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ValidateResponse : Response
    {
        
        /// <summary>
        /// As a reference-type array, this can be null after deserialization if the reply omits the
        /// element. An empty wrapper element gives a zero-length array instead. Callers should
        /// handle both cases before indexing or iterating. The item type ValidationResult must
        /// itself be serializable by XmlSerializer, with a public parameterless constructor, or
        /// building a serializer for Response fails.
        /// </summary>
        public ValidationResult[] Result;
    }

    /// <summary>
    /// This is the first of three upload replies with identical empty shapes. They differ only in
    /// class name, and so in xsi:type. Keeping them as separate classes, instead of reusing one, is
    /// what lets each appear under its own name in the base's include list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UploadFromBase64DataSalesLiteratureItemResponse : Response
    {
    }

    /// <summary>
    /// This reply has no fields. The matching upload reply for annotations is told apart from the
    /// sales-literature and MIME-attachment variants only by this class name on the wire.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UploadFromBase64DataAnnotationResponse : Response
    {
    }

    /// <summary>
    /// This is the third upload reply variant, also empty. Adding a field here would only take
    /// effect if the service actually sends a child element with that field's name inside this
    /// reply. Otherwise the field stays at its default.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UploadFromBase64DataActivityMimeAttachmentResponse : Response
    {
    }

    /// <summary>
    /// This is an empty reply for the user-settings update operation. The serializer needs a public
    /// parameterless constructor to create it. The implicit constructor serves that purpose, so
    /// adding a constructor that takes parameters without keeping a parameterless one would break
    /// deserialization.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UpdateUserSettingsSystemUserResponse : Response
    {
    }

    /// <summary>
    /// This is the general update reply, with no fields. Like every reply class here, it must stay
    /// in the same namespace as Response, or its xsi:type would not resolve against the base's
    /// include list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UpdateResponse : Response
    {
    }

    /// <summary>
    /// This is one of two pricing-unlock replies, both empty. Its name is distinct from
    /// UnlockInvoicePricingResponse, so the two cannot be confused on the wire even though their
    /// content is identical.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UnlockSalesOrderPricingResponse : Response
    {
    }

    /// <summary>
    /// This reply has no payload. Receiving an instance of this class is the whole result of the
    /// invoice-pricing unlock call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UnlockInvoicePricingResponse : Response
    {
    }

    /// <summary>
    /// From here to the end, each SetState class is an empty reply for changing the state of one
    /// kind of record. A separate class exists per record kind so that each reply carries its own
    /// xsi:type. Code that only needs to know that a state change succeeded can test for the shared
    /// base Response and ignore the concrete type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateWFProcessInstanceResponse : Response
    {
    }

    /// <summary>
    /// This is a SetState reply with no fields. Deserializing it yields an object whose only
    /// information is its runtime type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateUserQueryResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. Like its siblings, it is registered by name in Response's
    /// include list, and removing that entry would make replies of this type unreadable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateTaskResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. The shared XmlType namespace on this class must match the
    /// one on Response exactly; a mismatch leaves the xsi:type unresolved.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateSystemUserResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. It inherits nothing but the abstract base, which itself
    /// declares no members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateServiceAppointmentResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. Its element content, if any is sent, is dropped because
    /// there are no fields to receive it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateSalesOrderResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. Its type name is its entire payload.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateRelationshipRoleResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. It is distinct from SetStateQuoteCloseResponse below
    /// despite the similar name, and each is matched separately by xsi:type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateQuoteResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply, kept separate from SetStateQuoteResponse so that the two
    /// remain distinct types on the wire.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateQuoteCloseResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply with the same COM and XML attributes as its siblings.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateProductResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. It has no fields to check after a call returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStatePriceLevelResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStatePhoneCallResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. It is separate from SetStateSalesOrderResponse above,
    /// though both relate to sales orders.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateOrderCloseResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply, paired by name with SetStateOpportunityCloseResponse below.
    /// Both are matched on their exact class names.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateOpportunityResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateOpportunityCloseResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateListResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateLetterResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateLeadResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply. The casing in its name is part of the xsi:type string and
    /// must match the service's spelling exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateKbArticleResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateInvoiceResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply, distinct from SetStateIncidentResolutionResponse below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateIncidentResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateIncidentResolutionResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateFaxResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateEmailResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply, used for the dynamic-entity form of the state change. Like
    /// the record-specific replies, it carries no data.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateDynamicEntityResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateDiscountTypeResponse : Response
    {
    }

    /// <summary>
    /// This is an empty SetState reply, separate from SetStateContractDetailResponse below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateContractResponse : Response
    {
    }

    /// <summary>
    /// This is the last empty SetState reply in the namespace block. New reply classes added after
    /// it need the same two attributes and a matching XmlInclude entry on Response.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateContractDetailResponse : Response
    {
    }


}
