#pragma warning disable 1591

namespace CrmService4 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class RemovePrivilegeRoleRequest : Request {
        
        /// <summary>
        /// Guid is a value type, so RoleId and PrivilegeId are always written to the XML, even when
        /// the caller never assigns them; an unset id is sent as the type default, not left out.
        /// </summary>
        public System.Guid RoleId;
        
        public System.Guid PrivilegeId;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor for each type it handles. This
        /// one sets nothing, so Guid and int fields keep their defaults, bool fields start false
        /// and reference fields stay null until the caller assigns them.
        /// </summary>
        public RemovePrivilegeRoleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveByResourcesServiceRequest : Request {
        
        /// <summary>
        /// A null array is left out of the XML entirely. An empty array is written as an empty
        /// wrapper element named ResourceIds. The service can therefore see the two cases
        /// differently.
        /// </summary>
        public System.Guid[] ResourceIds;
        
        /// <summary>
        /// Typed as QueryBase. A derived query object is written with an xsi:type attribute naming
        /// its concrete class, but only if the serializer knows that class; otherwise serialization
        /// throws InvalidOperationException.
        /// </summary>
        public QueryBase Query;
        
        /// <summary>
        /// XmlAttribute puts this flag on the request element itself rather than in a child
        /// element. Because bool cannot be null, false is still written when the caller leaves it
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public RetrieveByResourcesServiceRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateDiscountTypeRequest : Request {
        
        /// <summary>
        /// Like the other SetState requests in this file, this one pairs a record id with a typed
        /// state field and a plain int status.
        /// </summary>
        public System.Guid EntityId;
        
        public DiscountTypeState DiscountTypeState;
        
        /// <summary>
        /// The status is a bare int that nothing here checks against the state value, so whatever
        /// number is assigned, including the default 0, is sent as given.
        /// </summary>
        public int DiscountTypeStatus;
        
        public SetStateDiscountTypeRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class LogSuccessBulkOperationRequest : Request {
        
        /// <summary>
        /// The class holds two id/type-code pairs: the regarding object and the created object.
        /// Each Guid travels with its own int code, and nothing here keeps a pair consistent, so
        /// both halves need to be set together.
        /// </summary>
        public System.Guid BulkOperationId;
        
        public System.Guid RegardingObjectId;
        
        public int RegardingObjectTypeCode;
        
        public System.Guid CreatedObjectId;
        
        public int CreatedObjectTypeCode;
        
        /// <summary>
        /// AdditionalInfo is the only reference field in this class. When null it is omitted from
        /// the XML, while the Guid and int fields are written even when unset.
        /// </summary>
        public string AdditionalInfo;
        
        public LogSuccessBulkOperationRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateContractRequest : Request {
        
        /// <summary>
        /// Same shape as the other SetState requests: id, typed state, unchecked int status.
        /// </summary>
        public System.Guid EntityId;
        
        public ContractState ContractState;
        
        public int ContractStatus;
        
        public SetStateContractRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStatePriceLevelRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern; the int status is passed through without a check
        /// against PriceLevelState.
        /// </summary>
        public System.Guid EntityId;
        
        public PriceLevelState PriceLevelState;
        
        public int PriceLevelStatus;
        
        public SetStatePriceLevelRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ExecuteWorkflowRequest : Request {
        
        /// <summary>
        /// EntityId and WorkflowId share a type, so swapping them still compiles and serializes. On
        /// the wire only the element names, taken from the field names, tell them apart.
        /// </summary>
        public System.Guid EntityId;
        
        public System.Guid WorkflowId;
        
        public ExecuteWorkflowRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class LockSalesOrderPricingRequest : Request {
        
        /// <summary>
        /// The order id is the only field this class adds.
        /// </summary>
        public System.Guid SalesOrderId;
        
        public LockSalesOrderPricingRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateQuoteCloseRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public QuoteCloseState QuoteCloseState;
        
        public int QuoteCloseStatus;
        
        public SetStateQuoteCloseRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CalculateActualValueOpportunityRequest : Request {
        
        /// <summary>
        /// The opportunity id is the only field; it is written even when left unset.
        /// </summary>
        public System.Guid OpportunityId;
        
        public CalculateActualValueOpportunityRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CalculateTotalTimeIncidentRequest : Request {
        
        /// <summary>
        /// The only field is a Guid, so the request always serializes with an IncidentId element.
        /// </summary>
        public System.Guid IncidentId;
        
        public CalculateTotalTimeIncidentRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateServiceAppointmentRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern; nothing here relates ServiceAppointmentStatus to
        /// ServiceAppointmentState.
        /// </summary>
        public System.Guid EntityId;
        
        public ServiceAppointmentState ServiceAppointmentState;
        
        public int ServiceAppointmentStatus;
        
        public SetStateServiceAppointmentRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class LocalTimeFromUtcTimeRequest : Request {
        
        /// <summary>
        /// TimeZoneCode is a bare int with no range check here and is passed through unchanged.
        /// </summary>
        public int TimeZoneCode;
        
        /// <summary>
        /// UtcTime is a reference; if it is left null the element is omitted, unlike the int code
        /// above.
        /// </summary>
        public CrmDateTime UtcTime;
        
        public LocalTimeFromUtcTimeRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class UpdateRequest : Request {
        
        /// <summary>
        /// If the assigned object's class derives from TargetUpdate, it is written with xsi:type
        /// and must be known to the serializer.
        /// </summary>
        public TargetUpdate Target;
        
        public UpdateRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CreateActivitiesListRequest : Request {
        
        public System.Guid ListId;
        
        /// <summary>
        /// FriendlyName is a string, so special characters are escaped as text inside the element;
        /// a null name drops the element.
        /// </summary>
        public string FriendlyName;
        
        /// <summary>
        /// Activity is declared as BusinessEntity, so the concrete entity object goes out with an
        /// xsi:type attribute naming its class.
        /// </summary>
        public BusinessEntity Activity;
        
        public System.Guid TemplateId;
        
        /// <summary>
        /// Propagate and sendEmail are bools that default to false. They are always written, so
        /// leaving them unassigned sends an explicit false.
        /// </summary>
        public bool Propagate;
        
        public PropagationOwnershipOptions OwnershipOptions;
        
        public Moniker Owner;
        
        /// <summary>
        /// This field name is lowercase, while DistributeCampaignActivityRequest spells its flag
        /// SendEmail. Element names follow field names exactly, so the two serialize under
        /// different names, and renaming either one changes what the service receives.
        /// </summary>
        public bool sendEmail;
        
        public CreateActivitiesListRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateSalesOrderRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public SalesOrderState SalesOrderState;
        
        public int SalesOrderStatus;
        
        public SetStateSalesOrderRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateOpportunityCloseRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern; the status int is not tied to the state here.
        /// </summary>
        public System.Guid EntityId;
        
        public OpportunityCloseState OpportunityCloseState;
        
        public int OpportunityCloseStatus;
        
        public SetStateOpportunityCloseRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class QueryExpressionToFetchXmlRequest : Request {
        
        /// <summary>
        /// Only the query object is sent. A derived QueryBase instance needs its concrete type
        /// known to the serializer, as elsewhere in this file.
        /// </summary>
        public QueryBase Query;
        
        public QueryExpressionToFetchXmlRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveInstalledLanguagePacksRequest : Request {
        
        /// <summary>
        /// This class adds no fields, so an instance is distinguished on the wire only by its type
        /// name.
        /// </summary>
        public RetrieveInstalledLanguagePacksRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SendFaxRequest : Request {
        
        /// <summary>
        /// FaxId identifies the record to act on.
        /// </summary>
        public System.Guid FaxId;
        
        /// <summary>
        /// IssueSend defaults to false. Since a bool is always serialized, leaving it unset sends
        /// false rather than omitting the choice.
        /// </summary>
        public bool IssueSend;
        
        public SendFaxRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ProcessOneMemberBulkOperationRequest : Request {
        
        /// <summary>
        /// The bulk operation id plus a single BusinessEntity member. Entity is base-typed, so it
        /// is written with xsi:type.
        /// </summary>
        public System.Guid BulkOperationId;
        
        public BusinessEntity Entity;
        
        /// <summary>
        /// BulkOperationSource is written as its own element; this class does not relate it to
        /// Entity.
        /// </summary>
        public BulkOperationSource BulkOperationSource;
        
        public ProcessOneMemberBulkOperationRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateCampaignResponseRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public CampaignResponseState CampaignResponseState;
        
        public int CampaignResponseStatus;
        
        public SetStateCampaignResponseRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class InitializeFromRequest : Request {
        
        /// <summary>
        /// EntityMoniker names the source record and TargetEntityName names the target by string. A
        /// misspelled name is not caught here; it is sent as text.
        /// </summary>
        public Moniker EntityMoniker;
        
        public string TargetEntityName;
        
        public TargetFieldType TargetFieldType;
        
        /// <summary>
        /// Written as an attribute of the request element, like every ReturnDynamicEntities flag in
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public InitializeFromRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateCampaignActivityRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public CampaignActivityState CampaignActivityState;
        
        public int CampaignActivityStatus;
        
        public SetStateCampaignActivityRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class QueryScheduleRequest : Request {
        
        public System.Guid ResourceId;
        
        /// <summary>
        /// Start and End are separate references. Nothing here checks that both are set or that
        /// Start comes before End, and a null one is simply omitted.
        /// </summary>
        public CrmDateTime Start;
        
        public CrmDateTime End;
        
        /// <summary>
        /// A null TimeCodes array omits the element; an empty array sends an empty wrapper.
        /// </summary>
        public TimeCode[] TimeCodes;
        
        public QueryScheduleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RemoveMembersTeamRequest : Request {
        
        public System.Guid TeamId;
        
        /// <summary>
        /// MemberIds is written as a wrapper element with one child per Guid. Duplicate ids in the
        /// array are sent as they are, since nothing here filters them.
        /// </summary>
        public System.Guid[] MemberIds;
        
        public RemoveMembersTeamRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetQuantityDecimalRequest : Request {
        
        /// <summary>
        /// Target is a reference typed as TargetQuantify; the product and unit ids beside it are
        /// value types and are always written.
        /// </summary>
        public TargetQuantify Target;
        
        public System.Guid ProductId;
        
        public System.Guid UoMId;
        
        public GetQuantityDecimalRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetParentSystemUserRequest : Request {
        
        public System.Guid UserId;
        
        public System.Guid ParentId;
        
        /// <summary>
        /// KeepChildUsers defaults to false and is always serialized, so an unassigned request
        /// sends false.
        /// </summary>
        public bool KeepChildUsers;
        
        public SetParentSystemUserRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateWFProcessInstanceRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public WFProcessInstanceState WFProcessInstanceState;
        
        public int WFProcessInstanceStatus;
        
        public SetStateWFProcessInstanceRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class CreateRequest : Request {
        
        /// <summary>
        /// The Target object carries everything this request sends; its concrete type, if derived
        /// from TargetCreate, is marked with xsi:type.
        /// </summary>
        public TargetCreate Target;
        
        public CreateRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class PublishAllXmlRequest : Request {
        
        /// <summary>
        /// This class has no fields; only its type name tells it apart from other Request objects.
        /// </summary>
        public PublishAllXmlRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveLocLabelsRequest : Request {
        
        /// <summary>
        /// The label lookup is keyed by a moniker plus an attribute name string. The string is not
        /// checked here, so a null name omits the element.
        /// </summary>
        public Moniker EntityMoniker;
        
        public string AttributeName;
        
        /// <summary>
        /// IncludeUnpublished defaults to false and is always written.
        /// </summary>
        public bool IncludeUnpublished;
        
        public RetrieveLocLabelsRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetQuoteProductsFromOpportunityRequest : Request {
        
        /// <summary>
        /// Both ids are Guids, so both are always serialized whether or not the caller set them.
        /// </summary>
        public System.Guid OpportunityId;
        
        public System.Guid QuoteId;
        
        public GetQuoteProductsFromOpportunityRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class IsBackOfficeInstalledRequest : Request {
        
        /// <summary>
        /// Carries no fields of its own.
        /// </summary>
        public IsBackOfficeInstalledRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveMembersBulkOperationRequest : Request {
        
        /// <summary>
        /// Both BulkOperationSource and EntitySource are written as separate elements; this class
        /// does not check that they match.
        /// </summary>
        public System.Guid BulkOperationId;
        
        public BulkOperationSource BulkOperationSource;
        
        public EntitySource EntitySource;
        
        /// <summary>
        /// Attribute on the request element, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public RetrieveMembersBulkOperationRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AddItemCampaignActivityRequest : Request {
        
        /// <summary>
        /// The item is given by id and by an EntityName value; nothing here checks that ItemId
        /// belongs to that entity type.
        /// </summary>
        public System.Guid CampaignActivityId;
        
        public System.Guid ItemId;
        
        public EntityName EntityName;
        
        public AddItemCampaignActivityRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class UnpublishDuplicateRuleRequest : Request {
        
        /// <summary>
        /// The rule id is the only field.
        /// </summary>
        public System.Guid DuplicateRuleId;
        
        public UnpublishDuplicateRuleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ResetDataFiltersRequest : Request {
        
        /// <summary>
        /// No fields; the request is identified only by its type.
        /// </summary>
        public ResetDataFiltersRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SearchByTitleKbArticleRequest : Request {
        
        /// <summary>
        /// SearchText is escaped as element text. A null string omits the element, while SubjectId
        /// is always written.
        /// </summary>
        public string SearchText;
        
        public System.Guid SubjectId;
        
        /// <summary>
        /// ColumnSet is declared as ColumnSetBase, so a derived column set is written with xsi:type
        /// and must be known to the serializer.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public SearchByTitleKbArticleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveByTopIncidentProductKbArticleRequest : Request {
        
        /// <summary>
        /// The product id is always written; ReturnDynamicEntities goes on the request element as
        /// an attribute.
        /// </summary>
        public System.Guid ProductId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public RetrieveByTopIncidentProductKbArticleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateDynamicEntityRequest : Request {
        
        /// <summary>
        /// Unlike the typed SetState requests, the record here is a Moniker and the state is a
        /// string, so neither the state name nor the int status is checked at compile time.
        /// </summary>
        public Moniker Entity;
        
        public string State;
        
        public int Status;
        
        public SetStateDynamicEntityRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AssociateEntitiesRequest : Request {
        
        /// <summary>
        /// The two monikers are written as separate elements named Moniker1 and Moniker2, so
        /// swapping the objects assigned to them changes the request.
        /// </summary>
        public Moniker Moniker1;
        
        public Moniker Moniker2;
        
        public string RelationshipName;
        
        public AssociateEntitiesRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AddItemCampaignRequest : Request {
        
        public System.Guid CampaignId;
        
        public System.Guid EntityId;
        
        /// <summary>
        /// As in AddItemCampaignActivityRequest, an EntityName value says what kind of record
        /// EntityId refers to; the pairing is not checked here.
        /// </summary>
        public EntityName EntityName;
        
        public AddItemCampaignRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveUserPrivilegesRequest : Request {
        
        /// <summary>
        /// The user id is the only field.
        /// </summary>
        public System.Guid UserId;
        
        public RetrieveUserPrivilegesRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateListRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public ListState ListState;
        
        public int ListStatus;
        
        public SetStateListRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveSubGroupsResourceGroupRequest : Request {
        
        /// <summary>
        /// The group id is always written; Query is omitted when null and base-typed when set.
        /// </summary>
        public System.Guid ResourceGroupId;
        
        public QueryBase Query;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public RetrieveSubGroupsResourceGroupRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SendBulkMailRequest : Request {
        
        /// <summary>
        /// Sender is a moniker, while the regarding object is split into a type string and a Guid.
        /// Both halves are sent as given, with no check that they agree.
        /// </summary>
        public Moniker Sender;
        
        public System.Guid TemplateId;
        
        public string RegardingType;
        
        public System.Guid RegardingId;
        
        /// <summary>
        /// Query is the QueryBase for this request; a null value omits the element.
        /// </summary>
        public QueryBase Query;
        
        public SendBulkMailRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateImportMapRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public ImportMapState ImportMapState;
        
        public int ImportMapStatus;
        
        public SetStateImportMapRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ImportCompressedAllXmlRequest : Request {
        
        /// <summary>
        /// DataType base64Binary makes XmlSerializer write the bytes as base64 text inside the
        /// element. A null array omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CompressedCustomizationXml;
        
        public ImportCompressedAllXmlRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateWorkflowRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public WorkflowState WorkflowState;
        
        public int WorkflowStatus;
        
        public SetStateWorkflowRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class QueryMultipleSchedulesRequest : Request {
        
        /// <summary>
        /// The multi-resource counterpart of QueryScheduleRequest: the same Start, End and
        /// TimeCodes fields, with an array of resource ids in place of one id.
        /// </summary>
        public System.Guid[] ResourceIds;
        
        public CrmDateTime Start;
        
        public CrmDateTime End;
        
        public TimeCode[] TimeCodes;
        
        public QueryMultipleSchedulesRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetHeaderColumnsImportFileRequest : Request {
        
        /// <summary>
        /// The import file id is the only field.
        /// </summary>
        public System.Guid ImportFileId;
        
        public GetHeaderColumnsImportFileRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ExportCompressedAllXmlRequest : Request {
        
        /// <summary>
        /// EmbeddedFileName is a plain string and is omitted when null.
        /// </summary>
        public string EmbeddedFileName;
        
        public ExportCompressedAllXmlRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateBusinessUnitRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public BusinessUnitState BusinessUnitState;
        
        public int BusinessUnitStatus;
        
        public SetStateBusinessUnitRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RevokeAccessRequest : Request {
        
        /// <summary>
        /// Target and Revokee are both references; either one left null is dropped from the XML
        /// rather than rejected here.
        /// </summary>
        public TargetOwned Target;
        
        public SecurityPrincipal Revokee;
        
        public RevokeAccessRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class FetchXmlToQueryExpressionRequest : Request {
        
        /// <summary>
        /// FetchXml is a string, so the XML text is escaped as character data inside the element,
        /// not embedded as markup.
        /// </summary>
        public string FetchXml;
        
        public FetchXmlToQueryExpressionRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetBusinessSystemUserRequest : Request {
        
        public System.Guid UserId;
        
        public System.Guid BusinessId;
        
        /// <summary>
        /// ReassignPrincipal is a reference beside two Guids; only it can be omitted, while UserId
        /// and BusinessId are always sent.
        /// </summary>
        public SecurityPrincipal ReassignPrincipal;
        
        public SetBusinessSystemUserRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateKbArticleRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public KbArticleState KbArticleState;
        
        public int KbArticleStatus;
        
        public SetStateKbArticleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ExportCompressedTranslationsXmlRequest : Request {
        
        /// <summary>
        /// Same single string field as ExportCompressedAllXmlRequest.
        /// </summary>
        public string EmbeddedFileName;
        
        public ExportCompressedTranslationsXmlRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateEmailRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public EmailState EmailState;
        
        public int EmailStatus;
        
        public SetStateEmailRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class GetDecryptionKeyRequest : Request {
        
        /// <summary>
        /// No fields; an instance is identified only by its type.
        /// </summary>
        public GetDecryptionKeyRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TransformImportRequest : Request {
        
        /// <summary>
        /// ImportId is the only field, and ParseImportRequest has the same shape.
        /// </summary>
        public System.Guid ImportId;
        
        public TransformImportRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveAllChildUsersSystemUserRequest : Request {
        
        /// <summary>
        /// ColumnSet is base-typed and is omitted when null; EntityId is always written.
        /// </summary>
        public System.Guid EntityId;
        
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public RetrieveAllChildUsersSystemUserRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveLicenseInfoRequest : Request {
        
        /// <summary>
        /// AccessMode is a bare int with no range check here and is sent as given.
        /// </summary>
        public int AccessMode;
        
        public RetrieveLicenseInfoRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ConvertProductToKitRequest : Request {
        
        /// <summary>
        /// The product id is the only field.
        /// </summary>
        public System.Guid ProductId;
        
        public ConvertProductToKitRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateSystemUserRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public SystemUserState SystemUserState;
        
        public int SystemUserStatus;
        
        public SetStateSystemUserRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SearchByKeywordsKbArticleRequest : Request {
        
        /// <summary>
        /// Same fields and serialization as SearchByTitleKbArticleRequest; only the class name
        /// differs on the wire.
        /// </summary>
        public string SearchText;
        
        public System.Guid SubjectId;
        
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public SearchByKeywordsKbArticleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateOpportunityRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public OpportunityState OpportunityState;
        
        public int OpportunityStatus;
        
        public SetStateOpportunityRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ParseImportRequest : Request {
        
        /// <summary>
        /// Same single-id shape as TransformImportRequest.
        /// </summary>
        public System.Guid ImportId;
        
        public ParseImportRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class DistributeCampaignActivityRequest : Request {
        
        /// <summary>
        /// Carries the same kind of fields as CreateActivitiesListRequest, keyed by a campaign
        /// activity id instead of a list id, but declared in a different order.
        /// </summary>
        public System.Guid CampaignActivityId;
        
        public bool Propagate;
        
        public BusinessEntity Activity;
        
        public System.Guid TemplateId;
        
        public PropagationOwnershipOptions OwnershipOptions;
        
        public Moniker Owner;
        
        /// <summary>
        /// Spelled SendEmail here, so it serializes under a different element name than the
        /// lowercase field in CreateActivitiesListRequest.
        /// </summary>
        public bool SendEmail;
        
        public DistributeCampaignActivityRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateCampaignRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests.
        /// </summary>
        public System.Guid EntityId;
        
        public CampaignState CampaignState;
        
        public int CampaignStatus;
        
        public SetStateCampaignRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class QualifyMemberListRequest : Request {
        
        public System.Guid ListId;
        
        /// <summary>
        /// MembersId is an array of Guids; a null array omits the element and an empty one sends an
        /// empty wrapper.
        /// </summary>
        public System.Guid[] MembersId;
        
        /// <summary>
        /// OverrideorRemove is a bool, so it is always written and defaults to false.
        /// </summary>
        public bool OverrideorRemove;
        
        public QualifyMemberListRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ReplacePrivilegesRoleRequest : Request {
        
        public System.Guid RoleId;
        
        /// <summary>
        /// Privileges is an array of RolePrivilege objects written inside a wrapper element. A null
        /// array omits the element entirely; an empty one sends an empty wrapper.
        /// </summary>
        public RolePrivilege[] Privileges;
        
        public ReplacePrivilegesRoleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RemoveUserRolesRoleRequest : Request {
        
        public System.Guid UserId;
        
        /// <summary>
        /// The user id is always written; RoleIds follows the usual array rules: null omitted,
        /// empty sent as an empty wrapper.
        /// </summary>
        public System.Guid[] RoleIds;
        
        public RemoveUserRolesRoleRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class DownloadReportDefinitionRequest : Request {
        
        /// <summary>
        /// The report id is the only field.
        /// </summary>
        public System.Guid ReportId;
        
        public DownloadReportDefinitionRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveRequest : Request {
        
        /// <summary>
        /// Target is the TargetRetrieve object and ColumnSet is base-typed; both are omitted when
        /// null.
        /// </summary>
        public TargetRetrieve Target;
        
        public ColumnSetBase ColumnSet;
        
        /// <summary>
        /// Attribute on the request element; an unset flag still sends false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
        
        public RetrieveRequest() {
        }
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SetStateOrderCloseRequest : Request {
        
        /// <summary>
        /// Same id, state and status pattern as the other SetState requests: the int status is not
        /// checked against OrderCloseState.
        /// </summary>
        public System.Guid EntityId;
        
        public OrderCloseState OrderCloseState;
        
        public int OrderCloseStatus;
        
        public SetStateOrderCloseRequest() {
        }
    }
}
