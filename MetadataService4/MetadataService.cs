namespace MetadataService4 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MetadataServiceSoap", Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmNullable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeMetadata[]))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class MetadataService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public CrmAuthenticationToken CrmAuthenticationTokenValue;

        /// <remarks/>
        public CallerOriginToken CallerOriginTokenValue;
        
        /// <remarks/>
        public MetadataService(string url) {
            this.Url = "http://"+url+"/mscrmservices/2007/metadataservice.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerOriginTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Execute", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public MetadataServiceResponse Execute(MetadataServiceRequest Request) {
            // Invoke looks up the SOAP attributes of the method named "Execute". Because the
            // parameter style is Bare with literal use, it serializes Request directly as the body
            // element in the 2007 WebServices namespace. It adds whichever header fields are set
            // and posts the message to Url with the Execute SOAPAction. It then blocks until the
            // reply arrives. A SOAP fault from the server is raised from this call as a
            // SoapException, and transport failures surface as exceptions before results is ever
            // assigned.
            object[] results = this.Invoke("Execute", new object[] {
                        Request});
            // The reply has a single part, the element named "Response", so results holds exactly
            // one object. XmlSerializer has already built the concrete subtype chosen by the
            // xsi:type in the reply, for example RetrieveEntityResponse. That type must appear in
            // the XmlInclude list on MetadataServiceResponse, or deserialization fails inside
            // Invoke. Callers downcast the returned value to the subtype that matches the request
            // they sent, for example to read RetrieveEntityResponse.EntityMetadata.
            return ((MetadataServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExecute(MetadataServiceRequest Request, System.AsyncCallback callback, object asyncState) {
            // This starts the same "Execute" operation by name, so the serialization and the
            // header fields match the synchronous call. The header values are those on the proxy
            // when the message is built. The returned IAsyncResult has to be handed to EndExecute
            // to obtain the response. The callback, if one is given, runs when the exchange
            // completes, with asyncState available through the IAsyncResult.
            return this.BeginInvoke("Execute", new object[] {
                        Request}, callback, asyncState);
        }
        
        /// <remarks/>
        public MetadataServiceResponse EndExecute(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet. Any SOAP fault or network error
            // from the asynchronous exchange is thrown here, not from BeginExecute, so error
            // handling for the async path belongs around this call. Passing an IAsyncResult that
            // was not produced by BeginExecute on this proxy is not a valid use.
            object[] results = this.EndInvoke(asyncResult);
            // This unpacks the result exactly as Execute does. The single "Response" part is
            // already deserialized into its concrete MetadataServiceResponse subtype, and it is
            // returned for the caller to downcast.
            return ((MetadataServiceResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmFloat {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmDouble {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateRelationshipResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetValidManyToManyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveEntityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveAllEntitiesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanBeReferencedResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveAttributeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveRelationshipResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateManyToManyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateEntityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAttributeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteOptionValueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetValidReferencedEntitiesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEntityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateAttributeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanBeReferencingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateOptionValueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteEntityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveTimestampResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderOptionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteAttributeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateOneToManyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteRelationshipResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetValidReferencingEntitiesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanManyToManyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertOptionValueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertStatusValueResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract partial class MetadataServiceResponse {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class GetValidManyToManyResponse : MetadataServiceResponse {
        
        /// <remarks/>
        public string[] EntityNames;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class RetrieveEntityResponse : MetadataServiceResponse {
        
        /// <remarks/>
        public EntityMetadata EntityMetadata;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DecimalAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PicklistAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemoAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntegerAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoneyAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusAttributeMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelationshipMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManyToManyMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OneToManyMetadata))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract partial class CrmMetadata {

        /// <remarks/>
        public Key MetadataId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class EntityMetadata : CrmMetadata {
        
        /// <remarks/>
        public string SchemaName;
        
        /// <remarks/>
        public string LogicalName;
        
        /// <remarks/>
        public CrmNumber ObjectTypeCode;
        
        /// <remarks/>
        public CrmLabel DisplayName;
        
        /// <remarks/>
        public CrmLabel DisplayCollectionName;
        
        /// <remarks/>
        public CrmLabel Description;
        
        /// <remarks/>
        public CrmBoolean IsCustomEntity;
        
        /// <remarks/>
        public CrmBoolean IsCustomizable;
        
        /// <remarks/>
        public CrmBoolean IsAvailableOffline;
        
        /// <remarks/>
        public CrmBoolean IsIntersect;
        
        /// <remarks/>
        public CrmBoolean CanTriggerWorkflow;
        
        /// <remarks/>
        public CrmNumber WorkflowSupport;
        
        /// <remarks/>
        public CrmBoolean DuplicateDetection;
        
        /// <remarks/>
        public CrmBoolean IsMailMergeEnabled;
        
        /// <remarks/>
        public CrmBoolean IsImportable;
        
        /// <remarks/>
        public CrmBoolean IsChildEntity;
        
        /// <remarks/>
        public string ReportViewName;
        
        /// <remarks/>
        public string PrimaryField;
        
        /// <remarks/>
        public string PrimaryKey;
        
        /// <remarks/>
        public CrmOwnershipTypes OwnershipType;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public AttributeMetadata[] Attributes;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("From", IsNullable=false)]
        public OneToManyMetadata[] ManyToOneRelationships;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("To", IsNullable=false)]
        public OneToManyMetadata[] OneToManyRelationships;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Privilege", IsNullable=false)]
        public SecurityPrivilegeMetadata[] Privileges;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Intersect", IsNullable=false)]
        public ManyToManyMetadata[] ManyToManyRelationships;
        
        /// <remarks/>
        public CrmBoolean IsActivity;
        
        /// <remarks/>
        public CrmBoolean IsValidForAdvancedFind;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmNumber {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmLabel {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LocLabel[] LocLabels;
        
        /// <remarks/>
        public LocLabel UserLocLabel;
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class LocLabel {
        
        /// <remarks/>
        public string Label;
        
        /// <remarks/>
        public CrmNumber LanguageCode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmBoolean {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmPrivilegeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmDisplayMasks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmAssociatedMenuGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmCascadeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmAssociatedMenuBehavior))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmAttributeRequiredLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmDateTimeFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmOwnershipTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmImeMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmAttributeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmIntegerFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmStringFormat))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract partial class CrmNullable {
        
        /// <remarks/>
        public bool IsNull;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmOwnershipTypes : CrmNullable {
        
        /// <remarks/>
        public OwnershipTypes Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmImeMode : CrmNullable {
        
        /// <remarks/>
        public ImeMode Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmAttributeType : CrmNullable {
        
        /// <remarks/>
        public AttributeType Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmIntegerFormat : CrmNullable {
        
        /// <remarks/>
        public IntegerFormat Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CrmStringFormat : CrmNullable {
        
        /// <remarks/>
        public StringFormat Value;
    }
}
