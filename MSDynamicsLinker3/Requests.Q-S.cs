namespace MSDynamicsLinker3 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// ComVisible(false) keeps this message type out of COM type libraries. The XmlType namespace
    /// must match the service's schema namespace exactly, or the serializer emits elements the
    /// service will not recognise. This applies to every request class in this file.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateInvoiceRequest : Request {
        
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Enum members are written by XmlSerializer as their member names, not as numbers.
        /// Renaming an InvoiceState member therefore changes the XML text sent, even though the
        /// integer value stays the same.
        /// </summary>
        public InvoiceState InvoiceState;
        
        /// <summary>
        /// The status is a plain int passed through as given, with no check against InvoiceState. A
        /// value of 0 is still serialized, because value-type fields have no Specified companion to
        /// suppress them.
        /// </summary>
        public int InvoiceStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateIncidentResolutionRequest : Request {
        
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public IncidentResolutionState IncidentResolutionState;
        
        public int IncidentResolutionStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateIncidentRequest : Request {
        
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public IncidentState IncidentState;
        
        public int IncidentStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateFaxRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public FaxState FaxState;
        
        public int FaxStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateEmailRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public EmailState EmailState;
        
        public int EmailStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateDynamicEntityRequest : Request {
        
        /// <summary>
        /// Gets or sets the Entity.
        /// </summary>
        public Moniker Entity;
        
        /// <summary>
        /// Unlike the typed SetState requests, the state is a free-form string here. Null leaves
        /// the element out, while an empty string still writes an empty element.
        /// </summary>
        public string State;
        
        /// <summary>
        /// Always serialized, so 0 is sent when the caller never assigns it.
        /// </summary>
        public int Status;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateDiscountTypeRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public DiscountTypeState DiscountTypeState;
        
        public int DiscountTypeStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateContractRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public ContractState ContractState;
        
        public int ContractStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateContractDetailRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public ContractDetailState ContractDetailState;
        
        public int ContractDetailStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateContactRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public ContactState ContactState;
        
        public int ContactStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateCampaignResponseRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public CampaignResponseState CampaignResponseState;
        
        public int CampaignResponseStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateCampaignActivityRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public CampaignActivityState CampaignActivityState;
        
        public int CampaignActivityStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateBusinessUnitRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public BusinessUnitState BusinessUnitState;
        
        public int BusinessUnitStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateAppointmentRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public AppointmentState AppointmentState;
        
        public int AppointmentStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetStateAccountRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        public AccountState AccountState;
        
        public int AccountStatus;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetRelatedRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetRelated Target;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetParentTeamRequest : Request {
        
        /// <summary>
        /// Gets or sets the TeamId.
        /// </summary>
        public System.Guid TeamId;
        
        /// <summary>
        /// Gets or sets the BusinessId.
        /// </summary>
        public System.Guid BusinessId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetParentSystemUserRequest : Request {
        
        /// <summary>
        /// Gets or sets the UserId.
        /// </summary>
        public System.Guid UserId;
        
        /// <summary>
        /// Always written, so an unassigned ParentId is sent as Guid.Empty rather than left out.
        /// </summary>
        public System.Guid ParentId;
        
        /// <summary>
        /// Always serialized, so false is sent unless the caller sets it to true.
        /// </summary>
        public bool KeepChildUsers;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetParentBusinessUnitRequest : Request {
        
        /// <summary>
        /// Gets or sets the BusinessUnitId.
        /// </summary>
        public System.Guid BusinessUnitId;
        
        /// <summary>
        /// An unassigned ParentId is sent as Guid.Empty, because Guid fields are never omitted.
        /// </summary>
        public System.Guid ParentId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetBusinessSystemUserRequest : Request {
        
        /// <summary>
        /// Gets or sets the UserId.
        /// </summary>
        public System.Guid UserId;
        
        /// <summary>
        /// An unassigned BusinessId is sent as Guid.Empty.
        /// </summary>
        public System.Guid BusinessId;
        
        /// <summary>
        /// Null omits the ReassignPrincipal element from the request.
        /// </summary>
        public SecurityPrincipal ReassignPrincipal;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SetBusinessEquipmentRequest : Request {
        
        /// <summary>
        /// Gets or sets the EquipmentId.
        /// </summary>
        public System.Guid EquipmentId;
        
        /// <summary>
        /// An unassigned BusinessUnitId is sent as Guid.Empty.
        /// </summary>
        public System.Guid BusinessUnitId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SendTemplateRequest : Request {
        
        /// <summary>
        /// Gets or sets the TemplateId.
        /// </summary>
        public System.Guid TemplateId;
        
        /// <summary>
        /// Null omits the Sender element from the request entirely.
        /// </summary>
        public Moniker Sender;
        
        /// <summary>
        /// RecipientType is free text that is not checked against RecipientIds. Null omits the
        /// element.
        /// </summary>
        public string RecipientType;
        
        /// <summary>
        /// A null array omits the element, while an empty array writes an empty wrapper element.
        /// Those two cases produce different XML.
        /// </summary>
        public System.Guid[] RecipientIds;
        
        /// <summary>
        /// RegardingType is free text that is paired with RegardingId. A non-null type is still
        /// sent together with an unset RegardingId of Guid.Empty.
        /// </summary>
        public string RegardingType;
        
        /// <summary>
        /// As a Guid value type, this field is always written. When left unset it goes out as
        /// Guid.Empty (all zeros) rather than being omitted.
        /// </summary>
        public System.Guid RegardingId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SendFaxRequest : Request {
        
        /// <summary>
        /// Gets or sets the FaxId.
        /// </summary>
        public System.Guid FaxId;
        
        /// <summary>
        /// Always serialized, so leaving it unset sends false.
        /// </summary>
        public bool IssueSend;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SendEmailRequest : Request {
        
        /// <summary>
        /// Gets or sets the EmailId.
        /// </summary>
        public System.Guid EmailId;
        
        /// <summary>
        /// Always serialized, so leaving it unset sends false.
        /// </summary>
        public bool IssueSend;
        
        /// <summary>
        /// Null omits the TrackingToken element from the request.
        /// </summary>
        public string TrackingToken;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SearchRequest : Request {
        
        /// <summary>
        /// Gets or sets the AppointmentRequest.
        /// </summary>
        public AppointmentRequest AppointmentRequest;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SearchByTitleKbArticleRequest : Request {
        
        /// <summary>
        /// Gets or sets the SearchText.
        /// </summary>
        public string SearchText;
        
        /// <summary>
        /// Gets or sets the SubjectId.
        /// </summary>
        public System.Guid SubjectId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        /// <summary>
        /// ReturnDynamicEntities is written as an XML attribute on the request element rather than
        /// as a child element, so it must stay a simple value type; XmlSerializer cannot place a
        /// complex type in an attribute. Being a plain bool with no matching Specified field, it is
        /// always written, and false is sent when the caller never sets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SearchByKeywordsKbArticleRequest : Request {
        
        /// <summary>
        /// Gets or sets the SearchText.
        /// </summary>
        public string SearchText;
        
        /// <summary>
        /// Gets or sets the SubjectId.
        /// </summary>
        public System.Guid SubjectId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class SearchByBodyKbArticleRequest : Request {
        
        /// <summary>
        /// Gets or sets the SearchText.
        /// </summary>
        public string SearchText;
        
        /// <summary>
        /// Gets or sets the SubjectId.
        /// </summary>
        public System.Guid SubjectId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RouteRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetQueued Target;
        
        /// <summary>
        /// Gets or sets the SourceQueueId.
        /// </summary>
        public System.Guid SourceQueueId;
        
        /// <summary>
        /// Enum member names are what reach the wire, so renaming a RouteType member changes the
        /// XML sent.
        /// </summary>
        public RouteType RouteType;
        
        /// <summary>
        /// Gets or sets the EndpointId.
        /// </summary>
        public System.Guid EndpointId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RollupRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetRollup Target;
        
        /// <summary>
        /// Enum member names are what reach the wire, so renaming a RollupType member changes the
        /// XML sent.
        /// </summary>
        public RollupType RollupType;
        
        /// <summary>
        /// ReturnDynamicEntities is serialized as an attribute of the RollupRequest element, not as
        /// a child element, unlike every other member of this class. Moving the attribute marker
        /// changes the XML shape the service receives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RevokeAccessRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetOwned Target;
        
        /// <summary>
        /// Null omits the Revokee element from the request.
        /// </summary>
        public SecurityPrincipal Revokee;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ReviseQuoteRequest : Request {
        
        /// <summary>
        /// Gets or sets the QuoteId.
        /// </summary>
        public System.Guid QuoteId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveUserSettingsSystemUserRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveUserPrivilegesRequest : Request {
        
        /// <summary>
        /// Gets or sets the UserId.
        /// </summary>
        public System.Guid UserId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveTeamsSystemUserRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveSubsidiaryUsersBusinessUnitRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveSubsidiaryTeamsBusinessUnitRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveSubGroupsResourceGroupRequest : Request {
        
        /// <summary>
        /// Gets or sets the ResourceGroupId.
        /// </summary>
        public System.Guid ResourceGroupId;
        
        /// <summary>
        /// Declared as the base type QueryBase. XmlSerializer can only write a derived query object
        /// if that type is known to the serializer; otherwise serialization fails at run time.
        /// </summary>
        public QueryBase Query;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveSharedPrincipalsAndAccessRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetOwned Target;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveRolePrivilegesRoleRequest : Request {
        
        /// <summary>
        /// Gets or sets the RoleId.
        /// </summary>
        public System.Guid RoleId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetRetrieve Target;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrievePrivilegeSetRequest : Request {
        
        /// <summary>
        /// This is the only member, so this request's body holds no child elements. The single
        /// attribute is always written, as false when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrievePrincipalAccessRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetOwned Target;
        
        /// <summary>
        /// Null omits the Principal element from the request.
        /// </summary>
        public SecurityPrincipal Principal;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveParentGroupsResourceGroupRequest : Request {
        
        /// <summary>
        /// Gets or sets the ResourceGroupId.
        /// </summary>
        public System.Guid ResourceGroupId;
        
        /// <summary>
        /// Declared as QueryBase, so any derived query type assigned here must be known to the
        /// serializer.
        /// </summary>
        public QueryBase Query;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveMultipleRequest : Request {
        
        /// <summary>
        /// Gets or sets the Query.
        /// </summary>
        public QueryBase Query;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveMembersTeamRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Gets or sets the MemberColumnSet.
        /// </summary>
        public ColumnSetBase MemberColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveLicenseCountRequest : Request {
        
        /// <summary>
        /// Gets or sets the OrganizationId.
        /// </summary>
        public System.Guid OrganizationId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveDeploymentLicenseTypeRequest : Request {
        
        /// <summary>
        /// Gets or sets the OrganizationId.
        /// </summary>
        public System.Guid OrganizationId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveDeploymentLicensesRequest : Request {
        
        /// <summary>
        /// Gets or sets the OrganizationId.
        /// </summary>
        public System.Guid OrganizationId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveByResourcesServiceRequest : Request {
        
        /// <summary>
        /// Gets or sets the ResourceIds.
        /// </summary>
        public System.Guid[] ResourceIds;
        
        /// <summary>
        /// Declared as QueryBase, so any derived query type assigned here must be known to the
        /// serializer.
        /// </summary>
        public QueryBase Query;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveByResourceResourceGroupRequest : Request {
        
        /// <summary>
        /// Gets or sets the ResourceId.
        /// </summary>
        public System.Guid ResourceId;
        
        /// <summary>
        /// Declared as QueryBase, so any derived query type assigned here must be known to the
        /// serializer.
        /// </summary>
        public QueryBase Query;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveByObjectWFProcessRequest : Request {
        
        /// <summary>
        /// Gets or sets the ProcessType.
        /// </summary>
        public int ProcessType;
        
        /// <summary>
        /// Gets or sets the EntityMoniker.
        /// </summary>
        public Moniker EntityMoniker;
        
        /// <summary>
        /// Declared as QueryBase, so any derived query type assigned here must be known to the
        /// serializer.
        /// </summary>
        public QueryBase Query;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveByGroupResourceRequest : Request {
        
        /// <summary>
        /// Gets or sets the ResourceGroupId.
        /// </summary>
        public System.Guid ResourceGroupId;
        
        /// <summary>
        /// Declared as QueryBase, so any derived query type assigned here must be known to the
        /// serializer.
        /// </summary>
        public QueryBase Query;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveBusinessHierarchyBusinessUnitRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveAllChildUsersSystemUserRequest : Request {
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
        
        /// <summary>
        /// Gets or sets the ColumnSet.
        /// </summary>
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RescheduleRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetSchedule Target;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ReplacePrivilegesRoleRequest : Request {
        
        /// <summary>
        /// Gets or sets the RoleId.
        /// </summary>
        public System.Guid RoleId;
        
        /// <summary>
        /// Gets or sets the Privileges.
        /// </summary>
        public RolePrivilege[] Privileges;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RenewContractRequest : Request {
        
        /// <summary>
        /// Gets or sets the ContractId.
        /// </summary>
        public System.Guid ContractId;
        
        /// <summary>
        /// A plain int that is always sent, so it is 0 when unset.
        /// </summary>
        public int Status;
        
        /// <summary>
        /// Always serialized, so false is sent unless set.
        /// </summary>
        public bool IncludeCanceledLines;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveUserRolesRoleRequest : Request {
        
        /// <summary>
        /// Gets or sets the UserId.
        /// </summary>
        public System.Guid UserId;
        
        /// <summary>
        /// Gets or sets the RoleIds.
        /// </summary>
        public System.Guid[] RoleIds;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveSubstituteProductRequest : Request {
        
        /// <summary>
        /// Gets or sets the ProductId.
        /// </summary>
        public System.Guid ProductId;
        
        /// <summary>
        /// Gets or sets the SubstituteId.
        /// </summary>
        public System.Guid SubstituteId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveRelatedRequest : Request {
        
        /// <summary>
        /// Gets or sets the Target.
        /// </summary>
        public TargetRelated Target;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveProductFromKitRequest : Request {
        
        /// <summary>
        /// Gets or sets the KitId.
        /// </summary>
        public System.Guid KitId;
        
        /// <summary>
        /// Gets or sets the ProductId.
        /// </summary>
        public System.Guid ProductId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemovePrivilegeRoleRequest : Request {
        
        /// <summary>
        /// Gets or sets the RoleId.
        /// </summary>
        public System.Guid RoleId;
        
        /// <summary>
        /// Gets or sets the PrivilegeId.
        /// </summary>
        public System.Guid PrivilegeId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveMembersTeamRequest : Request {
        
        /// <summary>
        /// Gets or sets the TeamId.
        /// </summary>
        public System.Guid TeamId;
        
        /// <summary>
        /// Gets or sets the MemberIds.
        /// </summary>
        public System.Guid[] MemberIds;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveMemberListRequest : Request {
        
        /// <summary>
        /// Gets or sets the ListId.
        /// </summary>
        public System.Guid ListId;
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveItemCampaignRequest : Request {
        
        /// <summary>
        /// Gets or sets the CampaignId.
        /// </summary>
        public System.Guid CampaignId;
        
        /// <summary>
        /// Gets or sets the EntityId.
        /// </summary>
        public System.Guid EntityId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveItemCampaignActivityRequest : Request {
        
        /// <summary>
        /// Gets or sets the CampaignActivityId.
        /// </summary>
        public System.Guid CampaignActivityId;
        
        /// <summary>
        /// Gets or sets the ItemId.
        /// </summary>
        public System.Guid ItemId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveDeploymentLicenseRequest : Request {
        
        /// <summary>
        /// Gets or sets the OrganizationId.
        /// </summary>
        public System.Guid OrganizationId;
        
        /// <summary>
        /// Gets or sets the LicenseKey.
        /// </summary>
        public string LicenseKey;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveBinaryDataSalesLiteratureItemRequest : Request {
        
        /// <summary>
        /// Gets or sets the SalesLiteratureItemId.
        /// </summary>
        public System.Guid SalesLiteratureItemId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveBinaryDataAnnotationRequest : Request {
        
        /// <summary>
        /// Gets or sets the AnnotationId.
        /// </summary>
        public System.Guid AnnotationId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RemoveBinaryDataActivityMimeAttachmentRequest : Request {
        
        /// <summary>
        /// Gets or sets the ActivityMimeAttachmentId.
        /// </summary>
        public System.Guid ActivityMimeAttachmentId;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ReassignObjectsSystemUserRequest : Request {
        
        /// <summary>
        /// Gets or sets the UserId.
        /// </summary>
        public System.Guid UserId;
        
        /// <summary>
        /// Null omits the ReassignPrincipal element from the request.
        /// </summary>
        public SecurityPrincipal ReassignPrincipal;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class QueryScheduleRequest : Request {
        
        /// <summary>
        /// Gets or sets the ResourceId.
        /// </summary>
        public System.Guid ResourceId;
        
        /// <summary>
        /// Gets or sets the Start.
        /// </summary>
        public CrmDateTime Start;
        
        /// <summary>
        /// Gets or sets the End.
        /// </summary>
        public CrmDateTime End;
        
        /// <summary>
        /// A null array omits the element, while an empty array writes an empty wrapper element.
        /// Start and End are not checked for order here; Start later than End is still sent
        /// unchanged.
        /// </summary>
        public TimeCode[] TimeCodes;
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2006/WebServices")]
    public class QueryMultipleSchedulesRequest : Request {
        
        /// <summary>
        /// Gets or sets the ResourceIds.
        /// </summary>
        public System.Guid[] ResourceIds;
        
        /// <summary>
        /// Gets or sets the Start.
        /// </summary>
        public CrmDateTime Start;
        
        /// <summary>
        /// Gets or sets the End.
        /// </summary>
        public CrmDateTime End;
        
        /// <summary>
        /// A null array omits the element, while an empty array writes an empty wrapper. Start and
        /// End are not checked for order before sending.
        /// </summary>
        public TimeCode[] TimeCodes;
    }
}
