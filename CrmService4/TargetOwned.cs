namespace CrmService4 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetRelatedSalesLiteratureToProduct : TargetRelated {
        
        /// <remarks/>
        public System.Guid SalesLiteratureId;
        
        /// <remarks/>
        public System.Guid ProductId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetRelatedDynamic : TargetRelated {
        
        /// <remarks/>
        public string Entity1Name;
        
        /// <remarks/>
        public System.Guid Entity1Id;
        
        /// <remarks/>
        public string Entity2Name;
        
        /// <remarks/>
        public System.Guid Entity2Id;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedImport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedBulkOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedWorkflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedBulkDeleteOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedMailMergeTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedImportFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedImportMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedDuplicateRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAsyncOperation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedPhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetOwnedOpportunity))]
    public abstract partial class TargetOwned {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedSalesOrder : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedFax : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedOrderClose : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedAnnotation : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedPhoneCall : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedTemplate : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedOpportunity : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedCampaignActivity : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedCustomerOpportunityRole : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedInvoice : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedEmail : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedAccount : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedAppointment : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedAsyncOperation : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedImport : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedOpportunityClose : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedCampaign : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedQuoteClose : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedBulkOperation : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedReport : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedDynamic : TargetOwned {
        
        /// <remarks/>
        public string EntityName;
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedTask : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedIncident : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedServiceAppointment : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedWorkflow : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedBulkDeleteOperation : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedMailMergeTemplate : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedLead : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedQuote : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedCustomerRelationship : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedContract : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedContact : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedImportFile : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedUserQuery : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedImportMap : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedDuplicateRule : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedCampaignResponse : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedList : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetOwnedIncidentResolution : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetOwnedLetter : TargetOwned {
        
        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWorkflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateIsvConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateLookUpMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSdkMessageProcessingStepImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateColumnMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWorkflowDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImportJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWizardPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSdkMessageProcessingStepSecureConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAttributeMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateReportEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateUserQuery))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateReportVisibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateMailMergeTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSdkMessageProcessingStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateBusinessTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePickListMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAsyncOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateReportCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImportData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWizardAccessPrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImportMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWebWizard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImportFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOrganizationUI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDuplicateRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTransactionCurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTransformationParameterMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOwnerMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWorkflowLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTransformationMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDuplicateRuleCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePluginAssembly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQueue))]
    public abstract partial class TargetCreate {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class TargetCreateIncident : TargetCreate {
        
        /// <remarks/>
        public incident Incident;
    }

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetCreateTransformationMapping : TargetCreate {
        
        /// <remarks/>
        public transformationmapping TransformationMapping;
    }
}
