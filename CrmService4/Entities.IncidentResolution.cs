/*
 * Declares XML-serializable data holders for records of a CRM web service schema. Every class
 * carries the same XML type namespace and is hidden from COM. Each entity class derives from
 * BusinessEntity and holds only public fields. XmlSerializer writes each field as a child element
 * named exactly like the field, in declaration order, and leaves out fields that are null. Each
 * StateInfo class wraps a state value as element text plus a formattedvalue attribute, and several
 * entities hold one in their statecode field. There is no logic here: values go out exactly as
 * callers set them, and incoming XML fills the fields directly.
 */
namespace CrmService4 {
    /// <summary>
    /// The namespace string places the type in that XML namespace, and by default every child
    /// element of the type as well. Every class here uses the identical string, so elements nest
    /// consistently; editing it on one class alone would put that class's elements in a different
    /// namespace from the rest.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class OrderCloseStateInfo {
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. When the string is null,
        /// XmlSerializer omits the attribute entirely, so a wrapper can carry only the raw value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// Written as the element's text content, so the class may have no other element-producing
        /// members. A second non-attribute field would have to be marked as an attribute or
        /// ignored.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public OrderCloseState Value;
    }

    /// <summary>
    /// Same namespace rule as every type in this file; it is repeated per class because the
    /// attribute is not inherited from the namespace block.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class incidentresolution : BusinessEntity {
        
        /// <summary>
        /// The record's own identifier, typed Key; the other id-like fields in this class are
        /// Lookup references to other records.
        /// </summary>
        public Key activityid;
        
        /// <summary>
        /// Durations use the CrmNumber wrapper rather than int. A null wrapper drops the element
        /// from the XML, whereas an int field would always be written, sending 0 for an unset
        /// value.
        /// </summary>
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string category;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber importsequencenumber;
        
        /// <summary>
        /// The related record is held as a Lookup, one element with its own inner structure, rather
        /// than a bare identifier.
        /// </summary>
        public Lookup incidentid;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// Kept separate from createdon; both are CrmDateTime fields and are serialized
        /// independently. Nothing here copies one into the other.
        /// </summary>
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// Typed Owner rather than Lookup, so its element shape follows that type and not the
        /// Lookup fields around it.
        /// </summary>
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        /// <summary>
        /// State travels in an IncidentResolutionStateInfo wrapper (value plus formattedvalue
        /// attribute), while statuscode below uses the Status type, so the two siblings serialize
        /// with different shapes.
        /// </summary>
        public IncidentResolutionStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public CrmNumber timespent;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }

    /// <summary>
    /// Wrapper for incidentresolution.statecode; same attribute-plus-text layout as the other
    /// StateInfo classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IncidentResolutionStateInfo {

        /// <summary>
        /// Null leaves the attribute out of the serialized element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        /// <summary>
        /// Element text, as in every StateInfo wrapper here.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public IncidentResolutionState Value;
    }

    /// <summary>
    /// State wrapper with the same layout as the others; no class in this file holds one as a
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class MailMergeTemplateStateInfo {
        
        /// <summary>
        /// Null leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// Element text of the wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public MailMergeTemplateState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class wfprocessinstance : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmDateTime lastactivityon;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// A raw UniqueIdentifier, not a Lookup. It is paired with objecttype, and the two are
        /// separate elements that callers must keep consistent.
        /// </summary>
        public UniqueIdentifier objectid;
        
        /// <summary>
        /// Plain string. No check here ties it to objectid or restricts its values.
        /// </summary>
        public string objecttype;
        
        public Lookup parentid;
        
        public Lookup processid;
        
        /// <summary>
        /// The record's own Key. Unlike most entities here, this Key sits in the middle of the
        /// field list, so element order follows declaration order, not key-first.
        /// </summary>
        public Key processinstanceid;
        
        public Lookup startedby;
        
        public CrmDateTime startedon;
        
        /// <summary>
        /// Wrapped state; this entity has no statuscode field alongside it.
        /// </summary>
        public WFProcessInstanceStateInfo statecode;
        
        /// <summary>
        /// CrmNumber so that an unset counter is omitted rather than written as zero.
        /// </summary>
        public CrmNumber stepcounter;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup usercontext;
        
        public CrmNumber utcconversiontimezonecode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class WFProcessInstanceStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public WFProcessInstanceState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class wfprocess : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public string entitytype;
        
        /// <summary>
        /// Picklist, like processcode and processtypecode; all three are independent elements.
        /// </summary>
        public Picklist eventtypecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        /// <summary>
        /// CrmNumber, so a null priority is omitted from the XML rather than sent as 0.
        /// </summary>
        public CrmNumber priority;
        
        public Picklist processcode;
        
        /// <summary>
        /// The record's own Key; processcode and processtypecode around it are unrelated Picklist
        /// values.
        /// </summary>
        public Key processid;
        
        public Picklist processtypecode;
        
        public CrmNumber processtypeversion;
        
        /// <summary>
        /// Holds a WFProcessStateInfo wrapper. This entity has no statuscode.
        /// </summary>
        public WFProcessStateInfo statecode;
        
        public Lookup usercontext;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class WFProcessStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public WFProcessState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LookUpMappingStateInfo {
        
        /// <summary>
        /// Omitted from the element when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// Text of the wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public LookUpMappingState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class product : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        /// <summary>
        /// currentcost and currentcost_base are filled and serialized independently; setting only
        /// one writes only one element.
        /// </summary>
        public CrmMoney currentcost;
        
        public CrmMoney currentcost_base;
        
        public Lookup defaultuomid;
        
        public Lookup defaultuomscheduleid;
        
        public string description;
        
        /// <summary>
        /// CrmDecimal, unlike the money and integer fields near it. Nothing here applies it to the
        /// paired amounts.
        /// </summary>
        public CrmDecimal exchangerate;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean iskit;
        
        public CrmBoolean isstockitem;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// The price and price_base pair follows the same rule: both are set by the caller.
        /// </summary>
        public CrmMoney price;
        
        public CrmMoney price_base;
        
        public Lookup pricelevelid;
        
        /// <summary>
        /// The record's own Key; pricelevelid and subjectid are Lookup references.
        /// </summary>
        public Key productid;
        
        public string productnumber;
        
        public Picklist producttypecode;
        
        public string producturl;
        
        /// <summary>
        /// Typed CrmNumber while quantityonhand below is CrmDecimal, so the two serialize with
        /// different numeric wrappers.
        /// </summary>
        public CrmNumber quantitydecimal;
        
        public CrmDecimal quantityonhand;
        
        public string size;
        
        public CrmMoney standardcost;
        
        public CrmMoney standardcost_base;
        
        /// <summary>
        /// State wrapper paired with the Status-typed statuscode.
        /// </summary>
        public ProductStateInfo statecode;
        
        public Status statuscode;
        
        /// <summary>
        /// stockvolume and stockweight are CrmDecimal and have no unit conversion here.
        /// </summary>
        public CrmDecimal stockvolume;
        
        public CrmDecimal stockweight;
        
        public Lookup subjectid;
        
        public string suppliername;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
        
        public string vendorname;
        
        public string vendorpartnumber;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ProductStateInfo {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        [System.Xml.Serialization.XmlTextAttribute()]
        public ProductState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class relationshiprolemap : BusinessEntity {
        
        /// <summary>
        /// associateobjecttypecode and primaryobjecttypecode are separate EntityNameReference
        /// elements; no rule here orders or pairs them.
        /// </summary>
        public EntityNameReference associateobjecttypecode;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// UniqueIdentifier rather than the Lookup used for organizationid in other classes, so its
        /// element shape differs.
        /// </summary>
        public UniqueIdentifier organizationid;
        
        public EntityNameReference primaryobjecttypecode;
        
        public Lookup relationshiproleid;
        
        /// <summary>
        /// The record's own Key; relationshiproleid is the Lookup to the related role record.
        /// </summary>
        public Key relationshiprolemapid;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class pluginassembly : BusinessEntity {
        
        /// <summary>
        /// A plain string written as element text. Its size and encoding are not limited or checked
        /// by this class.
        /// </summary>
        public string content;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string culture;
        
        /// <summary>
        /// CrmNumber, omitted when null.
        /// </summary>
        public CrmNumber customizationlevel;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public string path;
        
        /// <summary>
        /// Two identifiers coexist: pluginassemblyid is the Key, while pluginassemblyidunique is a
        /// separate UniqueIdentifier element. They are not linked here.
        /// </summary>
        public Key pluginassemblyid;
        
        public UniqueIdentifier pluginassemblyidunique;
        
        /// <summary>
        /// publickeytoken, sourcehash and version are free strings, serialized as given with no
        /// format check.
        /// </summary>
        public string publickeytoken;
        
        public string sourcehash;
        
        /// <summary>
        /// Picklist code, independent of path and content.
        /// </summary>
        public Picklist sourcetype;
        
        public string version;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class opportunityproduct : BusinessEntity {
        
        /// <summary>
        /// baseamount and baseamount_base are a pair of independent CrmMoney elements.
        /// </summary>
        public CrmMoney baseamount;
        
        public CrmMoney baseamount_base;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmDecimal exchangerate;
        
        /// <summary>
        /// Not derived from quantity, price or discounts within this class.
        /// </summary>
        public CrmMoney extendedamount;
        
        public CrmMoney extendedamount_base;
        
        public CrmNumber importsequencenumber;
        
        /// <summary>
        /// ispriceoverridden and isproductoverridden are CrmBoolean wrappers, so null omits them
        /// rather than sending false.
        /// </summary>
        public CrmBoolean ispriceoverridden;
        
        public CrmBoolean isproductoverridden;
        
        public CrmMoney manualdiscountamount;
        
        public CrmMoney manualdiscountamount_base;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup opportunityid;
        
        public Key opportunityproductid;
        
        /// <summary>
        /// A Picklist copy of a state code, unlike the StateInfo wrappers used for statecode fields
        /// elsewhere.
        /// </summary>
        public Picklist opportunitystatecode;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// owningbusinessunit and owninguser are raw UniqueIdentifier values here, not Lookup or
        /// Owner, so they serialize with that type's shape.
        /// </summary>
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public CrmMoney priceperunit;
        
        public CrmMoney priceperunit_base;
        
        /// <summary>
        /// Picklist; nothing in this class sets it from the amounts.
        /// </summary>
        public Picklist pricingerrorcode;
        
        public string productdescription;
        
        public Lookup productid;
        
        /// <summary>
        /// CrmDecimal, so fractional quantities are representable.
        /// </summary>
        public CrmDecimal quantity;
        
        public CrmMoney tax;
        
        public CrmMoney tax_base;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public Lookup uomid;
        
        public CrmNumber utcconversiontimezonecode;
        
        /// <summary>
        /// volumediscountamount and volumediscountamount_base are, like the other money pairs, set
        /// separately.
        /// </summary>
        public CrmMoney volumediscountamount;
        
        public CrmMoney volumediscountamount_base;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class salesorderdetail : BusinessEntity {
        
        public CrmMoney baseamount;
        
        public CrmMoney baseamount_base;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmDecimal exchangerate;
        
        public CrmMoney extendedamount;
        
        public CrmMoney extendedamount_base;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean iscopied;
        
        public CrmBoolean ispriceoverridden;
        
        public CrmBoolean isproductoverridden;
        
        /// <summary>
        /// CrmNumber; no uniqueness or sequence is enforced among lines here.
        /// </summary>
        public CrmNumber lineitemnumber;
        
        public CrmMoney manualdiscountamount;
        
        public CrmMoney manualdiscountamount_base;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// Raw UniqueIdentifier fields, as in opportunityproduct.
        /// </summary>
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public CrmMoney priceperunit;
        
        public CrmMoney priceperunit_base;
        
        public Picklist pricingerrorcode;
        
        public string productdescription;
        
        public Lookup productid;
        
        /// <summary>
        /// quantity, quantitybackordered, quantitycancelled and quantityshipped are independent
        /// CrmDecimal elements. Nothing here checks that they add up, e.g. 5 ordered with 3 shipped
        /// does not fill in 2 backordered.
        /// </summary>
        public CrmDecimal quantity;
        
        public CrmDecimal quantitybackordered;
        
        public CrmDecimal quantitycancelled;
        
        public CrmDecimal quantityshipped;
        
        public CrmDateTime requestdeliveryby;
        
        /// <summary>
        /// The record's own Key; salesorderid is the Lookup to the parent order.
        /// </summary>
        public Key salesorderdetailid;
        
        public Lookup salesorderid;
        
        public CrmBoolean salesorderispricelocked;
        
        /// <summary>
        /// Picklist rather than a StateInfo wrapper.
        /// </summary>
        public Picklist salesorderstatecode;
        
        public Lookup salesrepid;
        
        /// <summary>
        /// The shipto_ block starts here. shipto_addressid is a UniqueIdentifier, and the rest are
        /// strings plus one Picklist; a null field drops only its own element.
        /// </summary>
        public UniqueIdentifier shipto_addressid;
        
        public string shipto_city;
        
        public string shipto_contactname;
        
        public string shipto_country;
        
        public string shipto_fax;
        
        public Picklist shipto_freighttermscode;
        
        public string shipto_line1;
        
        public string shipto_line2;
        
        public string shipto_line3;
        
        public string shipto_name;
        
        public string shipto_postalcode;
        
        public string shipto_stateorprovince;
        
        public string shipto_telephone;
        
        /// <summary>
        /// tax and tax_base follow the same independent-pair rule as the other money fields.
        /// </summary>
        public CrmMoney tax;
        
        public CrmMoney tax_base;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public Lookup uomid;
        
        public CrmNumber utcconversiontimezonecode;
        
        public CrmMoney volumediscountamount;
        
        public CrmMoney volumediscountamount_base;
        
        /// <summary>
        /// CrmBoolean, omitted when null.
        /// </summary>
        public CrmBoolean willcall;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class timezonelocalizedname : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        /// <summary>
        /// CrmNumber; no range check is applied to the culture value here.
        /// </summary>
        public CrmNumber cultureid;
        
        /// <summary>
        /// daylightname, standardname and userinterfacename are plain strings serialized as given.
        /// </summary>
        public string daylightname;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public string standardname;
        
        public Lookup timezonedefinitionid;
        
        /// <summary>
        /// The record's own Key.
        /// </summary>
        public Key timezonelocalizednameid;
        
        public string userinterfacename;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class transformationmapping : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup importmapid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// Picklist code independent of the statecode and statuscode pair.
        /// </summary>
        public Picklist processcode;
        
        /// <summary>
        /// sourceentityname and targetentityname are free strings; nothing here validates them
        /// against known entity names.
        /// </summary>
        public string sourceentityname;
        
        /// <summary>
        /// Wrapped state alongside the Status-typed statuscode.
        /// </summary>
        public TransformationMappingStateInfo statecode;
        
        public Status statuscode;
        
        public string targetentityname;
        
        public Key transformationmappingid;
        
        public string transformationtypename;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TransformationMappingStateInfo {
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// Element text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TransformationMappingState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class opportunityclose : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        /// <summary>
        /// actualrevenue and actualrevenue_base are independent CrmMoney elements; exchangerate is
        /// not applied to them here.
        /// </summary>
        public CrmMoney actualrevenue;
        
        public CrmMoney actualrevenue_base;
        
        public CrmDateTime actualstart;
        
        public string category;
        
        /// <summary>
        /// An optional Lookup; leaving it null simply omits the element.
        /// </summary>
        public Lookup competitorid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmDecimal exchangerate;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// Lookup to the related record, in the same role that incidentid plays in
        /// incidentresolution.
        /// </summary>
        public Lookup opportunityid;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        /// <summary>
        /// Wrapped state paired with the Status-typed statuscode.
        /// </summary>
        public OpportunityCloseStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class OpportunityCloseStateInfo {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        [System.Xml.Serialization.XmlTextAttribute()]
        public OpportunityCloseState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class discounttype : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        /// <summary>
        /// The record's own Key.
        /// </summary>
        public Key discounttypeid;
        
        public CrmNumber importsequencenumber;
        
        /// <summary>
        /// CrmBoolean, so an unset value is omitted rather than written as false.
        /// </summary>
        public CrmBoolean isamounttype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// Wrapped state alongside the Status-typed statuscode.
        /// </summary>
        public DiscountTypeStateInfo statecode;
        
        public Status statuscode;
        
        public Lookup transactioncurrencyid;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DiscountTypeStateInfo {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        [System.Xml.Serialization.XmlTextAttribute()]
        public DiscountTypeState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class asyncoperation : BusinessEntity {
        
        /// <summary>
        /// The record's own Key.
        /// </summary>
        public Key asyncoperationid;
        
        public CrmDateTime completedon;
        
        public UniqueIdentifier correlationid;
        
        public CrmDateTime correlationupdatedtime;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        /// <summary>
        /// data, message and messagename are strings carried as element text; any structure inside
        /// them is opaque to this class.
        /// </summary>
        public string data;
        
        public string dependencytoken;
        
        /// <summary>
        /// depth, errorcode and retrycount are CrmNumber wrappers, so unset counters are omitted
        /// rather than sent as 0.
        /// </summary>
        public CrmNumber depth;
        
        public CrmNumber errorcode;
        
        public string hostid;
        
        public CrmBoolean iswaitingforevent;
        
        public string message;
        
        public string messagename;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Picklist operationtype;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// CrmDateTime, independent of startedon and completedon; no ordering among these times is
        /// checked.
        /// </summary>
        public CrmDateTime postponeuntil;
        
        /// <summary>
        /// EntityNameReference, like the type fields in relationshiprolemap.
        /// </summary>
        public EntityNameReference primaryentitytype;
        
        public string recurrencepattern;
        
        public CrmDateTime recurrencestarttime;
        
        public Lookup regardingobjectid;
        
        public UniqueIdentifier requestid;
        
        public CrmNumber retrycount;
        
        public CrmDateTime startedon;
        
        /// <summary>
        /// Wrapped state paired with the Status-typed statuscode.
        /// </summary>
        public AsyncOperationStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
        
        public Lookup workflowactivationid;
        
        public string workflowstagename;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AsyncOperationStateInfo {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        [System.Xml.Serialization.XmlTextAttribute()]
        public AsyncOperationState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class subscription : BusinessEntity {
        
        public CrmDateTime completedsyncstartedon;
        
        public CrmDateTime lastsyncstartedon;
        
        public string machinename;
        
        /// <summary>
        /// CrmBoolean; a null value is omitted rather than sent as false.
        /// </summary>
        public CrmBoolean reinitialize;
        
        /// <summary>
        /// The record's own Key.
        /// </summary>
        public Key subscriptionid;
        
        /// <summary>
        /// An integer CrmNumber rather than a Picklist code.
        /// </summary>
        public CrmNumber subscriptiontype;
        
        public string syncentrytablename;
        
        public UniqueIdentifier systemuserid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class subscriptionsyncinfo : BusinessEntity {
        
        /// <summary>
        /// datasize, deleteobjectcount and insertobjectcount are independent CrmNumber elements.
        /// </summary>
        public CrmNumber datasize;
        
        public CrmNumber deleteobjectcount;
        
        public CrmDateTime endtime;
        
        public CrmNumber insertobjectcount;
        
        public CrmDateTime starttime;
        
        public Lookup subscriptionid;
        
        public CrmNumber subscriptionsyncinfoid;
        
        /// <summary>
        /// CrmBoolean; null omits the element.
        /// </summary>
        public CrmBoolean syncresult;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class letter : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string address;
        
        /// <summary>
        /// IsNullable=false means items are never written with an xsi:nil marker. A null array
        /// omits the wrapper element, while an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] bcc;
        
        public string category;
        
        /// <summary>
        /// Same array rules as bcc.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] cc;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean directioncode;
        
        /// <summary>
        /// Same array rules as bcc.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] from;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Picklist prioritycode;
        
        public Lookup regardingobjectid;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        /// <summary>
        /// Wrapped state paired with the Status-typed statuscode.
        /// </summary>
        public LetterStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        /// <summary>
        /// A raw UniqueIdentifier, unlike subscriptionsyncinfo, which refers to a subscription
        /// through a Lookup.
        /// </summary>
        public UniqueIdentifier subscriptionid;
        
        public CrmNumber timezoneruleversionnumber;
        
        /// <summary>
        /// Same array rules as bcc; it sits near the end, so its wrapper element is written after
        /// timezoneruleversionnumber.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] to;
        
        public CrmNumber utcconversiontimezonecode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LetterStateInfo {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        [System.Xml.Serialization.XmlTextAttribute()]
        public LetterState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class team : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public string emailaddress;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public UniqueIdentifier organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// The record's own Key, declared last, so it is serialized as the final element.
        /// </summary>
        public Key teamid;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class contract : BusinessEntity {
        
        public CrmDateTime activeon;
        
        public Picklist allotmenttypecode;
        
        /// <summary>
        /// billingcustomerid and customerid use the Customer type, and each is written as its own
        /// element.
        /// </summary>
        public Customer billingcustomerid;
        
        /// <summary>
        /// billingstarton, billingendon, activeon, expireson and cancelon are independent
        /// CrmDateTime fields; no ordering among them is enforced here.
        /// </summary>
        public CrmDateTime billingendon;
        
        public Picklist billingfrequencycode;
        
        public CrmDateTime billingstarton;
        
        public Lookup billtoaddress;
        
        public CrmDateTime cancelon;
        
        public Key contractid;
        
        public string contractlanguage;
        
        public string contractnumber;
        
        public Picklist contractservicelevelcode;
        
        public string contracttemplateabbreviation;
        
        public Lookup contracttemplateid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Customer customerid;
        
        public CrmNumber duration;
        
        public string effectivitycalendar;
        
        public CrmDecimal exchangerate;
        
        public CrmDateTime expireson;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// netprice, totaldiscount and totalprice each come with a _base pair. Nothing here
        /// computes a total from the others.
        /// </summary>
        public CrmMoney netprice;
        
        public CrmMoney netprice_base;
        
        /// <summary>
        /// A Lookup to another contract record.
        /// </summary>
        public Lookup originatingcontract;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Lookup serviceaddress;
        
        /// <summary>
        /// Wrapped state paired with the Status-typed statuscode.
        /// </summary>
        public ContractStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public string title;
        
        public CrmMoney totaldiscount;
        
        public CrmMoney totaldiscount_base;
        
        public CrmMoney totalprice;
        
        public CrmMoney totalprice_base;
        
        public Lookup transactioncurrencyid;
        
        /// <summary>
        /// CrmBoolean flag. This class does not use it to interpret totaldiscount.
        /// </summary>
        public CrmBoolean usediscountaspercentage;
        
        public CrmNumber utcconversiontimezonecode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ContractStateInfo {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;

        [System.Xml.Serialization.XmlTextAttribute()]
        public ContractState Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class constraintbasedgroup : BusinessEntity {
        
        public Lookup businessunitid;
        
        /// <summary>
        /// The record's own Key.
        /// </summary>
        public Key constraintbasedgroupid;
        
        public string constraints;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        /// <summary>
        /// Picklist code.
        /// </summary>
        public Picklist grouptypecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class duplicaterecord : BusinessEntity {
        
        /// <summary>
        /// Lookup to an asyncoperation-style record, not a raw identifier.
        /// </summary>
        public Lookup asyncoperationid;
        
        public Lookup baserecordid;
        
        public CrmDateTime createdon;
        
        /// <summary>
        /// The record's own Key; the id-named fields around it are Lookup references.
        /// </summary>
        public Key duplicateid;
        
        public Lookup duplicaterecordid;
        
        public Lookup duplicateruleid;
        
        /// <summary>
        /// Raw UniqueIdentifier fields, as in opportunityproduct and salesorderdetail.
        /// </summary>
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
    }
}
