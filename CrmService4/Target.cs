/*
 * Plain data classes that the XmlSerializer maps to and from payload elements in one shared XML
 * namespace. They carry no logic beyond construction and field storage. Each concrete class keeps
 * its payload in public fields, usually one typed record. The merge classes hold identifiers
 * instead. The abstract bases TargetMerge, TargetSchedule and TargetUpdate list their permitted
 * subclasses in XmlInclude attributes. A caller creates a concrete class, fills its field and
 * passes it wherever the base type is expected. The serializer then tags the element with an
 * xsi:type attribute naming the concrete class, and on reading it uses that tag to choose which
 * class to construct.
 */
namespace CrmService4 {
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using System;
    using System.Xml;
    using System.Windows.Forms;

    /// <summary>
    /// Wraps a product record for a create request. By default the XmlSerializer writes the
    /// xsi:type name from the class name, so renaming this class changes what goes on the wire.
    /// ComVisible(false) keeps the type out of COM exposure. The Namespace must stay the same as
    /// its siblings' for the type names to resolve against one schema.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateProduct : TargetCreate {

        /// <summary>
        /// Serialized as a child element named after the field, so renaming the field renames the
        /// element. If it is left null, the XmlSerializer by default omits the element and sends an
        /// empty wrapper.
        /// </summary>
        public product Product;

