/*
 * Defines the XML message shapes for the CRM 2006 web service: rollup targets, the query objects
 * they carry, and update targets that each wrap one entity. A rollup target pairs a parent record
 * Guid with a QueryBase. That QueryBase is either a QueryExpression built from filters, joins,
 * paging and sort keys, or a QueryByAttribute built from attribute and value arrays, and a
 * ColumnSetBase picks the columns to return. Each TargetUpdate subclass here holds its record in a
 * single public field. Abstract bases list their subclasses with XmlInclude so XmlSerializer can
 * write and read them through base-typed members, tagging each instance with xsi:type. Warning
 * 1591, which reports public members without XML doc comments, is switched off for the whole file
 * and restored at its end.
 */
#pragma warning disable 1591

namespace MSDynamicsLinker3 {
    
    
    // Abstract base with no members, so its only role is to be a common declared type for rollup
    // targets. Each XmlInclude registers one subclass with XmlSerializer. If a subclass instance
    // is assigned through a TargetRollup-typed member without an include, serialization throws
    // InvalidOperationException, so a new rollup target needs another include here. This type uses
    // the WebServices namespace, while the query types below use the Query namespace.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupAnnotationByOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupQuoteByAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupOpportunityByContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupOpportunityByAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupInvoiceByContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupInvoiceByAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupIncidentByContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupIncidentByAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupContractByContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupContractByAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupActivityPointerByContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupAnnotationByContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupAnnotationByAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupActivityPointerByOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupSalesOrderByAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupActivityPointerByAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupQuoteByContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRollupSalesOrderByContact))]
    public abstract class TargetRollup {
    }

    /// <summary>
    /// Rollup target keyed by a contact: ContactId holds the parent record key and Query narrows
    /// the records that are returned. ComVisible(false) hides the class from COM callers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupSalesOrderByContact : TargetRollup {
        
        /// <summary>
        /// Guid is a value type, so this field is always serialized. If it is never set, it is
        /// written as Guid.Empty instead of being left out.
        /// </summary>
        public System.Guid ContactId;
        
