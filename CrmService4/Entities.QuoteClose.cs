#pragma warning disable 1591

namespace CrmService4 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializes as a single element whose name comes from the field that holds it, not from this
    /// class. For a field named statecode, the output is a statecode element with formattedvalue as
    /// an XML attribute and Value as its text content. ComVisible(false) keeps the type out of COM,
    /// and XmlType ties it to the same namespace every class in this file uses.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class OpportunityStateInfo {
        
        /// <summary>
        /// Left null, the attribute is simply not written. On read it is filled from the
        /// formattedvalue attribute, never from a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// XmlText maps this field to the element's own text content, so the name Value never
        /// appears in the XML, and renaming the field does not change the output.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public OpportunityState Value;
    }
    
    /// <summary>
    /// Activity-style entity whose XML type name is the class name quoteclose, because XmlType
    /// gives no TypeName. Renaming the class therefore changes the type name on the wire. Its state
    /// travels in the QuoteCloseStateInfo wrapper declared just below, and its status travels in
    /// the separate Status type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class quoteclose : BusinessEntity {
        
        /// <summary>
        /// Every entity class in this file has at least one Key-typed field. Here it is activityid,
        /// the same name campaignactivity and phonecall use for theirs.
        /// </summary>
        public Key activityid;
        
        /// <summary>
        /// The fields are declared in alphabetical order, and XmlSerializer writes elements in
        /// declaration order. Inserting a new field out of place moves its element to that position
        /// in the output.
        /// </summary>
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string category;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// overriddencreatedon is a separate CrmDateTime next to createdon. Nothing in this class
        /// copies one into the other or chooses between them.
        /// </summary>
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// ownerid uses the Owner type, while createdby, modifiedby and owningbusinessunit use
        /// Lookup. Copying a field declaration between classes must keep the type, not just the
        /// name.
        /// </summary>
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// quoteid (a Lookup) and quotenumber (a string) are set independently. Nothing in the
        /// class keeps them consistent with each other.
        /// </summary>
        public Lookup quoteid;
        
        public string quotenumber;
        
        public CrmNumber revision;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        /// <summary>
        /// The state is wrapped so that its element carries a formattedvalue attribute alongside
        /// the value. statuscode below is a separate element of type Status, and neither field is
        /// derived from the other.
        /// </summary>
        public QuoteCloseStateInfo statecode;

        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Has the same shape as OpportunityStateInfo but holds a QuoteCloseState. Like every wrapper
    /// here, it does not derive from BusinessEntity and has no id. Each entity in this file that
    /// has a statecode field types it with its own wrapper of this kind.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class QuoteCloseStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public QuoteCloseState Value;
    }
    
    /// <summary>
    /// A small entity with no owner, state or status fields. kbarticleid is a Lookup, while
    /// organizationid is a bare UniqueIdentifier rather than the Lookup that queue and license use
    /// for the same name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class kbarticlecomment : BusinessEntity {
        
        public string commenttext;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public Key kbarticlecommentid;
        
        public Lookup kbarticleid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier organizationid;
        
        public string title;
    }
    
    /// <summary>
    /// Holds four CrmMoney amounts, quarter1 to quarter4, each paired with a _base field of the
    /// same type, plus exchangerate and transactioncurrencyid. Its Key field is
    /// userfiscalcalendarid, which shares its name and type with monthlyfiscalcalendar.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class quarterlyfiscalcalendar : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public CrmDateTime effectiveon;
        
        public CrmDecimal exchangerate;
        
        public CrmNumber fiscalperiodtype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// Each quarterN and quarterN_base is stored and serialized on its own. No code here
        /// derives one from the other or from exchangerate, so a caller must set both values it
        /// needs.
        /// </summary>
        public CrmMoney quarter1;
        
        public CrmMoney quarter1_base;
        
        public CrmMoney quarter2;
        
        public CrmMoney quarter2_base;
        
        public CrmMoney quarter3;
        
        public CrmMoney quarter3_base;
        
        public CrmMoney quarter4;
        
        public CrmMoney quarter4_base;
        
        public Lookup salespersonid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public Key userfiscalcalendarid;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Activity entity that combines cost amounts (actualcost and budgetedcost, each with a _base
    /// twin) with two activityparty arrays, from and partners. Its state uses
    /// CampaignActivityStateInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class campaignactivity : BusinessEntity {
        
        public Key activityid;
        
        public CrmMoney actualcost;
        
        public CrmMoney actualcost_base;

        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public CrmMoney budgetedcost;
        
        public CrmMoney budgetedcost_base;
        
        public string category;
        
        public Picklist channeltypecode;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean donotsendonoptout;
        
        public CrmDecimal exchangerate;
        
        public CrmNumber excludeifcontactedinxdays;
        
        /// <summary>
        /// XmlArrayItem makes from a wrapper element named from, with one child per entry. With
        /// IsNullable=false, null entries are skipped rather than written as nil, and a null array
        /// writes no wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] from;
        
        public CrmBoolean ignoreinactivelistmembers;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// Uses the same array mapping as from. Because no ElementName is given, each item element
        /// takes the type name activityparty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] partners;
        
        public Picklist prioritycode;
        
        public Lookup regardingobjectid;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        /// <summary>
        /// Reads and writes one element holding the state plus an optional formattedvalue
        /// attribute. A null field writes no element.
        /// </summary>
        public CampaignActivityStateInfo statecode;

        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public Picklist typecode;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Wrapper for the campaignactivity state, with the same attribute-plus-text mapping as the
    /// other *StateInfo classes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class CampaignActivityStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public CampaignActivityState Value;
    }
    
    /// <summary>
    /// Entity with no state or owner fields. Its mail settings are plain strings and Picklist
    /// values for incoming delivery, incoming filtering and outgoing delivery, while queuesemantics
    /// is a CrmNumber rather than a Picklist.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class queue : BusinessEntity {
        
        public CrmBoolean allowemailcredentials;
        
        public Lookup businessunitid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public string emailaddress;
        
        public string emailpassword;
        
        public string emailusername;
        
        public CrmBoolean ignoreunsolicitedemail;
        
        public Picklist incomingemaildeliverymethod;
        
        public Picklist incomingemailfilteringmethod;
        
        public CrmBoolean isfaxqueue;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public Picklist outgoingemaildeliverymethod;
        
        public Lookup primaryuserid;
        
        public Key queueid;
        
        public CrmNumber queuesemantics;
        
        public Picklist queuetypecode;
    }
    
    /// <summary>
    /// Activity entity with from and to activityparty arrays mapped like those in campaignactivity,
    /// a phonenumber string and a CrmBoolean directioncode. Its state uses PhoneCallStateInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class phonecall : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string category;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean directioncode;
        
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
        
        public string phonenumber;
        
        public Picklist prioritycode;
        
        public Lookup regardingobjectid;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        public PhoneCallStateInfo statecode;

        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        /// <summary>
        /// subscriptionid is a bare UniqueIdentifier. It is the only such field among the activity
        /// classes in this file.
        /// </summary>
        public UniqueIdentifier subscriptionid;
        
        public CrmNumber timezoneruleversionnumber;
        
        /// <summary>
        /// Null entries in to are dropped when writing because of IsNullable=false. An array of
        /// three parties with a null in the middle comes back as two, in their original order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] to;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Wrapper for the phonecall state, with the same attribute-plus-text mapping as the other
    /// *StateInfo classes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class PhoneCallStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public PhoneCallState Value;
    }
    
    /// <summary>
    /// Minimal entity in which licensekey is a plain string and licensetype a UniqueIdentifier. It
    /// is the only entity class in this file without createdby, createdon, modifiedby and
    /// modifiedon fields.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class license : BusinessEntity {
        
        public CrmDateTime installedon;
        
        public Key licenseid;
        
        public string licensekey;
        
        public UniqueIdentifier licensetype;
        
        public Lookup organizationid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Holds its rules inline, so serializing a calendar also writes each rule's full element set
    /// inside it. primaryuserid here is a UniqueIdentifier, while queue declares a field of the
    /// same name as a Lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class calendar : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Key calendarid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean isshared;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public UniqueIdentifier primaryuserid;
        
        /// <summary>
        /// Serializes as a calendarrules wrapper with one calendarrule child per non-null entry. A
        /// null array omits the wrapper, and an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public calendarrule[] calendarrules;
    }
    
    /// <summary>
    /// Entity that can stand alone or sit inside calendar.calendarrules. calendarid and
    /// innercalendarid are Lookups, while businessunitid and organizationid are UniqueIdentifier,
    /// the reverse of calendar, where both are Lookups.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class calendarrule : BusinessEntity {
        
        public UniqueIdentifier businessunitid;
        
        public Lookup calendarid;
        
        public Key calendarruleid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber duration;
        
        public CrmDateTime effectiveintervalend;
        
        public CrmDateTime effectiveintervalstart;
        
        public CrmFloat effort;
        
        public CrmDateTime endtime;
        
        public CrmNumber extentcode;
        
        public string groupdesignator;
        
        public Lookup innercalendarid;
        
        public CrmBoolean ismodified;
        
        public CrmBoolean isselected;
        
        public CrmBoolean issimple;
        
        public CrmBoolean isvaried;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public CrmNumber offset;
        
        public UniqueIdentifier organizationid;
        
        /// <summary>
        /// pattern is a free string. Nothing in this class parses it or checks it against
        /// starttime, endtime, duration or the effective interval fields.
        /// </summary>
        public string pattern;
        
        public CrmNumber rank;
        
        public Lookup serviceid;
        
        public CrmDateTime starttime;
        
        public CrmNumber subcode;
        
        public CrmNumber timecode;
        
        public CrmNumber timezonecode;
    }
    
    /// <summary>
    /// Carries reportid as a Lookup and objecttypecode as an EntityNameReference.
    /// owningbusinessunit and owninguser are bare UniqueIdentifier values, and the class has no
    /// ownerid field.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class reportentity : BusinessEntity {
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isfilterable;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public EntityNameReference objecttypecode;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public Key reportentityid;
        
        public Lookup reportid;
    }
    
    /// <summary>
    /// bias, retiredorder and timezonecode are CrmNumber values, and standardname, daylightname and
    /// userinterfacename are plain strings. Nothing here relates them to the
    /// timezoneruleversionnumber fields found in other classes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class timezonedefinition : BusinessEntity {
        
        public CrmNumber bias;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string daylightname;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public CrmNumber retiredorder;
        
        public string standardname;
        
        public CrmNumber timezonecode;
        
        public Key timezonedefinitionid;
        
        public string userinterfacename;
    }
    
    /// <summary>
    /// Carries two address blocks, address1_* and address2_*, with identical field sets: a Key id,
    /// Picklist type and shipping codes, CrmFloat coordinates, string lines and phones, and a
    /// CrmNumber utcoffset. site repeats exactly the same two blocks.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class competitor : BusinessEntity {
        
        /// <summary>
        /// Names sort alphabetically, so every address1_* element precedes every address2_*
        /// element, and both blocks come before competitorid in the output.
        /// </summary>
        public Key address1_addressid;
        
        public Picklist address1_addresstypecode;

        public string address1_city;
        
        public string address1_country;
        
        public string address1_county;
        
        public string address1_fax;
        
        public CrmFloat address1_latitude;
        
        public string address1_line1;
        
        public string address1_line2;
        
        public string address1_line3;
        
        public CrmFloat address1_longitude;
        
        public string address1_name;
        
        public string address1_postalcode;
        
        public string address1_postofficebox;
        
        public Picklist address1_shippingmethodcode;

        public string address1_stateorprovince;
        
        public string address1_telephone1;
        
        public string address1_telephone2;
        
        public string address1_telephone3;
        
        public string address1_upszone;
        
        public CrmNumber address1_utcoffset;
        
        public Key address2_addressid;
        
        public Picklist address2_addresstypecode;

        public string address2_city;
        
        public string address2_country;
        
        public string address2_county;
        
        public string address2_fax;
        
        public CrmFloat address2_latitude;
        
        public string address2_line1;
        
        public string address2_line2;
        
        public string address2_line3;
        
        public CrmFloat address2_longitude;
        
        public string address2_name;
        
        public string address2_postalcode;
        
        public string address2_postofficebox;
        
        public Picklist address2_shippingmethodcode;

        public string address2_stateorprovince;
        
        public string address2_telephone1;
        
        public string address2_telephone2;
        
        public string address2_telephone3;
        
        public string address2_upszone;
        
        public CrmNumber address2_utcoffset;
        
        public Key competitorid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public CrmDecimal exchangerate;
        
        public CrmNumber importsequencenumber;
        
        public string keyproduct;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public string opportunities;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public string overview;
        
        public string referenceinfourl;
        
        /// <summary>
        /// reportedrevenue and reportedrevenue_base are independent CrmMoney fields. exchangerate
        /// and transactioncurrencyid sit beside them, but no conversion happens in this class.
        /// </summary>
        public CrmMoney reportedrevenue;
        
        public CrmMoney reportedrevenue_base;
        
        public CrmNumber reportingquarter;
        
        public CrmNumber reportingyear;
        
        public string stockexchange;
        
        public string strengths;
        
        public string threats;
        
        public string tickersymbol;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
        
        public string weaknesses;
        
        public string websiteurl;
        
        /// <summary>
        /// winpercentage is a CrmFloat with no range imposed here. Whatever value is set is written
        /// as is.
        /// </summary>
        public CrmFloat winpercentage;
        
        public string yominame;
    }
    
    /// <summary>
    /// Refers to calendarid and siteid through Lookups and has the isdisabled and
    /// displayinserviceviews flags. timezonecode is a separate CrmNumber alongside
    /// timezoneruleversionnumber and utcconversiontimezonecode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class equipment : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Lookup calendarid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean displayinserviceviews;
        
        public string emailaddress;
        
        public Key equipmentid;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isdisabled;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public Lookup siteid;
        
        public string skills;
        
        public CrmNumber timezonecode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Same owning fields as reportentity (owningbusinessunit and owninguser as UniqueIdentifier,
    /// reportid as a Lookup), with a categorycode Picklist and time zone number fields added.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class reportcategory : BusinessEntity {
        
        public Picklist categorycode;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public Key reportcategoryid;
        
        public Lookup reportid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// entityname and privilegename are plain strings rather than references, so the type itself
    /// does not check them. webwizardid is the Lookup in this class.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class wizardaccessprivilege : BusinessEntity {
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string entityname;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public string privilegename;
        
        public Lookup webwizardid;
        
        public Key wizardaccessprivilegeid;
    }
    
    /// <summary>
    /// parentroleid and roletemplateid are Lookups. businessunitid is a Lookup, but organizationid
    /// is a bare UniqueIdentifier.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class role : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public UniqueIdentifier organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public Lookup parentroleid;
        
        public Key roleid;
        
        public Lookup roletemplateid;
    }
    
    /// <summary>
    /// configxml is an ordinary string, so any markup it holds is escaped as element text rather
    /// than nested as child elements. The reader gets the same string back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class isvconfig : BusinessEntity {
        
        public string configxml;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public Key isvconfigid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier organizationid;
    }
    
    /// <summary>
    /// Shares competitor's two address blocks field for field, then adds emailaddress, name,
    /// timezonecode and the audit fields. siteid is its Key.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class site : BusinessEntity {
        
        public Key address1_addressid;
        
        public Picklist address1_addresstypecode;

        public string address1_city;
        
        public string address1_country;
        
        public string address1_county;
        
        public string address1_fax;
        
        public CrmFloat address1_latitude;
        
        public string address1_line1;
        
        public string address1_line2;
        
        public string address1_line3;
        
        public CrmFloat address1_longitude;
        
        public string address1_name;
        
        public string address1_postalcode;
        
        public string address1_postofficebox;
        
        public Picklist address1_shippingmethodcode;

        public string address1_stateorprovince;
        
        public string address1_telephone1;
        
        public string address1_telephone2;
        
        public string address1_telephone3;
        
        public string address1_upszone;
        
        public CrmNumber address1_utcoffset;
        
        public Key address2_addressid;
        
        public Picklist address2_addresstypecode;

        public string address2_city;
        
        public string address2_country;
        
        public string address2_county;
        
        public string address2_fax;
        
        public CrmFloat address2_latitude;
        
        public string address2_line1;
        
        public string address2_line2;
        
        public string address2_line3;
        
        public CrmFloat address2_longitude;
        
        public string address2_name;
        
        public string address2_postalcode;
        
        public string address2_postofficebox;
        
        public Picklist address2_shippingmethodcode;

        public string address2_stateorprovince;
        
        public string address2_telephone1;
        
        public string address2_telephone2;
        
        public string address2_telephone3;
        
        public string address2_upszone;
        
        public CrmNumber address2_utcoffset;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string emailaddress;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public UniqueIdentifier organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public Key siteid;
        
        public CrmNumber timezonecode;
    }
    
    /// <summary>
    /// Has six CrmMoney amounts (baseamount, extendedamount, manualdiscountamount, priceperunit,
    /// tax, volumediscountamount), each with a _base twin. Quantities are CrmDecimal, and there is
    /// a single shipto_* address without an id field. Nothing here computes one amount from
    /// another, so each holds whatever was set or deserialized.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class invoicedetail : BusinessEntity {
        
        public CrmDateTime actualdeliveryon;
        
        public CrmMoney baseamount;
        
        public CrmMoney baseamount_base;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmDecimal exchangerate;
        
        public CrmMoney extendedamount;
        
        public CrmMoney extendedamount_base;
        
        public CrmNumber importsequencenumber;
        
        public Key invoicedetailid;
        
        public Lookup invoiceid;
        
        public CrmBoolean invoiceispricelocked;
        
        /// <summary>
        /// invoicestatecode is a Picklist, and this class has no statecode wrapper field. It
        /// serializes as a plain Picklist element.
        /// </summary>
        public Picklist invoicestatecode;
        
        public CrmBoolean iscopied;
        
        public CrmBoolean ispriceoverridden;
        
        public CrmBoolean isproductoverridden;
        
        public CrmNumber lineitemnumber;
        
        public CrmMoney manualdiscountamount;
        
        public CrmMoney manualdiscountamount_base;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmDateTime overriddencreatedon;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public CrmMoney priceperunit;
        
        public CrmMoney priceperunit_base;
        
        public Picklist pricingerrorcode;
        
        public string productdescription;
        
        public Lookup productid;
        
        /// <summary>
        /// The four quantities are CrmDecimal. contractdetail instead uses CrmNumber for
        /// initialquantity, so the two types must not be interchanged.
        /// </summary>
        public CrmDecimal quantity;
        
        public CrmDecimal quantitybackordered;
        
        public CrmDecimal quantitycancelled;
        
        public CrmDecimal quantityshipped;
        
        public Lookup salesrepid;
        
        public string shippingtrackingnumber;
        
        public string shipto_city;
        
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
        
        public CrmMoney tax;
        
        public CrmMoney tax_base;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public Lookup uomid;
        
        public CrmNumber utcconversiontimezonecode;
        
        public CrmMoney volumediscountamount;
        
        public CrmMoney volumediscountamount_base;
        
        public CrmBoolean willcall;
    }
    
    /// <summary>
    /// Monthly counterpart of quarterlyfiscalcalendar, with twelve CrmMoney amounts each paired
    /// with a _base twin. It shares userfiscalcalendarid, fiscalperiodtype, salespersonid and the
    /// currency fields with that class.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class monthlyfiscalcalendar : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public CrmDateTime effectiveon;
        
        public CrmDecimal exchangerate;
        
        public CrmNumber fiscalperiodtype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// Months are declared in string order: month1, month10, month11, month12, month2 and so on
        /// through month9. XmlSerializer writes them in that order, so reordering them numerically
        /// changes the element order in the output.
        /// </summary>
        public CrmMoney month1;
        
        public CrmMoney month1_base;
        
        public CrmMoney month10;
        
        public CrmMoney month10_base;
        
        public CrmMoney month11;
        
        public CrmMoney month11_base;
        
        public CrmMoney month12;
        
        public CrmMoney month12_base;
        
        public CrmMoney month2;
        
        public CrmMoney month2_base;
        
        public CrmMoney month3;
        
        public CrmMoney month3_base;
        
        public CrmMoney month4;
        
        public CrmMoney month4_base;
        
        public CrmMoney month5;
        
        public CrmMoney month5_base;
        
        public CrmMoney month6;
        
        public CrmMoney month6_base;
        
        public CrmMoney month7;
        
        public CrmMoney month7_base;
        
        public CrmMoney month8;
        
        public CrmMoney month8_base;
        
        public CrmMoney month9;
        
        public CrmMoney month9_base;
        
        public Lookup salespersonid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public Key userfiscalcalendarid;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Entity with cost and cost_base, the counters membercount and membertype as CrmNumber, a
    /// lockstatus flag, an Owner-typed ownerid, and state carried in ListStateInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class list : BusinessEntity {
        
        public CrmMoney cost;
        
        public CrmMoney cost_base;
        
        public Lookup createdby;
        
        public Picklist createdfromcode;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean donotsendonoptout;
        
        public CrmDecimal exchangerate;
        
        public CrmBoolean ignoreinactivelistmembers;
        
        public CrmNumber importsequencenumber;
        
        public CrmDateTime lastusedon;
        
        public Key listid;
        
        public string listname;
        
        public CrmBoolean lockstatus;
        
        /// <summary>
        /// membercount is a stored number. Nothing in this class counts members or updates it.
        /// </summary>
        public CrmNumber membercount;
        
        public CrmNumber membertype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public string purpose;
        
        public string source;
        
        public ListStateInfo statecode;

        public Status statuscode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Wrapper for the list state, with the same attribute-plus-text mapping as the other
    /// *StateInfo classes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ListStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ListState Value;
    }
    
    /// <summary>
    /// Has two state-related fields of different types: contractstatecode is a Picklist and
    /// statecode is a ContractDetailStateInfo, each written as its own element. discount, net,
    /// price and rate each have a _base twin, and customerid uses the Customer type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class contractdetail : BusinessEntity {
        
        public CrmDateTime activeon;
        
        /// <summary>
        /// allotmentsremaining, allotmentsused and totalallotments are independent CrmNumber
        /// fields. The class does not keep remaining plus used equal to the total.
        /// </summary>
        public CrmNumber allotmentsremaining;
        
        public CrmNumber allotmentsused;
        
        public Key contractdetailid;
        
        public Lookup contractid;
        
        public Picklist contractstatecode;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public Customer customerid;
        
        public CrmMoney discount;
        
        public CrmMoney discount_base;
        
        /// <summary>
        /// discountpercentage is a CrmDecimal, while discount is CrmMoney. Neither is derived from
        /// the other here.
        /// </summary>
        public CrmDecimal discountpercentage;
        
        public string effectivitycalendar;
        
        public CrmDecimal exchangerate;
        
        public CrmDateTime expireson;
        
        public CrmNumber importsequencenumber;
        
        public CrmNumber initialquantity;
        
        public CrmNumber lineitemorder;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmMoney net;
        
        public CrmMoney net_base;
        
        public CrmDateTime overriddencreatedon;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public CrmMoney price;
        
        public CrmMoney price_base;
        
        public Lookup productid;
        
        public string productserialnumber;
        
        public CrmMoney rate;
        
        public CrmMoney rate_base;
        
        public Lookup serviceaddress;
        
        public Picklist servicecontractunitscode;

        public ContractDetailStateInfo statecode;

        public Status statuscode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public string title;
        
        public CrmNumber totalallotments;
        
        public Lookup transactioncurrencyid;
        
        public Lookup uomid;
        
        public Lookup uomscheduleid;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Wrapper for the contractdetail state, with the same attribute-plus-text mapping as the other
    /// *StateInfo classes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ContractDetailStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ContractDetailState Value;
    }
    
    /// <summary>
    /// activities, rules and uidata are plain strings, so any structured content in them is escaped
    /// as text. primaryentity is an EntityNameReference, and activeworkflowid, parentworkflowid and
    /// plugintypeid are Lookups. State uses WorkflowStateInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class workflow : BusinessEntity {
        
        public Lookup activeworkflowid;
        
        public string activities;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public string description;
        
        public CrmBoolean iscrmuiworkflow;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public CrmBoolean ondemand;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Lookup parentworkflowid;
        
        public Lookup plugintypeid;
        
        public EntityNameReference primaryentity;
        
        public string rules;
        
        public Picklist scope;
        
        public WorkflowStateInfo statecode;

        public Status statuscode;
        
        public CrmBoolean subprocess;
        
        public Picklist type;
        
        public string uidata;
        
        public Key workflowid;
    }
    
    /// <summary>
    /// Wrapper for the workflow state, with the same attribute-plus-text mapping as the other
    /// *StateInfo classes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class WorkflowStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public WorkflowState Value;
    }
    
    /// <summary>
    /// Pairs two Customer-typed fields, customerid and partnerid, each with its own role Lookup and
    /// role description string. converserelationshipid is a separate Lookup, and nothing here keeps
    /// it in step with the other fields.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class customerrelationship : BusinessEntity {
        
        public Lookup converserelationshipid;
        
        public Lookup createdby;

        public CrmDateTime createdon;
        
        public Customer customerid;
        
        public Key customerrelationshipid;
        
        public string customerroledescription;
        
        public Lookup customerroleid;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Customer partnerid;
        
        public string partnerroledescription;
        
        public Lookup partnerroleid;
    }
}

#pragma warning restore 1591