        /// <summary>
        /// A public parameterless constructor is required, because the XmlSerializer creates the
        /// object before it fills the fields while reading.
        /// </summary>
        public TargetCreateProduct() {
        }
    }

    /// <summary>
    /// Carries a relationshiprole record in a create request. It follows the same single-field
    /// pattern as the other TargetCreate subclasses.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateRelationshipRole : TargetCreate {

        /// <summary>
        /// The element name comes from this field's name, not from the relationshiprole type name.
        /// </summary>
        public relationshiprole RelationshipRole;

        /// <summary>
        /// Left empty so that deserialization can construct the object without arguments.
        /// </summary>
        public TargetCreateRelationshipRole() {
        }
    }

    /// <summary>
    /// Holds an organizationui record to be created.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateOrganizationUI : TargetCreate {

        /// <summary>
        /// The field is public because the XmlSerializer only reads and writes public fields and
        /// properties; a private field would be skipped silently.
        /// </summary>
        public organizationui OrganizationUI;

        public TargetCreateOrganizationUI() {
        }
    }

    /// <summary>
    /// Carries an import record for creation.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateImport : TargetCreate {

        /// <summary>
        /// Unset means null, and a null field is omitted from the serialized output by default.
        /// </summary>
        public import Import;

        public TargetCreateImport() {
        }
    }

    /// <summary>
    /// Carries a calendar record for a create request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateCalendar : TargetCreate {

        public calendar Calendar;

        public TargetCreateCalendar() {
        }
    }

    /// <summary>
    /// Carries a customeraddress record to be created. TargetUpdateCustomerAddress uses the same
    /// field name and type, and only the xsi:type class name tells the two requests apart on the
    /// wire.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateCustomerAddress : TargetCreate {

        public customeraddress CustomerAddress;

        public TargetCreateCustomerAddress() {
        }
    }

    /// <summary>
    /// Holds a competitor record for creation.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateCompetitor : TargetCreate {

        public competitor Competitor;

        public TargetCreateCompetitor() {
        }
    }

    /// <summary>
    /// Holds a service record for creation. It has the same field layout as TargetUpdateService, so
    /// the class chosen, not the content, decides which operation the payload describes.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateService : TargetCreate {

        public service Service;

        public TargetCreateService() {
        }
    }

    /// <summary>
    /// Carries a contact record to be created.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateContact : TargetCreate {

        /// <summary>
        /// Written as a Contact element in the namespace declared above the class.
        /// </summary>
        public contact Contact;

        public TargetCreateContact() {
        }
    }

    /// <summary>
    /// Carries a quotedetail record for a create request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateQuoteDetail : TargetCreate {

        public quotedetail QuoteDetail;

        public TargetCreateQuoteDetail() {
        }
    }

    /// <summary>
    /// Holds a duplicaterule record for creation.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateDuplicateRule : TargetCreate {

        public duplicaterule DuplicateRule;

        public TargetCreateDuplicateRule() {
        }
    }

    /// <summary>
    /// Carries a transactioncurrency record to be created.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateTransactionCurrency : TargetCreate {

        public transactioncurrency TransactionCurrency;

        public TargetCreateTransactionCurrency() {
        }
    }

    /// <summary>
    /// Carries a transformationparametermapping record for a create request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateTransformationParameterMapping : TargetCreate {

        public transformationparametermapping TransformationParameterMapping;

        public TargetCreateTransformationParameterMapping() {
        }
    }

    /// <summary>
    /// Holds an annotation record for creation.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateAnnotation : TargetCreate {

        public annotation Annotation;

        public TargetCreateAnnotation() {
        }
    }

    /// <summary>
    /// Carries a quoteclose record to be created. It mirrors TargetUpdateQuoteClose field for
    /// field.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateQuoteClose : TargetCreate {

        public quoteclose QuoteClose;

        public TargetCreateQuoteClose() {
        }
    }

    /// <summary>
    /// Holds an opportunityproduct record for creation.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateOpportunityProduct : TargetCreate {

        public opportunityproduct OpportunityProduct;

        public TargetCreateOpportunityProduct() {
        }
    }

    /// <summary>
    /// Carries a fixedmonthlyfiscalcalendar record for a create request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateFixedMonthlyFiscalCalendar : TargetCreate {

        /// <summary>
        /// Written as a FixedMonthlyFiscalCalendar element, because the field name is used as-is.
        /// </summary>
        public fixedmonthlyfiscalcalendar FixedMonthlyFiscalCalendar;

        public TargetCreateFixedMonthlyFiscalCalendar() {
        }
    }

    /// <summary>
    /// Abstract base for merge targets. The four XmlInclude attributes are how the XmlSerializer
    /// learns which concrete classes it may write or read where a TargetMerge is declared. A new
    /// merge subclass must be added here too, or serializing it where the base type is expected
    /// fails.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeLead))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract class TargetMerge {

        /// <summary>
        /// Protected, so only subclasses can build one. The serializer never creates this abstract
        /// type directly; it creates the class named by xsi:type.
        /// </summary>
        protected TargetMerge() {
        }
    }

    /// <summary>
    /// Identifies a merge target by identifier alone. No record object is carried, and the class
    /// itself fixes which kind of record is meant.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetMergeLead : TargetMerge {

        /// <summary>
        /// A Guid is a value type, so it is always serialized, even if the caller never assigned
        /// it.
        /// </summary>
        public System.Guid EntityId;

        public TargetMergeLead() {
        }
    }

    /// <summary>
    /// The one merge target that does not fix the kind of record in its class. It carries a string
    /// name next to the identifier.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetMergeDynamic : TargetMerge {

        /// <summary>
        /// Written before EntityId, because the XmlSerializer emits public fields in declaration
        /// order. Reordering these fields changes the element order in the output.
        /// </summary>
        public string EntityName;

        /// <summary>
        /// Serialized unconditionally, like every Guid field here, since it cannot be null.
        /// </summary>
        public System.Guid EntityId;

        public TargetMergeDynamic() {
        }
    }

    /// <summary>
    /// Merge target carrying only a contact identifier.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetMergeContact : TargetMerge {

        public System.Guid EntityId;

        public TargetMergeContact() {
        }
    }

    /// <summary>
    /// Merge target carrying only an account identifier.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetMergeAccount : TargetMerge {

        public System.Guid EntityId;

        public TargetMergeAccount() {
        }
    }

    /// <summary>
    /// Abstract base for scheduling targets. The three XmlInclude attributes list every subclass
    /// the serializer accepts in place of TargetSchedule, and a new subclass needs its own entry
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetScheduleAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetScheduleServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetScheduleDynamic))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract class TargetSchedule {

        protected TargetSchedule() {
        }
    }

    /// <summary>
    /// Carries a serviceappointment record for scheduling.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetScheduleServiceAppointment : TargetSchedule {

        public serviceappointment ServiceAppointment;

        public TargetScheduleServiceAppointment() {
        }
    }

    /// <summary>
    /// Schedule target whose payload is a DynamicEntity rather than a fixed record class.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetScheduleDynamic : TargetSchedule {

        /// <summary>
        /// The element is named Entity, after the field, whatever the DynamicEntity holds.
        /// </summary>
        public DynamicEntity Entity;

        public TargetScheduleDynamic() {
        }
    }

    /// <summary>
    /// Carries an appointment record for scheduling. TargetUpdateAppointment holds the same type,
    /// but it derives from a different base and cannot be used where a TargetSchedule is expected.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetScheduleAppointment : TargetSchedule {

        public appointment Appointment;

        public TargetScheduleAppointment() {
        }
    }

    // Abstract base for update targets. The XmlInclude list must name each subclass that may be
    // sent or received as a TargetUpdate. Deserializing an element whose xsi:type matches no
    // listed class throws, and serializing an unlisted subclass through the base type also fails.
    // The order of the attributes has no effect.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWorkflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWebWizard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSdkMessageProcessingStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImportJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePluginAssembly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateReportEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImportMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIsvConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWorkflowDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDuplicateRuleCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSdkMessageProcessingStepImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrganizationUI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateReportCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImportFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateMailMergeTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImportData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateReportVisibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDisplayString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWizardPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAsyncOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWorkflowLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSdkMessageProcessingStepSecureConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWizardAccessPrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDuplicateRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTransactionCurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncident))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract class TargetUpdate {

        // Protected, because only the concrete update classes are ever instantiated.
        protected TargetUpdate() {
        }
    }

    /// <summary>
    /// Carries a customeropportunityrole record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateCustomerOpportunityRole : TargetUpdate {

        public customeropportunityrole CustomerOpportunityRole;

        public TargetUpdateCustomerOpportunityRole() {
        }
    }

    /// <summary>
    /// Holds a template record to be updated.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateTemplate : TargetUpdate {

        public template Template;

        public TargetUpdateTemplate() {
        }
    }

    /// <summary>
    /// Carries a webwizard record for an update.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateWebWizard : TargetUpdate {

        public webwizard WebWizard;

        public TargetUpdateWebWizard() {
        }
    }

    /// <summary>
    /// Holds an opportunityclose record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateOpportunityClose : TargetUpdate {

        public opportunityclose OpportunityClose;

        public TargetUpdateOpportunityClose() {
        }
    }

    /// <summary>
    /// Carries a quarterlyfiscalcalendar record to be updated.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateQuarterlyFiscalCalendar : TargetUpdate {

        public quarterlyfiscalcalendar QuarterlyFiscalCalendar;

        public TargetUpdateQuarterlyFiscalCalendar() {
        }
    }

    /// <summary>
    /// Holds a lead record for an update. Unlike TargetMergeLead, it carries the whole record
    /// rather than just an identifier.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateLead : TargetUpdate {

        public lead Lead;

        public TargetUpdateLead() {
        }
    }

    /// <summary>
    /// Carries a kbarticle record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateKbArticle : TargetUpdate {

        public kbarticle KbArticle;

        public TargetUpdateKbArticle() {
        }
    }

    /// <summary>
    /// Holds an sdkmessageprocessingstep record to be updated.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateSdkMessageProcessingStep : TargetUpdate {

        public sdkmessageprocessingstep SdkMessageProcessingStep;

        public TargetUpdateSdkMessageProcessingStep() {
        }
    }

    /// <summary>
    /// Carries a constraintbasedgroup record for an update.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateConstraintBasedGroup : TargetUpdate {

        public constraintbasedgroup ConstraintBasedGroup;

        public TargetUpdateConstraintBasedGroup() {
        }
    }

    /// <summary>
    /// Holds a salesliterature record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateSalesLiterature : TargetUpdate {

        public salesliterature SalesLiterature;

        public TargetUpdateSalesLiterature() {
        }
    }

    /// <summary>
    /// Carries a site record to be updated.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateSite : TargetUpdate {

        public site Site;

        public TargetUpdateSite() {
        }
    }

    /// <summary>
    /// Holds a task record for an update.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateTask : TargetUpdate {

        /// <summary>
        /// The field named Task has the type task. Inside this class, the name Task refers to the
        /// field, not to any other type with that name.
        /// </summary>
        public task Task;

        public TargetUpdateTask() {
        }
    }

    /// <summary>
    /// Carries a service record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateService : TargetUpdate {

        public service Service;

        public TargetUpdateService() {
        }
    }

    /// <summary>
    /// Holds an importjob record to be updated.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateImportJob : TargetUpdate {

        public importjob ImportJob;

        public TargetUpdateImportJob() {
        }
    }

    /// <summary>
    /// Carries a pluginassembly record for an update.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdatePluginAssembly : TargetUpdate {

        public pluginassembly PluginAssembly;

        public TargetUpdatePluginAssembly() {
        }
    }

    /// <summary>
    /// Holds a customeraddress record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateCustomerAddress : TargetUpdate {

        public customeraddress CustomerAddress;

        public TargetUpdateCustomerAddress() {
        }
    }

    /// <summary>
    /// Carries a reportentity record to be updated.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateReportEntity : TargetUpdate {

        public reportentity ReportEntity;

        public TargetUpdateReportEntity() {
        }
    }

    /// <summary>
    /// Holds an orderclose record for an update.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateOrderClose : TargetUpdate {

        public orderclose OrderClose;

        public TargetUpdateOrderClose() {
        }
    }

    /// <summary>
    /// Carries a discount record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateDiscount : TargetUpdate {

        public discount Discount;

        public TargetUpdateDiscount() {
        }
    }

    /// <summary>
    /// Holds an activitymimeattachment record to be updated.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateActivityMimeAttachment : TargetUpdate {

        public activitymimeattachment ActivityMimeAttachment;

        public TargetUpdateActivityMimeAttachment() {
        }
    }

    /// <summary>
    /// Carries a quoteclose record for an update.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateQuoteClose : TargetUpdate {

        public quoteclose QuoteClose;

        public TargetUpdateQuoteClose() {
        }
    }

    /// <summary>
    /// Holds a userquery record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateUserQuery : TargetUpdate {

        public userquery UserQuery;

        public TargetUpdateUserQuery() {
        }
    }

    /// <summary>
    /// Carries a savedquery record to be updated. The attributes are listed in a different order
    /// here, which has no effect on serialization or COM visibility.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisibleAttribute(false)]
    public class TargetUpdateSavedQuery : TargetUpdate {

        public savedquery SavedQuery;

        public TargetUpdateSavedQuery() {
        }
    }

    /// <summary>
    /// Holds an isvconfig record for an update.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateIsvConfig : TargetUpdate {

        public isvconfig IsvConfig;

        public TargetUpdateIsvConfig() {
        }
    }

    /// <summary>
    /// Carries an equipment record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateEquipment : TargetUpdate {

        public equipment Equipment;

        public TargetUpdateEquipment() {
        }
    }

    /// <summary>
    /// Holds a campaignresponse record to be updated.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateCampaignResponse : TargetUpdate {

        public campaignresponse CampaignResponse;

        public TargetUpdateCampaignResponse() {
        }
    }

    /// <summary>
    /// Carries a team record for an update.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateTeam : TargetUpdate {

        public team Team;

        public TargetUpdateTeam() {
        }
    }

    /// <summary>
    /// Holds an appointment record for an update request.
    /// </summary>
    [ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateAppointment : TargetUpdate {

        public appointment Appointment;

        public TargetUpdateAppointment() {
        }
    }

    /// <summary>
    /// Carries an annualfiscalcalendar record to be updated. As with every class here, the public
    /// parameterless constructor and the public field are what the XmlSerializer needs to
    /// round-trip it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [ComVisibleAttribute(false)]
    public class TargetUpdateAnnualFiscalCalendar : TargetUpdate {

        /// <summary>
        /// Written as an AnnualFiscalCalendar element, and left out when null.
        /// </summary>
        public annualfiscalcalendar AnnualFiscalCalendar;

        /// <summary>
        /// Kept public and argument-free so that the serializer can build the object during
        /// deserialization.
        /// </summary>
        public TargetUpdateAnnualFiscalCalendar() {
        }
    }

}