        /// <summary>
        /// Declared as the abstract QueryBase, so the value must be a QueryExpression or a
        /// QueryByAttribute, and the serializer marks which one with xsi:type. A null Query
        /// produces no element.
        /// </summary>
        public QueryBase Query;
    }

    /// <summary>
    /// Common base of both query forms. Its XmlInclude list is what allows the Query fields of
    /// rollup targets to hold either subclass, so a further query subclass would need its own
    /// include here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryByAttribute))]
    public abstract class QueryBase {
        
        /// <summary>
        /// Entity name is sent as a plain string; nothing in these classes checks it.
        /// </summary>
        public string EntityName;
        
        /// <summary>
        /// A ColumnSet names its columns one by one, while AllColumns carries no data and is told
        /// apart only by its xsi:type. If left null, the element is omitted.
        /// </summary>
        public ColumnSetBase ColumnSet;
    }

    /// <summary>
    /// Base with no members that exists only for polymorphism: the receiver can tell ColumnSet from
    /// AllColumns only through the xsi:type the serializer writes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllColumns))]
    public abstract class ColumnSetBase {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ColumnSet : ColumnSetBase {
        
        /// <summary>
        /// Each name becomes an Attribute child inside the Attributes wrapper, so { "name",
        /// "telephone1" } yields two Attribute elements. With IsNullable=false, a null entry is not
        /// written as an xsi:nil element. An empty array still writes an empty wrapper, while a
        /// null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public string[] Attributes;
    }

    /// <summary>
    /// Has no fields, so its whole message is the xsi:type that names it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AllColumns : ColumnSetBase {
    }

    /// <summary>
    /// Full query form: Criteria filters the base entity, LinkEntities adds joins with their own
    /// filters, Orders sorts the result and PageInfo pages it. Any of these reference-typed parts
    /// may be null, and a null part is omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class QueryExpression : QueryBase {
        
        /// <summary>
        /// A bool cannot be null, so Distinct is always written, and a value that was never set
        /// goes out as false.
        /// </summary>
        public bool Distinct;
        
        /// <summary>
        /// Optional; no PageInfo element is written when it is null.
        /// </summary>
        public PagingInfo PageInfo;
        
        /// <summary>
        /// No element name is given, so each join is written under its type name, LinkEntity. Joins
        /// can nest deeper through LinkEntity.LinkEntities.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LinkEntity[] LinkEntities;
        
        /// <summary>
        /// Root of a filter tree whose child filters nest through FilterExpression.Filters.
        /// </summary>
        public FilterExpression Criteria;
        
        /// <summary>
        /// Each sort key is written as an Order element, and the XML keeps the order of the array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Order", IsNullable=false)]
        public OrderExpression[] Orders;
    }

    /// <summary>
    /// Paging settings, used by both QueryExpression and QueryByAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class PagingInfo {
        
        /// <summary>
        /// Both ints are value types and are always written, so a PagingInfo attached without
        /// setting them sends PageNumber 0 and Count 0.
        /// </summary>
        public int PageNumber;
        
        public int Count;
        
        /// <summary>
        /// A null cookie is left out of the XML.
        /// </summary>
        public string PagingCookie;
    }

    /// <summary>
    /// Describes one join with four name strings, a From entity and attribute and a To entity and
    /// attribute, plus the JoinOperator value. LinkCriteria filters the linked side, and
    /// LinkEntities lets joins chain to any depth.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LinkEntity {
        
        /// <summary>
        /// Each of the four names is sent exactly as given and is omitted when null.
        /// </summary>
        public string LinkFromAttributeName;
        
        public string LinkFromEntityName;
        
        public string LinkToEntityName;
        
        public string LinkToAttributeName;
        
        public JoinOperator JoinOperator;
        
        /// <summary>
        /// Filter for the linked side, built from the same FilterExpression tree as
        /// QueryExpression.Criteria.
        /// </summary>
        public FilterExpression LinkCriteria;
        
        /// <summary>
        /// This array refers back to its own type, and XmlSerializer walks it recursively. If the
        /// object graph loops back to an instance that is already being written, serialization
        /// throws InvalidOperationException, so nested links must form a tree.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LinkEntity[] LinkEntities;
    }

    /// <summary>
    /// Recursive filter node: it holds a FilterOperator, leaf Conditions and child Filters, so
    /// groups of conditions are expressed by nesting nodes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FilterExpression {
        
        public LogicalOperator FilterOperator;
        
        /// <summary>
        /// Each leaf test is written as a Condition element, and null entries are not written as
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Condition", IsNullable=false)]
        public ConditionExpression[] Conditions;
        
        /// <summary>
        /// Each child is written as a Filter element. As with nested links, the tree must not loop
        /// back on itself or serialization fails.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public FilterExpression[] Filters;
    }

    /// <summary>
    /// One test on one attribute, made of the attribute name, an Operator and the operand values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ConditionExpression {
        
        public string AttributeName;
        
        public ConditionOperator Operator;
        
        /// <summary>
        /// The item type is object, so each Value element carries an xsi:type naming its runtime
        /// type, for example int or string. A runtime type that XmlSerializer does not know makes
        /// serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value")]
        public object[] Values;
    }

    /// <summary>
    /// One sort key: the attribute name and its OrderType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class OrderExpression {
        
        public string AttributeName;
        
        public OrderType OrderType;
    }

    /// <summary>
    /// Simpler query form that holds Attributes and Values as two separate arrays. Nothing here
    /// links the arrays, so keeping their lengths and order matched is up to the code that fills
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class QueryByAttribute : QueryBase {
        
        /// <summary>
        /// Written as Attribute elements, the same element name that ColumnSet uses for its column
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public string[] Attributes;
        
        /// <summary>
        /// Typed as object like ConditionExpression.Values, so each value is written with its
        /// runtime xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value")]
        public object[] Values;
        
        /// <summary>
        /// Same PagingInfo type as QueryExpression uses, with the same zero defaults once one is
        /// attached.
        /// </summary>
        public PagingInfo PageInfo;
        
        /// <summary>
        /// Written as Order elements in array order, as in QueryExpression.Orders.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Order", IsNullable=false)]
        public OrderExpression[] Orders;
    }

    /// <summary>
    /// Same shape as the contact-keyed targets, except the parent key is an account Guid held in
    /// AccountId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupSalesOrderByAccount : TargetRollup {
        
        /// <summary>
        /// Always serialized, and sent as Guid.Empty when never set.
        /// </summary>
        public System.Guid AccountId;
        
        /// <summary>
        /// Can hold either query subclass; a null value is omitted.
        /// </summary>
        public QueryBase Query;
    }

    /// <summary>
    /// Contact-keyed rollup target; apart from its type name it matches
    /// TargetRollupSalesOrderByContact.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupQuoteByContact : TargetRollup {
        
        public System.Guid ContactId;
        
        public QueryBase Query;
    }

    /// <summary>
    /// Account-keyed rollup target with the same AccountId and Query pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupQuoteByAccount : TargetRollup {
        
        public System.Guid AccountId;
        
        public QueryBase Query;
    }

    /// <summary>
    /// Contact-keyed; only the xsi:type written for this class sets it apart from the other
    /// contact-keyed targets.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupOpportunityByContact : TargetRollup {
        
        public System.Guid ContactId;
        
        public QueryBase Query;
    }

    /// <summary>
    /// Account-keyed target with the same AccountId and Query fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupOpportunityByAccount : TargetRollup {
        
        public System.Guid AccountId;
        
        public QueryBase Query;
    }

    /// <summary>
    /// Listed in TargetRollup's XmlInclude set like the other rollup targets, which is what allows
    /// it to travel through a TargetRollup-typed member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetRollupInvoiceByContact : TargetRollup {
        
        public System.Guid ContactId;
        
        public QueryBase Query;
    }

    /// <summary>
    /// The first of the update targets: each one derives from TargetUpdate and holds the record to
    /// update in one public field whose type is that entity class. All of them use the WebServices
    /// namespace and are hidden from COM.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateSalesLiterature : TargetUpdate {
        
        /// <summary>
        /// If the field is null, no child element is written, and the target goes out empty.
        /// </summary>
        public salesliterature SalesLiterature;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateRole : TargetUpdate {
        
        /// <summary>
        /// Holds a role object; only the field type and the class name set it apart from the other
        /// update targets.
        /// </summary>
        public role Role;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateResourceSpec : TargetUpdate {
        
        public resourcespec ResourceSpec;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateRelationshipRoleMap : TargetUpdate {
        
        public relationshiprolemap RelationshipRoleMap;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateRelationshipRole : TargetUpdate {
        
        public relationshiprole RelationshipRole;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateQuoteDetail : TargetUpdate {
        
        /// <summary>
        /// Field name and entity type match, as in every update target here except
        /// TargetUpdateDynamic.
        /// </summary>
        public quotedetail QuoteDetail;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateQuoteClose : TargetUpdate {
        
        public quoteclose QuoteClose;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateQuote : TargetUpdate {
        
        /// <summary>
        /// Reference field, so a quote that was never assigned is simply left out of the XML.
        /// </summary>
        public quote Quote;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateQueue : TargetUpdate {
        
        public queue Queue;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateQuarterlyFiscalCalendar : TargetUpdate {
        
        public quarterlyfiscalcalendar QuarterlyFiscalCalendar;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateProductPriceLevel : TargetUpdate {
        
        public productpricelevel ProductPriceLevel;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateProduct : TargetUpdate {
        
        public product Product;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdatePriceLevel : TargetUpdate {
        
        /// <summary>
        /// Update target for a pricelevel record, with the same single-field shape as its
        /// neighbours.
        /// </summary>
        public pricelevel PriceLevel;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdatePluginType : TargetUpdate {
        
        public plugintype PluginType;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdatePhoneCall : TargetUpdate {
        
        /// <summary>
        /// Serialized as a PhoneCall element holding whatever members the phonecall class exposes
        /// to XmlSerializer.
        /// </summary>
        public phonecall PhoneCall;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateOrganization : TargetUpdate {
        
        public organization Organization;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateOrderClose : TargetUpdate {
        
        public orderclose OrderClose;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateOpportunityProduct : TargetUpdate {
        
        public opportunityproduct OpportunityProduct;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateOpportunityClose : TargetUpdate {
        
        public opportunityclose OpportunityClose;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateOpportunity : TargetUpdate {
        
        public opportunity Opportunity;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateMonthlyFiscalCalendar : TargetUpdate {
        
        public monthlyfiscalcalendar MonthlyFiscalCalendar;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateList : TargetUpdate {
        
        public list List;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateLetter : TargetUpdate {
        
        public letter Letter;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateLead : TargetUpdate {
        
        /// <summary>
        /// Wraps a lead object; like every update target here it defines no members other than this
        /// field.
        /// </summary>
        public lead Lead;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateKbArticleTemplate : TargetUpdate {
        
        public kbarticletemplate KbArticleTemplate;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateKbArticleComment : TargetUpdate {
        
        public kbarticlecomment KbArticleComment;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateKbArticle : TargetUpdate {
        
        public kbarticle KbArticle;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateInvoiceDetail : TargetUpdate {
        
        public invoicedetail InvoiceDetail;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateInvoice : TargetUpdate {
        
        public invoice Invoice;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateIncidentResolution : TargetUpdate {
        
        public incidentresolution IncidentResolution;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateIncident : TargetUpdate {
        
        /// <summary>
        /// Same single-field pattern, for an incident record.
        /// </summary>
        public incident Incident;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateFixedMonthlyFiscalCalendar : TargetUpdate {
        
        public fixedmonthlyfiscalcalendar FixedMonthlyFiscalCalendar;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateFax : TargetUpdate {
        
        public fax Fax;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateEquipment : TargetUpdate {
        
        public equipment Equipment;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateEmail : TargetUpdate {
        
        public email Email;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateDynamic : TargetUpdate {
        
        /// <summary>
        /// Unlike its neighbours, this target holds a DynamicEntity in a field named Entity instead
        /// of a field named after an entity class.
        /// </summary>
        public DynamicEntity Entity;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateDisplayString : TargetUpdate {
        
        public displaystring DisplayString;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateDiscountType : TargetUpdate {
        
        public discounttype DiscountType;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateDiscount : TargetUpdate {
        
        public discount Discount;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateCustomerRelationship : TargetUpdate {
        
        public customerrelationship CustomerRelationship;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateCustomerOpportunityRole : TargetUpdate {
        
        public customeropportunityrole CustomerOpportunityRole;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateCustomerAddress : TargetUpdate {
        
        /// <summary>
        /// Update target for a customeraddress record; a null value sends an empty target.
        /// </summary>
        public customeraddress CustomerAddress;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateContractTemplate : TargetUpdate {
        
        public contracttemplate ContractTemplate;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateContractDetail : TargetUpdate {
        
        public contractdetail ContractDetail;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateContract : TargetUpdate {
        
        public contract Contract;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateContact : TargetUpdate {
        
        /// <summary>
        /// Wraps a contact object in the same one-field shape.
        /// </summary>
        public contact Contact;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateConstraintBasedGroup : TargetUpdate {
        
        public constraintbasedgroup ConstraintBasedGroup;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateCompetitor : TargetUpdate {
        
        public competitor Competitor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateCampaignResponse : TargetUpdate {
        
        public campaignresponse CampaignResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateCampaignActivity : TargetUpdate {
        
        public campaignactivity CampaignActivity;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateCampaign : TargetUpdate {
        
        /// <summary>
        /// Update target for a campaign record, written under the WebServices namespace.
        /// </summary>
        public campaign Campaign;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateCalendar : TargetUpdate {
        
        public calendar Calendar;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateBusinessUnitNewsArticle : TargetUpdate {
        
        public businessunitnewsarticle BusinessUnitNewsArticle;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateBusinessUnit : TargetUpdate {
        
        public businessunit BusinessUnit;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateAppointment : TargetUpdate {
        
        public appointment Appointment;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateAnnualFiscalCalendar : TargetUpdate {
        
        public annualfiscalcalendar AnnualFiscalCalendar;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateAnnotation : TargetUpdate {
        
        /// <summary>
        /// Holds an annotation object; the element name comes from the field name, Annotation.
        /// </summary>
        public annotation Annotation;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateActivityMimeAttachment : TargetUpdate {
        
        public activitymimeattachment ActivityMimeAttachment;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TargetUpdateAccount : TargetUpdate {
        
        /// <summary>
        /// Last update target in the namespace: it wraps an account object, and like the rest it is
        /// omitted from the XML when left null.
        /// </summary>
        public account Account;
    }
}

#pragma warning restore 1591
