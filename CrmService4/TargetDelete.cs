using System;
using System.Runtime.InteropServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace CrmService4 {
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteOpportunity : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteWizardAccessPrivilege : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteOwnerMapping : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteQuarterlyFiscalCalendar : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteMonthlyFiscalCalendar : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteAnnotation : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteReport : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteProductPriceLevel : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteAsyncOperation : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteReportCategory : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteQuoteClose : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteCustomerRelationship : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteLetter : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteCompetitor : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteContact : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteBusinessUnitNewsArticle : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteSdkMessageProcessingStepImage : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteOrderClose : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteOpportunityProduct : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteTransactionCurrency : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteKbArticle : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteInvoiceDetail : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteActivityMimeAttachment : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteImportJob : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteRole : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteTerritory : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteContractTemplate : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteSdkMessageProcessingStep : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteDiscount : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteKbArticleTemplate : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteResourceSpec : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteSalesLiterature : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteMailMergeTemplate : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteReportVisibility : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteIsvConfig : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteAccount : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteImport : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeletePickListMapping : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteBusinessTask : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeletePluginAssembly : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteWFProcessInstance : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteFax : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteTransformationMapping : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteIncident : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteDiscountType : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteTeam : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteSite : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteRelationshipRoleMap : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteTask : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteService : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteQuote : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteFixedMonthlyFiscalCalendar : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteTemplate : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteKbArticleComment : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteInvoice : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteBulkOperation : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteQueue : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteIncidentResolution : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteCampaignResponse : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteServiceAppointment : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteEmail : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteBulkDeleteOperation : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeletePriceLevel : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteImportMap : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteDuplicateRule : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteWorkflowLog : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteConstraintBasedGroup : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteCampaignActivity : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetDeleteAttributeMap : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetDeleteCustomerAddress : TargetDelete {

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [XmlIncludeAttribute(typeof(TargetRemoveParentSystemUser))]
    [XmlIncludeAttribute(typeof(TargetRemoveParentDynamic))]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract partial class TargetRemoveParent {
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetRemoveParentDynamic : TargetRemoveParent {

        /// <remarks/>
        public string EntityName;

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetRemoveParentSystemUser : TargetRemoveParent {

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [XmlIncludeAttribute(typeof(TargetCompoundQuote))]
    [XmlIncludeAttribute(typeof(TargetCompoundDuplicateRule))]
    [XmlIncludeAttribute(typeof(TargetCompoundSalesOrder))]
    [XmlIncludeAttribute(typeof(TargetCompoundInvoice))]
    [XmlIncludeAttribute(typeof(TargetCompoundDynamic))]
    public abstract partial class TargetCompound {
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetCompoundSalesOrder : TargetCompound {

        /// <remarks/>
        public salesorder SalesOrder;

        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public salesorderdetail[] SalesOrderDetails;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetCompoundInvoice : TargetCompound {

        /// <remarks/>
        public invoice Invoice;

        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public invoicedetail[] InvoiceDetails;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetCompoundDynamic : TargetCompound {

        /// <remarks/>
        public DynamicEntity Entity;

        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public DynamicEntity[] ChildEntities;
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetCompoundDuplicateRule : TargetCompound {

        /// <remarks/>
        public duplicaterule DuplicateRule;

        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public duplicaterulecondition[] DuplicateRuleConditions;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetCompoundQuote : TargetCompound {

        /// <remarks/>
        public quote Quote;

        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public quotedetail[] QuoteDetails;
    }

    /// <remarks/>
    [XmlIncludeAttribute(typeof(TargetQuantifyDynamic))]
    [XmlIncludeAttribute(typeof(TargetQuantifySalesOrder))]
    [XmlIncludeAttribute(typeof(TargetQuantifyInvoice))]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [XmlIncludeAttribute(typeof(TargetQuantifyOpportunity))]
    [XmlIncludeAttribute(typeof(TargetQuantifyQuote))]
    public abstract partial class TargetQuantify {
    }

    /// <remarks/>
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisible(false)]
    public partial class TargetQuantifySalesOrder : TargetQuantify {

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetQuantifyDynamic : TargetQuantify {

        /// <remarks/>
        public string EntityName;

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetQuantifyInvoice : TargetQuantify {

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetQuantifyOpportunity : TargetQuantify {

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [ComVisible(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TargetQuantifyQuote : TargetQuantify {

        /// <remarks/>
        public System.Guid EntityId;
    }
}
