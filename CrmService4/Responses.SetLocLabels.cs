/*
 * Defines the XML-serializable reply messages that service operations return, and link types that
 * each name two related records. Each reply class derives from Response and adds public fields for
 * that operation's output, or adds nothing when receiving the reply is the whole result. The types
 * hold no logic, share no state and need no call order. XmlSerializer reads and writes them by
 * reflecting over public fields in declaration order. Type attributes place every type in one
 * schema namespace, while some fields override the namespace of their own element.
 */
namespace CrmService4 {
    
    
    /// <summary>
    /// ComVisibleAttribute(false) hides the type from COM clients when the assembly is exposed
    /// through COM interop, and XmlTypeAttribute sets the schema namespace the serializer uses to
    /// match the type. Although the class has no fields, it still matters: the serializer maps the
    /// reply to this distinct type. A caller learns that the operation finished by receiving it,
    /// and only members inherited from Response carry data.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetLocLabelsResponse : Response {
    }
    
    /// <summary>
    /// XmlTypeAttribute sets a namespace but no TypeName, so the XML type name is the class name
    /// itself. Renaming the class changes the type name the serializer looks for.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class MakeUnavailableToOrganizationTemplateResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetBusinessEquipmentResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class GetSalesOrderProductsFromOpportunityResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateAccountResponse : Response {
    }
    
    /// <summary>
    /// With no fields, a successful delete is signalled only by the reply arriving. Inherited
    /// Response members are all it holds.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class DeleteResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ValidateResponse : Response {
        
        /// <summary>
        /// An array field without XmlArray attributes is written as a wrapper element named Result,
        /// with one child per item named after the item type. A null array is left out entirely. On
        /// read, an absent wrapper leaves null while an empty wrapper yields a zero-length array,
        /// so callers must handle both before looping.
        /// </summary>
        public ValidationResult[] Result;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrievePrincipalAccessResponse : Response {
        
        /// <summary>
        /// Enum values travel as the member name text, not the underlying number. As a value type,
        /// the field is always written. On read, text that matches no declared member makes the
        /// serializer throw InvalidOperationException rather than store a value.
        /// </summary>
        public AccessRights AccessRights;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveLicenseInfoResponse : Response {
        
        /// <summary>
        /// Value-type fields are always written, even when zero. On read, an absent element leaves
        /// the default 0. For example, a reply carrying only GrantedLicenseCount of 5 deserializes
        /// with AvailableCount 0, which cannot be told apart from a real zero.
        /// </summary>
        public int AvailableCount;
        
        public int GrantedLicenseCount;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrievePrivilegeSetResponse : Response {
        
        /// <summary>
        /// The element namespace here overrides the type's namespace for this one field, so the
        /// serializer expects the element qualified with the other namespace. If a reply carries
        /// the element under the type's namespace instead, it does not match. The serializer skips
        /// unknown elements by default, so the field stays null without an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class CreateWorkflowFromTemplateResponse : Response {
        
        /// <summary>
        /// Guid fields are written in the 36-character hyphenated text form. As a value type, this
        /// element appears in every serialized reply.
        /// </summary>
        public System.Guid Id;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveAvailableLanguagesResponse : Response {
        
        /// <summary>
        /// Serialized as a LocaleIds wrapper holding one int element per entry, in array order. For
        /// example, {5, 7} becomes two int children, 5 then 7. A null array omits the wrapper.
        /// </summary>
        public int[] LocaleIds;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ExecuteWorkflowResponse : Response {
        
        public System.Guid Id;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveDuplicatesResponse : Response {
        
        /// <summary>
        /// This field uses the same namespace override as the collection fields, but the element is
        /// named after this field. On the wire it is therefore DuplicateCollection rather than
        /// BusinessEntityCollection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection DuplicateCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateLetterResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveSubsidiaryUsersBusinessUnitResponse : Response {
        
        /// <summary>
        /// This reply shares the override and field name used by several other replies here. Those
        /// replies have the same element shape and differ only in their type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class UpdateResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ImportAllXmlResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class GrantAccessResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveByResourceResourceGroupResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateServiceAppointmentResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateMailMergeTemplateResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SendEmailFromTemplateResponse : Response {
        
        /// <summary>
        /// Written as a Guid element in every reply. An absent element on read leaves the field at
        /// its default value rather than causing an error.
        /// </summary>
        public System.Guid Id;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateInvoiceResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateImportMapResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class GetDecryptionKeyResponse : Response {
        
        /// <summary>
        /// A null string is left out on write, and an absent element reads back as null. The text
        /// passes through unchanged; this type applies no transformation.
        /// </summary>
        public string Key;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class GetAllTimeZonesWithDisplayNameResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ReassignObjectsSystemUserResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateTransactionCurrencyResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateContactResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveExchangeRateResponse : Response {
        
        /// <summary>
        /// A decimal is written as invariant-culture text with no conversion through double, so
        /// 1.25m round-trips exactly as "1.25". An absent element reads as 0.
        /// </summary>
        public decimal ExchangeRate;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveAllChildUsersSystemUserResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class AddItemCampaignResponse : Response {
        
        /// <summary>
        /// The element name follows the field, CampaignItemId, unlike the replies that use a plain
        /// Id field. Callers must read the field that matches each reply type.
        /// </summary>
        public System.Guid CampaignItemId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class AddMemberListResponse : Response {
        
        public System.Guid Id;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TransformImportResponse : Response {
        
        /// <summary>
        /// Written like the other Guid identifiers. ImportRecordsImportResponse declares a field
        /// with this same name, so both replies produce an AsyncOperationId element.
        /// </summary>
        public System.Guid AsyncOperationId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RenewContractResponse : Response {
        
        /// <summary>
        /// Holds a single entity rather than a collection, still qualified with the overriding
        /// element namespace. The serializer builds the declared field type unless xsi:type names a
        /// derived type known to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity BusinessEntity;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetBusinessSystemUserResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateDynamicEntityResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class LogSuccessBulkOperationResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class QueryExpressionToFetchXmlResponse : Response {
        
        /// <summary>
        /// The query text is held as a plain string. The serializer escapes its markup when
        /// writing, so a "&lt;" becomes "&amp;lt;", and the reader gets back the same string, not
        /// parsed XML nodes.
        /// </summary>
        public string FetchXml;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class GetHeaderColumnsImportFileResponse : Response {
        
        /// <summary>
        /// Follows the same wrapper rule as the other arrays: a Columns element holding one string
        /// child per entry, kept in array order.
        /// </summary>
        public string[] Columns;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveMultipleResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class UnpublishDuplicateRuleResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ExecuteFetchResponse : Response {
        
        /// <summary>
        /// Like FetchXml on the conversion reply, the result is escaped text on the wire and a
        /// string in memory. Parsing it is left to the caller.
        /// </summary>
        public string FetchXmlResult;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class PropagateByExpressionResponse : Response {
        
        public System.Guid BulkOperationId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class DeliverPromoteEmailResponse : Response {
        
        public System.Guid EmailId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ProcessOneMemberBulkOperationResponse : Response {
        
        /// <summary>
        /// An int result whose values this type does not define. An absent element reads as 0.
        /// </summary>
        public int ProcessResult;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SearchByTitleKbArticleResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ImportRecordsImportResponse : Response {
        
        public System.Guid AsyncOperationId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class GetDistinctValuesImportFileResponse : Response {
        
        /// <summary>
        /// Same wrapper shape as Columns, under a Values element.
        /// </summary>
        public string[] Values;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SendTemplateResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class AddItemCampaignActivityResponse : Response {
        
        public System.Guid CampaignActivityItemId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ExportCompressedXmlResponse : Response {
        
        /// <summary>
        /// DataType base64Binary makes the serializer write the bytes as base64 text. The three
        /// bytes {1, 2, 3} become "AQID", and every three bytes grow to four characters. A null
        /// array omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExportCompressedXml;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class CompoundCreateResponse : Response {
        
        public System.Guid Id;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetReportRelatedResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateLeadResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class CalculateActualValueOpportunityResponse : Response {
        
        /// <summary>
        /// Declared as decimal, so the amount keeps its exact digits on the wire; 12.5m is written
        /// as "12.5" and reads back unchanged.
        /// </summary>
        public decimal Value;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateFaxResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class StatusUpdateBulkOperationResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class GetInvoiceProductsFromOpportunityResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ConvertProductToKitResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SetStateOrderCloseResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class CloneContractResponse : Response {
        
        /// <summary>
        /// Returns one entity under the overriding namespace, with the same element shape as the
        /// renew and revise replies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity BusinessEntity;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class CalculateTotalTimeIncidentResponse : Response {
        
        /// <summary>
        /// A long covers the full 64-bit range, so a total above 2147483647 fits here, where an int
        /// field would fail to parse it.
        /// </summary>
        public long TotalTime;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ReviseQuoteResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity BusinessEntity;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class AssignUserRolesRoleResponse : Response {
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class UtcTimeFromLocalTimeResponse : Response {
        
        public CrmDateTime UtcTime;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class BulkDeleteResponse : Response {
        
        /// <summary>
        /// Written like the other Guid identifiers, under the element name JobId.
        /// </summary>
        public System.Guid JobId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RetrieveParentGroupsResourceGroupResponse : Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class LoseOpportunityResponse : Response {
    }
    
    /// <summary>
    /// Each XmlInclude registers a subclass with the serializer, so a member declared as
    /// TargetRelated can hold any listed type. On write, the element gets xsi:type naming the
    /// concrete class; on read, that attribute picks which subclass to build. A subclass missing
    /// from the list makes serialization throw InvalidOperationException. The abstract base cannot
    /// be instantiated, so a concrete subclass is always needed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedOpportunityToContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedProductToLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedInvoiceToContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedSalesLiteratureToProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedOpportunityToCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedSalesLiteratureToCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedProductToCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedLeadToContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedLeadToAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedOpportunityToAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedSalesOrderToContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRelatedQuoteToContact))]
    public abstract class TargetRelated {
    }
    
    /// <summary>
    /// Each link type holds two Guid fields, written in declaration order as elements named after
    /// the fields. An absent element on read leaves that field at its default.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedOpportunityToCompetitor : TargetRelated {
        
        public System.Guid OpportunityId;
        
        public System.Guid CompetitorId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedSalesLiteratureToCompetitor : TargetRelated {
        
        public System.Guid SalesLiteratureId;
        
        public System.Guid CompetitorId;
    }
    
    /// <summary>
    /// Same two-Guid shape. Only the type name, carried in xsi:type, and the field names tell the
    /// serializer and caller which records are linked.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedProductToCompetitor : TargetRelated {
        
        public System.Guid ProductId;
        
        public System.Guid CompetitorId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedProductToLead : TargetRelated {
        
        public System.Guid ProductId;
        
        public System.Guid LeadId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedInvoiceToContact : TargetRelated {
        
        public System.Guid InvoiceId;
        
        public System.Guid ContactId;
    }
    
    /// <summary>
    /// Shares the LeadId field name with TargetRelatedLeadToAccount. The concrete type chosen
    /// through xsi:type decides whether ContactId or AccountId is read alongside it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedLeadToContact : TargetRelated {
        
        public System.Guid LeadId;
        
        public System.Guid ContactId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedLeadToAccount : TargetRelated {
        
        public System.Guid LeadId;
        
        public System.Guid AccountId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedOpportunityToContact : TargetRelated {
        
        public System.Guid OpportunityId;
        
        public System.Guid ContactId;
    }
    
    /// <summary>
    /// OpportunityId appears in several link types. Code that switches on the concrete subclass
    /// must cover each one, since the base type exposes no members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedOpportunityToAccount : TargetRelated {
        
        public System.Guid OpportunityId;
        
        public System.Guid AccountId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedSalesOrderToContact : TargetRelated {
        
        public System.Guid SalesOrderId;
        
        public System.Guid ContactId;
    }
    
    /// <summary>
    /// Like every link type here, this one reaches the serializer only through its XmlInclude entry
    /// on TargetRelated. A new link type needs its own entry there, or serializing it through a
    /// TargetRelated member fails.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetRelatedQuoteToContact : TargetRelated {
        
        public System.Guid QuoteId;
        
        public System.Guid ContactId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum AccessRights {
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ValidationResult {
    }
}
