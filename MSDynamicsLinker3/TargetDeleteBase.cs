/*
 * Defines the abstract base type for delete targets and a variant that names its entity by string.
 * The base has no members of its own. It exists so that a request field typed as TargetDelete can
 * hold any of the entity-specific delete classes, and the XmlInclude list tells XmlSerializer
 * which derived types it may meet. On serialization, the concrete class is written as an xsi:type
 * attribute qualified by the XmlType namespace. On deserialization, that attribute selects which
 * class to create.
 */
namespace MSDynamicsLinker3
{
    using System.Xml.Serialization;

    // XmlSerializer builds its type map from these attributes when a serializer for the containing
    // type is created. A derived class left off this list is rejected with an
    // InvalidOperationException when serialized through a TargetDelete field, and an incoming
    // xsi:type naming it cannot be resolved. Adding a new delete target therefore needs both the
    // class and an entry here.
    [XmlIncludeAttribute(typeof(TargetDeleteQuoteDetail))]
    [XmlIncludeAttribute(typeof(TargetDeleteWFProcessInstance))]
    [XmlIncludeAttribute(typeof(TargetDeleteUserQuery))]
    [XmlIncludeAttribute(typeof(TargetDeleteUoMSchedule))]
    [XmlIncludeAttribute(typeof(TargetDeleteUoM))]
    [XmlIncludeAttribute(typeof(TargetDeleteTerritory))]
    [XmlIncludeAttribute(typeof(TargetDeleteTemplate))]
    [XmlIncludeAttribute(typeof(TargetDeleteTask))]
    [XmlIncludeAttribute(typeof(TargetDeleteSubject))]
    [XmlIncludeAttribute(typeof(TargetDeleteSite))]
    [XmlIncludeAttribute(typeof(TargetDeleteServiceAppointment))]
    [XmlIncludeAttribute(typeof(TargetDeleteService))]
    [XmlIncludeAttribute(typeof(TargetDeleteSemiAnnualFiscalCalendar))]
    [XmlIncludeAttribute(typeof(TargetDeleteSavedQuery))]
    [XmlIncludeAttribute(typeof(TargetDeleteSalesOrderDetail))]
    [XmlIncludeAttribute(typeof(TargetDeleteSalesOrder))]
    [XmlIncludeAttribute(typeof(TargetDeleteSalesLiteratureItem))]
    [XmlIncludeAttribute(typeof(TargetDeleteSalesLiterature))]
    [XmlIncludeAttribute(typeof(TargetDeleteRole))]
    [XmlIncludeAttribute(typeof(TargetDeleteResourceSpec))]
    [XmlIncludeAttribute(typeof(TargetDeleteRelationshipRoleMap))]
    [XmlIncludeAttribute(typeof(TargetDeleteRelationshipRole))]
    [XmlIncludeAttribute(typeof(TargetDeleteQuoteClose))]
    [XmlIncludeAttribute(typeof(TargetDeleteQuote))]
    [XmlIncludeAttribute(typeof(TargetDeleteQueue))]
    [XmlIncludeAttribute(typeof(TargetDeleteQuarterlyFiscalCalendar))]
    [XmlIncludeAttribute(typeof(TargetDeleteProductPriceLevel))]
    [XmlIncludeAttribute(typeof(TargetDeleteProduct))]
    [XmlIncludeAttribute(typeof(TargetDeletePriceLevel))]
    [XmlIncludeAttribute(typeof(TargetDeletePluginType))]
    [XmlIncludeAttribute(typeof(TargetDeletePhoneCall))]
    [XmlIncludeAttribute(typeof(TargetDeleteOrderClose))]
    [XmlIncludeAttribute(typeof(TargetDeleteOpportunityProduct))]
    [XmlIncludeAttribute(typeof(TargetDeleteOpportunityClose))]
    [XmlIncludeAttribute(typeof(TargetDeleteOpportunity))]
    [XmlIncludeAttribute(typeof(TargetDeleteMonthlyFiscalCalendar))]
    [XmlIncludeAttribute(typeof(TargetDeleteList))]
    [XmlIncludeAttribute(typeof(TargetDeleteLetter))]
    [XmlIncludeAttribute(typeof(TargetDeleteLead))]
    [XmlIncludeAttribute(typeof(TargetDeleteKbArticleTemplate))]
    [XmlIncludeAttribute(typeof(TargetDeleteKbArticleComment))]
    [XmlIncludeAttribute(typeof(TargetDeleteKbArticle))]
    [XmlIncludeAttribute(typeof(TargetDeleteInvoiceDetail))]
    [XmlIncludeAttribute(typeof(TargetDeleteInvoice))]
    [XmlIncludeAttribute(typeof(TargetDeleteIncidentResolution))]
    [XmlIncludeAttribute(typeof(TargetDeleteIncident))]
    [XmlIncludeAttribute(typeof(TargetDeleteFixedMonthlyFiscalCalendar))]
    [XmlIncludeAttribute(typeof(TargetDeleteFax))]
    [XmlIncludeAttribute(typeof(TargetDeleteEquipment))]
    [XmlIncludeAttribute(typeof(TargetDeleteEmail))]
    [XmlIncludeAttribute(typeof(TargetDeleteDynamic))]
    [XmlIncludeAttribute(typeof(TargetDeleteDiscountType))]
    [XmlIncludeAttribute(typeof(TargetDeleteDiscount))]
    [XmlIncludeAttribute(typeof(TargetDeleteCustomerRelationship))]
    [XmlIncludeAttribute(typeof(TargetDeleteCustomerOpportunityRole))]
    [XmlIncludeAttribute(typeof(TargetDeleteCustomerAddress))]
    [XmlIncludeAttribute(typeof(TargetDeleteContractTemplate))]
    [XmlIncludeAttribute(typeof(TargetDeleteContractDetail))]
    [XmlIncludeAttribute(typeof(TargetDeleteContract))]
    [XmlIncludeAttribute(typeof(TargetDeleteContact))]
    [XmlIncludeAttribute(typeof(TargetDeleteConstraintBasedGroup))]
    [XmlIncludeAttribute(typeof(TargetDeleteCompetitor))]
    [XmlIncludeAttribute(typeof(TargetDeleteCampaignResponse))]
    [XmlIncludeAttribute(typeof(TargetDeleteCampaignActivity))]
    [XmlIncludeAttribute(typeof(TargetDeleteCampaign))]
    [XmlIncludeAttribute(typeof(TargetDeleteCalendar))]
    [XmlIncludeAttribute(typeof(TargetDeleteBusinessUnitNewsArticle))]
    [XmlIncludeAttribute(typeof(TargetDeleteBulkOperation))]
    [XmlIncludeAttribute(typeof(TargetDeleteAppointment))]
    [XmlIncludeAttribute(typeof(TargetDeleteAnnualFiscalCalendar))]
    [XmlIncludeAttribute(typeof(TargetDeleteAnnotation))]
    [XmlIncludeAttribute(typeof(TargetDeleteActivityMimeAttachment))]
    [XmlIncludeAttribute(typeof(TargetDeleteAccount))]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract partial class TargetDelete
    {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class TargetDeleteDynamic : TargetDelete
    {
        /// <summary>
        /// The per-entity classes imply the entity by their type, but this variant names it as a
        /// string, so one class can address any entity. A null value is left out of the XML,
        /// following XmlSerializer's default handling of reference fields.
        /// </summary>
        public string EntityName;

        /// <summary>
        /// Guid is a value type, so the ID is always written even if the caller never set it. The
        /// receiver therefore cannot detect an unset ID by a missing element.
        /// </summary>
        public System.Guid EntityId;
    }
}
