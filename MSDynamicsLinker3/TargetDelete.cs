namespace MSDynamicsLinker3
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    ///Delete a workflow process instance
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteWFProcessInstance : TargetDelete
    {
        /// <summary>
        ///ID of workflow process instance
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a saved View
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteUserQuery : TargetDelete
    {
        /// <summary>
        ///ID of View/Saved Query
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a UoM Schedule
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteUoMSchedule : TargetDelete
    {
        /// <summary>
        ///ID of UoM Schedule
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Unit of measure
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteUoM : TargetDelete
    {
        /// <summary>
        ///Id of Unit
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///delete a territory
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteTerritory : TargetDelete
    {
        /// <summary>
        ///ID of Territory.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete target object
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteTemplate : TargetDelete
    {
        /// <summary>
        ///ID of Target entity
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete Task request.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteTask : TargetDelete
    {
        /// <summary>
        ///ID of Task
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Subject
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteSubject : TargetDelete
    {
        /// <summary>
        ///ID of Subject
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Site.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteSite : TargetDelete
    {
        /// <summary>
        ///ID of Site
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Service Appointment.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteServiceAppointment : TargetDelete
    {
        /// <summary>
        ///ID of Service Appointment.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Service
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteService : TargetDelete
    {
        /// <summary>
        ///ID of Service
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete target entity
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteSemiAnnualFiscalCalendar : TargetDelete
    {
        /// <summary>
        ///ID of Tagret entity
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///System view/Saved query delete
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteSavedQuery : TargetDelete
    {
        /// <summary>
        ///ID of Saved Query/View
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a SalesOrderDetail
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteSalesOrderDetail : TargetDelete
    {
        /// <summary>
        ///ID of SalesOrderDetail
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Sales Order.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteSalesOrder : TargetDelete
    {
        /// <summary>
        ///ID of Sales Order
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a SalesLiteratureItem.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteSalesLiteratureItem : TargetDelete
    {
        /// <summary>
        ///ID of SalesLiteratureItem
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a SalesLiterature.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteSalesLiterature : TargetDelete
    {
        /// <summary>
        ///ID of SalesLiterature
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Role
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteRole : TargetDelete
    {
        /// <summary>
        ///ID of Role
        ///</summary>
        public System.Guid EntityId;
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteResourceSpec : TargetDelete
    {
        /// <summary>
        /// Identifier of the record to delete. The field name is serialized as the element name, so
        /// renaming it changes the XML. Being a Guid, it is always present in the output, even when
        /// never set.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Relationship Role Map.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteRelationshipRoleMap : TargetDelete
    {
        /// <summary>
        ///ID of Relationship Role Map.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a RelationshipRole
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteRelationshipRole : TargetDelete
    {
        /// <summary>
        ///ID of RelationshipRole.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Quote Detail
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteQuoteDetail : TargetDelete
    {
        /// <summary>
        ///ID of QuoteDetail
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Quote Close.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteQuoteClose : TargetDelete
    {
        /// <summary>
        ///ID of Quote Close.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Quote.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteQuote : TargetDelete
    {
        /// <summary>
        ///ID of Quote
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Queue
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteQueue : TargetDelete
    {
        /// <summary>
        ///ID of Queue
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete targeted object info.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteQuarterlyFiscalCalendar : TargetDelete
    {
        /// <summary>
        ///ID of Target entity
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete  a ProductPriceLevelEntity
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteProductPriceLevel : TargetDelete
    {
        /// <summary>
        ///ID of Product Price Level
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Product
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteProduct : TargetDelete
    {
        /// <summary>
        ///ID of Product
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a PriceLevelEntity
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeletePriceLevel : TargetDelete
    {
        /// <summary>
        ///ID of PriceLevel
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Plugin Type.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeletePluginType : TargetDelete
    {
        /// <summary>
        ///ID of PluginType.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a PhoneCall
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeletePhoneCall : TargetDelete
    {
        /// <summary>
        ///ID of PhoneCall message
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Order Close.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteOrderClose : TargetDelete
    {
        /// <summary>
        ///ID of Order Close.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an OpportunityProduct
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteOpportunityProduct : TargetDelete
    {
        /// <summary>
        ///ID of OpportunityProduct
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an OpportunityClose object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteOpportunityClose : TargetDelete
    {
        /// <summary>
        ///ID of OpportunityClose
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an Opportunity
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteOpportunity : TargetDelete
    {
        /// <summary>
        ///ID of Opportunity.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete target entity
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteMonthlyFiscalCalendar : TargetDelete
    {
        /// <summary>
        ///ID of Taret entity
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a List.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteList : TargetDelete
    {
        /// <summary>
        ///ID of List.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Letter.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteLetter : TargetDelete
    {
        /// <summary>
        ///ID of Letter
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Lead
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteLead : TargetDelete
    {
        /// <summary>
        ///ID of Lead
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an Article Template.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteKbArticleTemplate : TargetDelete
    {
        /// <summary>
        ///ID of Article Template.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Kb Article Comment
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteKbArticleComment : TargetDelete
    {
        /// <summary>
        ///ID of Article Comment
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Kb Article
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteKbArticle : TargetDelete
    {
        /// <summary>
        ///ID of Article
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete InvoiceDetail
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteInvoiceDetail : TargetDelete
    {
        /// <summary>
        ///ID of InvoiceDetail
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an Invoice.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteInvoice : TargetDelete
    {
        /// <summary>
        ///ID of Invoice
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an Incident Resolution.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteIncidentResolution : TargetDelete
    {
        /// <summary>
        ///ID of Incident Resolution.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an Incident.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteIncident : TargetDelete
    {
        /// <summary>
        ///ID of Incident
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete target object
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteFixedMonthlyFiscalCalendar : TargetDelete
    {
        /// <summary>
        ///ID of Target entity
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Fax request.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteFax : TargetDelete
    {
        /// <summary>
        ///ID of Fax entity
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an Equipment.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteEquipment : TargetDelete
    {
        /// <summary>
        ///ID of Equipment
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete E-mail message
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteEmail : TargetDelete
    {
        /// <summary>
        ///ID of Email message
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Discount Type.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteDiscountType : TargetDelete
    {
        /// <summary>
        ///ID of Discount Type
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete an existing discount.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteDiscount : TargetDelete
    {
        /// <summary>
        ///ID of Discount
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///delete a customer relationship instance.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteCustomerRelationship : TargetDelete
    {
        /// <summary>
        ///Customer Relationship Id.
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Customer/Opportunity Role
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteCustomerOpportunityRole : TargetDelete
    {
        /// <summary>
        ///ID of Customer/Opportunity Role
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a customer address
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteCustomerAddress : TargetDelete
    {
        /// <summary>
        ///ID of CustomerAddress
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete Contract Template
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteContractTemplate : TargetDelete
    {
        /// <summary>
        ///ID of Contract Template
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a ContractDetail
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteContractDetail : TargetDelete
    {
        /// <summary>
        ///ID of ContractDetail
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Contract request.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteContract : TargetDelete
    {
        /// <summary>
        ///ID of Contract
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a contact
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteContact : TargetDelete
    {
        /// <summary>
        ///ID of Contact
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a ConstraintBasedGroup
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteConstraintBasedGroup : TargetDelete
    {
        /// <summary>
        ///ID of ConstraintBasedGroup
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Competitor
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteCompetitor : TargetDelete
    {
        /// <summary>
        ///ID of Competitor
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a CampaignResponse
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteCampaignResponse : TargetDelete
    {
        /// <summary>
        ///ID of CampaignResponse
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a CampaignActivity
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteCampaignActivity : TargetDelete
    {
        /// <summary>
        ///ID of CampaignActivity
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete Campaign
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteCampaign : TargetDelete
    {
        /// <summary>
        ///ID of Campaign
        ///</summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    ///Delete a Calendar
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteCalendar : TargetDelete
    {
        /// <summary>
        ///ID of Calendar
        ///</summary>
        public System.Guid EntityId;
    }
}
