namespace CrmService4 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class SetStateSdkMessageProcessingStepRequest : Request {
        
        /// <remarks/>
        public System.Guid EntityId;
        
        /// <remarks/>
        public SdkMessageProcessingStepState SdkMessageProcessingStepState;
        
        /// <remarks/>
        public int SdkMessageProcessingStepStatus;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class RemoveSubstituteProductRequest : Request {
        
        /// <remarks/>
        public System.Guid ProductId;
        
        /// <remarks/>
        public System.Guid SubstituteId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class UnlockSalesOrderPricingRequest : Request {
        
        /// <remarks/>
        public System.Guid SalesOrderId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ValidateSavedQueryRequest : Request {
        
        /// <remarks/>
        public string FetchXml;
        
        /// <remarks/>
        public int QueryType;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class RollupRequest : Request {
        
        /// <remarks/>
        public TargetRollup Target;
        
        /// <remarks/>
        public RollupType RollupType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AddMembersTeamRequest : Request {
        
        /// <remarks/>
        public System.Guid TeamId;
        
        /// <remarks/>
        public System.Guid[] MemberIds;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class SetStateAccountRequest : Request {
        
        /// <remarks/>
        public System.Guid EntityId;
        
        /// <remarks/>
        public AccountState AccountState;
        
        /// <remarks/>
        public int AccountStatus;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CleanUpBulkOperationRequest : Request {
        
        /// <remarks/>
        public System.Guid BulkOperationId;
        
        /// <remarks/>
        public BulkOperationSource BulkOperationSource;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class InstantiateTemplateRequest : Request {
        
        /// <remarks/>
        public System.Guid TemplateId;
        
        /// <remarks/>
        public string ObjectType;
        
        /// <remarks/>
        public System.Guid ObjectId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class SetParentBusinessUnitRequest : Request {
        
        /// <remarks/>
        public System.Guid BusinessUnitId;
        
        /// <remarks/>
        public System.Guid ParentId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class UtcTimeFromLocalTimeRequest : Request {
        
        /// <remarks/>
        public int TimeZoneCode;
        
        /// <remarks/>
        public CrmDateTime LocalTime;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class SetBusinessEquipmentRequest : Request {
        
        /// <remarks/>
        public System.Guid EquipmentId;
        
        /// <remarks/>
        public System.Guid BusinessUnitId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class MergeRequest : Request {
        
        /// <remarks/>
        public TargetMerge Target;
        
        /// <remarks/>
        public System.Guid SubordinateId;
        
        /// <remarks/>
        public BusinessEntity UpdateContent;
        
        /// <remarks/>
        public bool PerformParentingChecks;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class WinOpportunityRequest : Request {
        
        /// <remarks/>
        public BusinessEntity OpportunityClose;
        
        /// <remarks/>
        public int Status;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CompoundUpdateDuplicateDetectionRuleRequest : Request {
        
        /// <remarks/>
        public TargetCompound Target;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class PublishXmlRequest : Request {
        
        /// <remarks/>
        public string ParameterXml;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ConvertQuoteToSalesOrderRequest : Request {
        
        /// <remarks/>
        public System.Guid QuoteId;
        
        /// <remarks/>
        public ColumnSetBase ColumnSet;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class SetStateTaskRequest : Request {
        
        /// <remarks/>
        public System.Guid EntityId;
        
        /// <remarks/>
        public TaskState TaskState;
        
        /// <remarks/>
        public int TaskStatus;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class RetrieveParentGroupsResourceGroupRequest : Request {
        
        /// <remarks/>
        public System.Guid ResourceGroupId;
        
        /// <remarks/>
        public QueryBase Query;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class RetrieveByTopIncidentSubjectKbArticleRequest : Request {
        
        /// <remarks/>
        public System.Guid SubjectId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AssignUserRolesRoleRequest : Request {
        
        /// <remarks/>
        public System.Guid UserId;
        
        /// <remarks/>
        public System.Guid[] RoleIds;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CloseQuoteRequest : Request {
        
        /// <remarks/>
        public BusinessEntity QuoteClose;
        
        /// <remarks/>
        public int Status;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ImportTranslationsXmlWithProgressRequest : Request {
        
        /// <remarks/>
        public string ImportXml;
        
        /// <remarks/>
        public System.Guid ImportJobId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class UnlockInvoicePricingRequest : Request {
        
        /// <remarks/>
        public System.Guid InvoiceId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class DetachFromQueueEmailRequest : Request {
        
        /// <remarks/>
        public System.Guid EmailId;
        
        /// <remarks/>
        public System.Guid QueueId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class RouteRequest : Request {
        
        /// <remarks/>
        public TargetQueued Target;
        
        /// <remarks/>
        public System.Guid SourceQueueId;
        
        /// <remarks/>
        public RouteType RouteType;
        
        /// <remarks/>
        public System.Guid EndpointId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ExportTranslationsXmlRequest : Request {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class RegisterSolutionRequest : Request {
        
        /// <remarks/>
        public BusinessEntity PluginAssembly;
        
        /// <remarks/>
        public SdkMessageProcessingStepRegistration[] Steps;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncServiceOrigin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServiceApiOrigin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfflineOrigin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationOrigin))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    public abstract partial class CallerOrigin {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ApplicationOrigin : CallerOrigin {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class OfflineOrigin : CallerOrigin {
        
        /// <remarks/>
        public CrmDateTime OfflineTimestamp;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class WebServiceApiOrigin : CallerOrigin {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class AsyncServiceOrigin : CallerOrigin {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices", IsNullable=true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CallerOriginToken : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        public CallerOrigin CallerOrigin;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices", IsNullable=true)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CorrelationToken : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        public System.Guid CorrelationId;
        
        /// <remarks/>
        public CrmDateTime CorrelationUpdatedTime;
        
        /// <remarks/>
        public int Depth;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoAmIRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMultipleRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract partial class Request {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhoAmIResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMultipleResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract partial class Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class WhoAmIRequest : Request {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class WhoAmIResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class SdkMessageProcessingStepRegistration {
    }
}
