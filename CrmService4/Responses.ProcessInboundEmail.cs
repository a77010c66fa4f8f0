/*
 * Defines the reply types that an XML web-service client deserializes when a call returns. Each
 * response class derives from Response and is bound by XmlSerializer to its XML type through the
 * namespace in its XmlType attribute, while ComVisible(false) keeps every type here out of COM
 * interop. Most response classes declare no members. The rest expose public fields, which the
 * serializer fills by matching element name and namespace. Supporting types such as RolePrivilege,
 * CrmLabel, LocLabel and TimeInfo sit inside those replies, and RolePrivilege and TimeInfo are
 * shared by two responses each, so changing one changes every reply that holds it.
 */
namespace CrmService4 {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Has no fields of its own. A reply maps onto this type by its name in the class-level
    /// namespace, and any data it holds is whatever the Response base carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ProcessInboundEmailResponse : Response {
    }
    
    /// <summary>
    /// One of many SetState reply types. Each stays a separate class even though all are empty,
    /// because XmlType without a TypeName uses the class name as the XML type name, so merging them
    /// would change the mapping.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateAppointmentResponse : Response {
    }
    
    /// <summary>
    /// Returns privileges as a RolePrivilege array, the same element type
    /// RetrieveUserPrivilegesResponse uses, so editing RolePrivilege changes both replies.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveRolePrivilegesRoleResponse : Response {
        
        /// <summary>
        /// XmlSerializer writes this array as a wrapper element named after the field, with one
        /// child per entry. If the wrapper is absent the field stays null, while an empty wrapper
        /// gives a zero-length array, so readers must handle both cases.
        /// </summary>
        public RolePrivilege[] RolePrivileges;
    }
    
    /// <summary>
    /// Unlike the response classes, this type is mapped to a separate core-types namespace, so its
    /// Depth and PrivilegeId child elements must be qualified with that namespace to be matched on
    /// read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RolePrivilege {
        
        public PrivilegeDepth Depth;
        
        /// <summary>
        /// Guid is a value type, so when this element is missing the field keeps the default Guid
        /// and can't be told apart from a reply that sent the default.
        /// </summary>
        public System.Guid PrivilegeId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CancelContractResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ExportAllXmlResponse : Response {
        
        /// <summary>
        /// Holds XML as plain string text. The serializer escapes markup characters on write and
        /// unescapes them on read, so the caller must parse the string again to work with it as
        /// XML.
        /// </summary>
        public string ExportXml;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateContractResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateIncidentResolutionResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateDiscountTypeResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AddSubstituteProductResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ParseImportResponse : Response {
        
        /// <summary>
        /// The reply carries only this identifier. As with every Guid field in this file, an absent
        /// element leaves the default value rather than a null.
        /// </summary>
        public System.Guid AsyncOperationId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveParsedDataImportFileResponse : Response {
        
        /// <summary>
        /// NestingLevel 1 applies this item attribute to the strings inside each inner array, not
        /// to the inner arrays themselves. Because the field is jagged, inner arrays may differ in
        /// length and any of them may be null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] Values;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RevokeAccessResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveByTopIncidentProductKbArticleResponse : Response {
        
        /// <summary>
        /// Overrides the element namespace with a web-services namespace different from the class's
        /// own. XmlSerializer matches name and namespace together, so if the incoming XML uses the
        /// other namespace this field is silently left null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CopyCampaignResponse : Response {
        
        /// <summary>
        /// Identifies the new copy. A missing element yields the default Guid, because value-type
        /// fields have no null state.
        /// </summary>
        public System.Guid CampaignCopyId;
    }
    
    /// <summary>
    /// Empty reply type. The outcome of the import is not held in any field here, only in the
    /// element's presence and in the Response base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ImportCompressedAllXmlResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SearchByKeywordsKbArticleResponse : Response {
        
        /// <summary>
        /// Uses the same namespace override as the other BusinessEntityCollection fields in this
        /// file. Keep them in step if that element namespace ever changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveSubsidiaryTeamsBusinessUnitResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RemoveSubstituteProductResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DisassociateEntitiesResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RemoveMembersTeamResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateSdkMessageProcessingStepResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetParentSystemUserResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CompoundUpdateDuplicateDetectionRuleResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RollupResponse : Response {
        
        /// <summary>
        /// Results come back as one BusinessEntityCollection element, and how its items are typed
        /// is decided by that type, not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateSystemUserResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class QueryScheduleResponse : Response {
        
        /// <summary>
        /// TimeInfo declares no members, so each entry deserializes as an empty object. The array
        /// length shows how many entries arrived, but their child content has no field to land in
        /// and is skipped.
        /// </summary>
        public TimeInfo[] TimeInfos;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateUserQueryResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SearchByBodyKbArticleResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UpdateUserSettingsSystemUserResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GenerateInvoiceFromOpportunityResponse : Response {
        
        /// <summary>
        /// A single BusinessEntity rather than a collection, with the same namespace override as
        /// the collection fields. The field is null when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity BusinessEntity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class MakeAvailableToOrganizationReportResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LocalTimeFromUtcTimeResponse : Response {
        
        /// <summary>
        /// The converted time is wrapped in CrmDateTime rather than System.DateTime, so its
        /// serialized form is set by that type's own mapping.
        /// </summary>
        public CrmDateTime LocalTime;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveUserPrivilegesResponse : Response {
        
        /// <summary>
        /// Same RolePrivilege array shape as RetrieveRolePrivilegesRoleResponse, so code that reads
        /// one reply can read the other.
        /// </summary>
        public RolePrivilege[] RolePrivileges;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStatePriceLevelResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ConvertQuoteToSalesOrderResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity BusinessEntity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IsValidStateTransitionResponse : Response {
        
        /// <summary>
        /// bool has no null state, so a reply without this element deserializes as false, the same
        /// as an explicit false.
        /// </summary>
        public bool IsValid;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class QualifyMemberListResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class PublishAllXmlResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CancelSalesOrderResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CleanUpBulkOperationResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ImportCompressedTranslationsXmlWithProgressResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateEmailResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveSubGroupsResourceGroupResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CopyMembersListResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateSalesOrderResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveUserSettingsSystemUserResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity BusinessEntity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateCampaignResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RemoveRelatedResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveFormXmlResponse : Response {
        
        public string FormXml;
        
        /// <summary>
        /// Plain int beside the XML string. A missing element reads as 0, so 0 can't be told apart
        /// from an omitted value.
        /// </summary>
        public int CustomizationLevel;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RemoveParentResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveInstalledLanguagePacksResponse : Response {
        
        /// <summary>
        /// The element name comes from the field name, which here repeats the operation name.
        /// Renaming the field changes the element the serializer looks for, and the array would
        /// then stay null.
        /// </summary>
        public int[] RetrieveInstalledLanguagePacks;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateOpportunityResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RemoveMemberListResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity BusinessEntity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetReportHistoryLimitResponse : Response {
        
        /// <summary>
        /// An absent element and a returned zero both produce 0 here.
        /// </summary>
        public int HistoryLimit;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RemovePrivilegeRoleResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveLocLabelsResponse : Response {
        
        /// <summary>
        /// The label comes wrapped in CrmLabel, which carries a list of localized labels plus a
        /// separate UserLocLabel.
        /// </summary>
        public CrmLabel Label;
    }
    
    /// <summary>
    /// The two fields are independent elements: nothing in this type requires UserLocLabel to match
    /// any entry of LocLabels, and either may be null when its element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmLabel {
        
        public LocLabel[] LocLabels;
        
        public LocLabel UserLocLabel;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LocLabel {
        
        public string Label;
        
        /// <summary>
        /// Label text and LanguageCode are separate child elements, and nothing here checks that
        /// each label comes with a code.
        /// </summary>
        public CrmNumber LanguageCode;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RemoveItemCampaignActivityResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateCampaignActivityResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AutoMapEntityResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BulkDetectDuplicatesResponse : Response {
        
        /// <summary>
        /// Only this job identifier comes back in the reply. As with the other Guid fields, it
        /// holds the default value if the element is missing.
        /// </summary>
        public System.Guid JobId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ResetDataFiltersResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateQuoteResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CompoundUpdateResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveDeprovisionedLanguagesResponse : Response {
        
        /// <summary>
        /// Follows the same naming pattern as RetrieveInstalledLanguagePacks: null when the wrapper
        /// is absent, empty when the wrapper has no items.
        /// </summary>
        public int[] RetrieveDeprovisionedLanguages;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LockSalesOrderPricingResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveVersionResponse : Response {
        
        /// <summary>
        /// Returned as free-form text, and nothing here parses or validates it.
        /// </summary>
        public string Version;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DownloadReportDefinitionResponse : Response {
        
        public string BodyText;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BackgroundSendEmailResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
        
        /// <summary>
        /// A separate bool array serialized as its own element. Nothing in this class ties its
        /// length or order to the entries of BusinessEntityCollection.
        /// </summary>
        public bool[] HasAttachments;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AddProductToKitResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ExportCompressedTranslationsXmlResponse : Response {
        
        /// <summary>
        /// DataType base64Binary writes the bytes as a single base64 text element, and the
        /// serializer decodes it back to the raw bytes on read. No further decoding happens in this
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExportCompressedXml;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class WinQuoteResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SendEmailResponse : Response {
        
        /// <summary>
        /// Only this string is returned, and it is null when the element is absent.
        /// </summary>
        public string Subject;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RemoveProductFromKitResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateRelationshipRoleResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetQuantityDecimalResponse : Response {
        
        /// <summary>
        /// Held as int, so it carries whole numbers only, and an absent element reads as 0.
        /// </summary>
        public int Quantity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UnlockSalesOrderPricingResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AssociateEntitiesResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ExecuteByIdUserQueryResponse : Response {
        
        /// <summary>
        /// The field is named String, so the serializer reads and writes an element called String.
        /// The reply's payload is this one text value, which the caller must interpret.
        /// </summary>
        public string String;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FulfillSalesOrderResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UnregisterSolutionResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ExpandCalendarResponse : Response {
        
        /// <summary>
        /// The field name is lowercase, so the serializer expects an element named result in
        /// lowercase, and XML element names are case-sensitive. The entries are TimeInfo, which has
        /// no members.
        /// </summary>
        public TimeInfo[] result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SendFaxResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CreateActivitiesListResponse : Response {
        
        /// <summary>
        /// The reply holds only this identifier, and it keeps the default Guid when the element is
        /// missing.
        /// </summary>
        public System.Guid BulkOperationId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveBusinessHierarchyBusinessUnitResponse : Response {
        
        /// <summary>
        /// Same namespace override as the other collection fields. A namespace mismatch leaves this
        /// field null rather than raising an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    /// <summary>
    /// Like the other empty classes, these exist so the serializer has a concrete type to map each
    /// reply element to, even when the reply carries no data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AssignResponse : Response {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ConvertKitToProductResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TimeInfo {
    }
}
