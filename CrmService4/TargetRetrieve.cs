namespace CrmService4 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveActivityPointer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveImportLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSdkMessageFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveLookUpMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveMailMergeTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveReportCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWFProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveImport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWorkflowDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveReportVisibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBulkOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveReportLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTransactionCurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOrganizationUI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTransformationParameterMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveImportMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWizardAccessPrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveImportFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTimeZoneRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOwnerMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWebWizard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDuplicateRuleCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWorkflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDuplicateRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePickListMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveImportJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSdkMessageProcessingStepImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWorkflowLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSdkMessageProcessingStepSecureConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQueueItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBulkOperationLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResourceGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWizardPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveEntityMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDuplicateRecord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveIsvConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTransformationMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAsyncOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAttributeMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSdkMessageProcessingStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBulkDeleteFailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTimeZoneDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTimeZoneLocalizedName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveColumnMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrievePluginAssembly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveImportData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveDisplayString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveWFProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBulkDeleteOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveReportEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveBusinessTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSdkMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAccount))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract partial class TargetRetrieve {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveRelationshipRoleMap : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrievePhoneCall : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveEmail : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveTransformationMapping : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveKbArticle : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveEquipment : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveLookUpMapping : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveQuote : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveSite : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveResourceSpec : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveInvoice : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveSalesOrderDetail : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveQuoteClose : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCustomerOpportunityRole : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveQuoteDetail : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveReportCategory : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveDynamic : TargetRetrieve {
        
        /// <remarks/>
        public string EntityName;
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveWFProcessInstance : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveDiscountType : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveList : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveBusinessUnitNewsArticle : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrievePriceLevel : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveImport : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveWorkflowDependency : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveRole : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveReportVisibility : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveBulkOperation : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveReportLink : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveAnnualFiscalCalendar : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCampaignActivity : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveSalesOrder : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveCustomerRelationship : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveTransactionCurrency : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveOrganizationUI : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveFixedMonthlyFiscalCalendar : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveBusinessUnit : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveConstraintBasedGroup : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveUoMSchedule : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveTransformationParameterMapping : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveLetter : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveOpportunityClose : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveImportMap : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveOpportunityProduct : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveContractDetail : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveAppointment : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRetrieveQueue : TargetRetrieve {
        
        /// <remarks/>
        public System.Guid EntityId;
    }
}
