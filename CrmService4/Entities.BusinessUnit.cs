/*
 * Declares plain data classes that XmlSerializer maps to and from the XML of a web service. There
 * is one class per record kind, each deriving from BusinessEntity, plus small StateInfo classes
 * that carry a state value. Every member is a public field with no logic, so nothing here
 * computes, validates or keeps related fields consistent. With no XmlElement attributes, the
 * serializer writes each field as a child element named exactly after the field, in declaration
 * order. Reference-typed fields left null are omitted, so callers fill only the fields they mean
 * to send and read back only what the service returned.
 */
namespace CrmService4 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlType gives this type and its field elements the namespace shared by all classes here, so
    /// a class given a different string would no longer match the others. ComVisible(false) keeps
    /// it out of COM exposure even if the assembly is COM-visible.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class businessunit : BusinessEntity {
        
        /// <summary>
        /// Starts the first of two 21-field address groups that differ only in the
        /// address1_/address2_ prefix. They are separate fields, so nothing copies or checks one
        /// against the other. The id uses Key here, while quote's billto_addressid uses
        /// UniqueIdentifier.
        /// </summary>
        public Key address1_addressid;
        
        public Picklist address1_addresstypecode;
        
        public string address1_city;
        
        public string address1_country;
        
        public string address1_county;
        
        public string address1_fax;
        
        /// <summary>
        /// Latitude and longitude are independent CrmFloat fields; one can be sent without the
        /// other, since no code couples them.
        /// </summary>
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
        
        /// <summary>
        /// Distinct from the class-level utcoffset further down; both serialize as separate
        /// elements and neither is derived from the other.
        /// </summary>
        public CrmNumber address1_utcoffset;
        
        /// <summary>
        /// The second address group mirrors the first field for field, in the same alphabetical
        /// order, so its elements follow address1's in the XML.
        /// </summary>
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
        
        /// <summary>
        /// annualfiscalcalendar names a Lookup field businessunitid, the same name as this Key
        /// field. Fields in this class run alphabetically, which fixes their element order on the
        /// wire.
        /// </summary>
        public Key businessunitid;
        
        public Lookup calendarid;
        
        public string costcenter;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmFloat creditlimit;
        
        public string description;
        
        public string disabledreason;
        
        public string divisionname;
        
        public string emailaddress;
        
        public string fileasname;
        
        public string ftpsiteurl;
        
        public CrmNumber importsequencenumber;
        
        public CrmNumber inheritancemask;
        
        public CrmBoolean isdisabled;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// Typed Lookup, while the unit's own id is Key, so a parent is held as a reference value
        /// rather than another businessunit object.
        /// </summary>
        public Lookup parentbusinessunitid;
        
        /// <summary>
        /// Held as a plain string; any encoding of the picture content is left to whoever fills it,
        /// since the serializer only escapes it as text.
        /// </summary>
        public string picture;
        
        public string stockexchange;
        
        public string tickersymbol;
        
        public CrmNumber utcoffset;
        
        public string websiteurl;
        
        public CrmBoolean workflowsuspended;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class kbarticle : BusinessEntity {
        
        /// <summary>
        /// Holds XML as a plain string, so the serializer escapes characters like &lt; and &amp;
        /// and writes it as element text, not as nested elements.
        /// </summary>
        public string articlexml;
        
        public string comments;
        
        public string content;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber importsequencenumber;
        
        /// <summary>
        /// kbarticletemplate has a Key field with the same name as the kbarticletemplateid Lookup
        /// below.
        /// </summary>
        public Key kbarticleid;
        
        public Lookup kbarticletemplateid;
        
        public string keywords;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string number;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// Typed by KbArticleStateInfo, so the state travels as element text plus an optional
        /// formattedvalue attribute, while statuscode uses the shared Status type.
        /// </summary>
        public KbArticleStateInfo statecode;
        
        public Status statuscode;
        
        public Lookup subjectid;
        
        public string title;
    }
    
    /// <summary>
    /// Maps one element to two parts: an attribute for a display string and the element's own text
    /// for the state value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class KbArticleStateInfo {
        
        /// <summary>
        /// Written as an XML attribute; when null it is omitted on write, and when the attribute is
        /// missing on read it stays null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// XmlText makes this the element's text content. If KbArticleState is a value type, it
        /// cannot be null, so its current value is written even if never set.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public KbArticleState Value;
    }
    
    /// <summary>
    /// Mixes content fields, flags and signature fields; none is derived from another here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class report : BusinessEntity {
        
        /// <summary>
        /// Binary content is typed string, so any encoding of it is the caller's concern; the
        /// serializer only escapes it as text.
        /// </summary>
        public string bodybinary;
        
        public string bodytext;
        
        public string bodyurl;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        /// <summary>
        /// Another XML-as-string field, written as escaped text like schedulexml further down.
        /// </summary>
        public string customreportxml;
        
        public string defaultfilter;
        
        public string description;
        
        public string filename;
        
        /// <summary>
        /// Typed CrmNumber, whereas importfile's size field is a plain string.
        /// </summary>
        public CrmNumber filesize;
        
        public CrmBoolean iscustomreport;
        
        public CrmBoolean ispersonal;
        
        public CrmBoolean isscheduledreport;
        
        public CrmNumber languagecode;
        
        public string mimetype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        /// <summary>
        /// The owner is an Owner value while owningbusinessunit is a Lookup, so the two serialize
        /// through different wrapper types.
        /// </summary>
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// Lookup pointing at another report by name only; the class holds no report object.
        /// </summary>
        public Lookup parentreportid;
        
        public string queryinfo;
        
        public Key reportid;
        
        public Picklist reporttypecode;
        
        public string schedulexml;
        
        public CrmDateTime signaturedate;
        
        /// <summary>
        /// signatureid is a UniqueIdentifier while its companions are CrmDateTime and CrmNumber
        /// fields; they are set and read independently.
        /// </summary>
        public UniqueIdentifier signatureid;
        
        public CrmNumber signaturelcid;
        
        public CrmNumber signaturemajorversion;
        
        public CrmNumber signatureminorversion;
        
        /// <summary>
        /// Appears with utcconversiontimezonecode in several classes here; both are plain CrmNumber
        /// fields with no conversion code attached.
        /// </summary>
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// A unit class whose baseuom Lookup and uomid Key sit side by side in the same class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class uom : BusinessEntity {
        
        public Lookup baseuom;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isschedulebaseuom;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        /// <summary>
        /// Unlike most classes here, where organizationid is a Lookup, this one is a
        /// UniqueIdentifier, so its XML shape differs.
        /// </summary>
        public UniqueIdentifier organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// CrmDecimal rather than CrmFloat, so the value goes through the decimal wrapper's
        /// serialization.
        /// </summary>
        public CrmDecimal quantity;
        
        public Key uomid;
        
        public Lookup uomscheduleid;
    }
    
    /// <summary>
    /// Same attribute-plus-text shape as the other StateInfo classes, with ImportState as the text
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ImportStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ImportState Value;
    }
    
    /// <summary>
    /// quote, pricelevel, opportunity and annualfiscalcalendar each carry a transactioncurrencyid
    /// Lookup, matching the Key field name at the bottom of this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class transactioncurrency : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string currencyname;
        
        public string currencysymbol;
        
        /// <summary>
        /// A CrmDecimal; quote, opportunity and annualfiscalcalendar hold their own exchangerate
        /// fields, and nothing here copies this value into them.
        /// </summary>
        public CrmDecimal exchangerate;
        
        public CrmNumber importsequencenumber;
        
        /// <summary>
        /// A plain string with no length or format check here.
        /// </summary>
        public string isocurrencycode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public TransactionCurrencyStateInfo statecode;
        
        public Status statuscode;
        
        public Key transactioncurrencyid;
    }
    
    /// <summary>
    /// Carries TransactionCurrencyState as element text and an optional formattedvalue attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TransactionCurrencyStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TransactionCurrencyState Value;
    }
    
    /// <summary>
    /// Holds only six fields, with no created or modified fields unlike most classes here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class campaignitem : BusinessEntity {
        
        public Lookup campaignid;
        
        public Key campaignitemid;
        
        /// <summary>
        /// The target is split into a UniqueIdentifier and a separate entitytype string, whereas
        /// listmember holds entityid as a single Lookup.
        /// </summary>
        public UniqueIdentifier entityid;
        
        public string entitytype;
        
        /// <summary>
        /// Ownership is held as bare UniqueIdentifier values, not the Lookup or Owner types other
        /// classes use.
        /// </summary>
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
    }
    
    /// <summary>
    /// Has both a Key id and a UniqueIdentifier idunique field; they are separate elements and
    /// nothing ties their values together.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class sdkmessageprocessingstepsecureconfig : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber customizationlevel;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public Key sdkmessageprocessingstepsecureconfigid;
        
        public UniqueIdentifier sdkmessageprocessingstepsecureconfigidunique;
        
        /// <summary>
        /// The content is a plain string in this class, apart from the configuration string on
        /// sdkmessageprocessingstep.
        /// </summary>
        public string secureconfig;
    }
    
    /// <summary>
    /// Holds a mix of Picklist options, Lookups and a CrmNumber rank; nothing here checks which
    /// combinations are allowed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class sdkmessageprocessingstep : BusinessEntity {
        
        /// <summary>
        /// Stored inline as a string, while secure content lives in a separate class named by the
        /// Lookup further down.
        /// </summary>
        public string configuration;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber customizationlevel;
        
        public string description;
        
        /// <summary>
        /// A single string; nothing here splits or parses it into separate names.
        /// </summary>
        public string filteringattributes;

        public Lookup impersonatinguserid;
        
        public Picklist invocationsource;
        
        public Picklist mode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public Lookup plugintypeid;
        
        public CrmNumber rank;
        
        public Lookup sdkmessagefilterid;
        
        public Lookup sdkmessageid;
        
        public Key sdkmessageprocessingstepid;
        
        public UniqueIdentifier sdkmessageprocessingstepidunique;
        
        /// <summary>
        /// Same name as the Key field of sdkmessageprocessingstepsecureconfig.
        /// </summary>
        public Lookup sdkmessageprocessingstepsecureconfigid;
        
        public Picklist stage;
        
        public SdkMessageProcessingStepStateInfo statecode;
        
        public Status statuscode;
        
        public Picklist supporteddeployment;
    }
    
    /// <summary>
    /// StateInfo shape for SdkMessageProcessingStepState: formattedvalue as attribute, Value as
    /// text.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SdkMessageProcessingStepStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public SdkMessageProcessingStepState Value;
    }
    
    /// <summary>
    /// sdkmessageprocessingstep has an sdkmessageid Lookup matching this class's Key field name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class sdkmessage : BusinessEntity {
        
        public CrmBoolean autotransact;
        
        public CrmNumber availability;
        
        public string categoryname;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber customizationlevel;
        
        public CrmBoolean expand;
        
        public CrmBoolean isprivate;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public Key sdkmessageid;
        
        public UniqueIdentifier sdkmessageidunique;
        
        public CrmBoolean template;
    }
    
    /// <summary>
    /// Unlike campaignitem, the member target is a single Lookup plus an entitytype string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class listmember : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup entityid;
        
        public string entitytype;
        
        public Lookup listid;
        
        public Key listmemberid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
    }
    
    /// <summary>
    /// Each row has a linenumber and a haserror flag that are written only as set; no code derives
    /// one from data.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class importdata : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string data;
        
        public CrmBoolean haserror;
        
        public Key importdataid;
        
        /// <summary>
        /// Same name as importfile's Key field.
        /// </summary>
        public Lookup importfileid;
        
        public CrmNumber linenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// A bare UniqueIdentifier, not a Lookup, so it has no accompanying type information in
        /// this class.
        /// </summary>
        public UniqueIdentifier recordid;
        
        public ImportDataStateInfo statecode;
        
        public Status statuscode;
    }
    
    /// <summary>
    /// Carries ImportDataState as element text with an optional formattedvalue attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ImportDataStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ImportDataState Value;
    }
    
    /// <summary>
    /// Has no statecode, created or modified fields, and ownership is held as UniqueIdentifier
    /// values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class bulkoperationlog : BusinessEntity {
        
        public string additionalinfo;
        
        public Lookup bulkoperationid;
        
        public Key bulkoperationlogid;
        
        public Lookup createdobjectid;
        
        /// <summary>
        /// A CrmNumber stored as given, with no lookup of its meaning here.
        /// </summary>
        public CrmNumber errornumber;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public Lookup regardingobjectid;
    }
    
    /// <summary>
    /// Fields run alphabetically, which fixes the element order. Eight money amounts each have a
    /// _base twin; setting one never updates the other, so senders must fill both if both are
    /// needed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class quote : BusinessEntity {
        
        /// <summary>
        /// Starts the 12-field bill-to group; the ship-to group has 13, adding
        /// shipto_freighttermscode.
        /// </summary>
        public UniqueIdentifier billto_addressid;
        
        public string billto_city;
        
        public string billto_contactname;
        
        public string billto_country;
        
        public string billto_fax;
        
        public string billto_line1;
        
        public string billto_line2;
        
        public string billto_line3;
        
        public string billto_name;
        
        public string billto_postalcode;
        
        public string billto_stateorprovince;
        
        public string billto_telephone;
        
        public Lookup campaignid;
        
        public CrmDateTime closedon;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        /// <summary>
        /// Typed Customer, not Lookup, so it serializes through its own wrapper type.
        /// </summary>
        public Customer customerid;
        
        public string description;
        
        /// <summary>
        /// discountamount and discountpercentage are both settable; nothing here works one out from
        /// the other or blocks setting both.
        /// </summary>
        public CrmMoney discountamount;
        
        public CrmMoney discountamount_base;
        
        public CrmDecimal discountpercentage;
        
        public CrmDateTime effectivefrom;
        
        public CrmDateTime effectiveto;
        
        /// <summary>
        /// A per-record rate independent of transactioncurrency's exchangerate; no code copies
        /// between them.
        /// </summary>
        public CrmDecimal exchangerate;
        
        public CrmDateTime expireson;
        
        public CrmMoney freightamount;
        
        public CrmMoney freightamount_base;
        
        public Picklist freighttermscode;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        /// <summary>
        /// Same name as the Key field on opportunity, as pricelevelid below matches pricelevel's
        /// Key.
        /// </summary>
        public Lookup opportunityid;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Picklist paymenttermscode;
        
        public Lookup pricelevelid;
        
        public Picklist pricingerrorcode;
        
        public Key quoteid;
        
        public string quotenumber;
        
        public CrmDateTime requestdeliveryby;
        
        public CrmNumber revisionnumber;
        
        public Picklist shippingmethodcode;
        
        /// <summary>
        /// The ship-to id, like bill-to's, is a UniqueIdentifier, not the Key type businessunit
        /// uses for its address ids.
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
        
        public QuoteStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber timezoneruleversionnumber;
        
        /// <summary>
        /// No code sums line items, discounts, freight or tax into these totals; each total and its
        /// _base twin is sent or read exactly as set.
        /// </summary>
        public CrmMoney totalamount;
        
        public CrmMoney totalamount_base;
        
        public CrmMoney totalamountlessfreight;
        
        public CrmMoney totalamountlessfreight_base;
        
        public CrmMoney totaldiscountamount;
        
        public CrmMoney totaldiscountamount_base;
        
        public CrmMoney totallineitemamount;
        
        public CrmMoney totallineitemamount_base;
        
        public CrmMoney totallineitemdiscountamount;
        
        public CrmMoney totallineitemdiscountamount_base;
        
        public CrmMoney totaltax;
        
        public CrmMoney totaltax_base;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
        
        public CrmBoolean willcall;
    }
    
    /// <summary>
    /// Carries QuoteState as element text with an optional formattedvalue attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class QuoteStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public QuoteState Value;
    }
    
    /// <summary>
    /// begindate and enddate are independent, so an end before the begin is not rejected here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class pricelevel : BusinessEntity {
        
        public CrmDateTime begindate;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmDateTime enddate;
        
        public Picklist freighttermscode;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// Named paymentmethodcode, while quote uses paymenttermscode; the element names differ
        /// accordingly.
        /// </summary>
        public Picklist paymentmethodcode;
        
        public Key pricelevelid;
        
        public Picklist shippingmethodcode;
        
        public PriceLevelStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Carries PriceLevelState as element text with an optional formattedvalue attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class PriceLevelStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public PriceLevelState Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class businesstask : BusinessEntity {
        
        /// <summary>
        /// actionurl, helpurl and iconurl are plain strings; nothing here checks that they form
        /// valid URIs.
        /// </summary>
        public string actionurl;

        public Key businesstaskid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public string helpurl;
        
        public string iconurl;
        
        public CrmNumber languagecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;

        public Lookup parentbusinesstaskid;
        
        /// <summary>
        /// A Picklist, not a Lookup to the privilege class declared below, despite the shared name.
        /// </summary>
        public Picklist privilege;
        
        public BusinessTaskStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber taskorder;
    }
    
    /// <summary>
    /// Carries BusinessTaskState as element text with an optional formattedvalue attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class BusinessTaskStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public BusinessTaskState Value;
    }
    
    /// <summary>
    /// Holds an accessright number, four CrmBoolean canbe flags and a name, with no created or
    /// modified fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class privilege : BusinessEntity {
        
        public CrmNumber accessright;
        
        public CrmBoolean canbebasic;
        
        public CrmBoolean canbedeep;
        
        public CrmBoolean canbeglobal;
        
        public CrmBoolean canbelocal;
        
        public string name;
        
        public Key privilegeid;
    }
    
    /// <summary>
    /// effectivitycalendar is a plain string, so any structure inside it is left to the sender and
    /// reader.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class contracttemplate : BusinessEntity {
        
        public string abbreviation;
        
        public Picklist allotmenttypecode;
        
        public Picklist billingfrequencycode;
        
        public Picklist contractservicelevelcode;
        
        public Key contracttemplateid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public string effectivitycalendar;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public CrmBoolean usediscountaspercentage;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class task : BusinessEntity {
        
        /// <summary>
        /// The Key field is activityid, not named after the class, so the id element is written as
        /// activityid.
        /// </summary>
        public Key activityid;
        
        /// <summary>
        /// Not derived from actualstart and actualend: setting those to 09:00 and 10:30 leaves this
        /// null unless it is set to 90 separately.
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
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// A CrmNumber with no range check here, so values outside 0 to 100 are passed on as given.
        /// </summary>
        public CrmNumber percentcomplete;
        
        public Picklist prioritycode;
        
        public Lookup regardingobjectid;
        
        /// <summary>
        /// Like the actual fields, the scheduled duration and scheduledstart and scheduledend are
        /// stored independently.
        /// </summary>
        public CrmNumber scheduleddurationminutes;

        public CrmDateTime scheduledend;

        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        public TaskStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public UniqueIdentifier subscriptionid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Carries TaskState as element text with an optional formattedvalue attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TaskStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TaskState Value;
    }
    
    /// <summary>
    /// Uses an isactive CrmBoolean instead of the statecode and statuscode pair most classes carry.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class kbarticletemplate : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        /// <summary>
        /// formatxml and structurexml are XML-as-string fields, so the serializer escapes them as
        /// text.
        /// </summary>
        public string formatxml;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isactive;
        
        public Key kbarticletemplateid;
        
        public CrmNumber languagecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public string structurexml;
        
        public string title;
    }
    
    /// <summary>
    /// Holds delimiter choices, header strings, parsed-table names and progress counts for one
    /// file, all as independent fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class importfile : BusinessEntity {
        
        public string additionalheaderrow;
        
        public CrmDateTime completedon;
        
        public string content;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Picklist datadelimitercode;
        
        public CrmBoolean enableduplicatedetection;
        
        /// <summary>
        /// failurecount, successcount and totalcount are separate; for example totalcount 10 with
        /// successcount 7 and failurecount 2 is stored as is, and nothing checks that they add up.
        /// </summary>
        public CrmNumber failurecount;
        
        public Picklist fielddelimitercode;
        
        public string headerrow;
        
        public Key importfileid;
        
        public Lookup importid;
        
        public Lookup importmapid;
        
        /// <summary>
        /// Kept apart from headerrow and additionalheaderrow; nothing here reconciles the flag with
        /// those strings.
        /// </summary>
        public CrmBoolean isfirstrowheader;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public string parsedtablecolumnprefix;
        
        public CrmNumber parsedtablecolumnsnumber;
        
        public string parsedtablename;
        
        public Picklist processcode;
        
        public Picklist processingstatus;
        
        public CrmNumber progresscounter;
        
        public Lookup recordsownerid;
        
        /// <summary>
        /// A string, unlike the CrmNumber filesize on report and annotation.
        /// </summary>
        public string size;
        
        public string source;
        
        public string sourceentityname;
        
        public ImportFileStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber successcount;
        
        public string targetentityname;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber totalcount;
        
        public CrmBoolean usesystemmap;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Carries ImportFileState as element text with an optional formattedvalue attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ImportFileStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ImportFileState Value;
    }
    
    /// <summary>
    /// One address with unprefixed names, compared with businessunit's prefixed address1_ and
    /// address2_ groups.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class customeraddress : BusinessEntity {
        
        public CrmNumber addressnumber;
        
        public Picklist addresstypecode;
        
        public string city;
        
        public string country;
        
        public string county;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Key customeraddressid;
        
        public string fax;
        
        public Picklist freighttermscode;
        
        public CrmNumber importsequencenumber;
        
        public CrmFloat latitude;
        
        public string line1;
        
        public string line2;
        
        public string line3;
        
        public CrmFloat longitude;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        /// <summary>
        /// The parent record is given by the parentid Lookup plus this EntityNameReference; they
        /// are separate elements.
        /// </summary>
        public EntityNameReference objecttypecode;
        
        public CrmDateTime overriddencreatedon;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// Lookup here, while campaignitem, listmember and bulkoperationlog hold owninguser as a
        /// UniqueIdentifier.
        /// </summary>
        public Lookup owninguser;
        
        public Lookup parentid;
        
        public string postalcode;
        
        public string postofficebox;
        
        public string primarycontactname;
        
        public Picklist shippingmethodcode;
        
        public string stateorprovince;
        
        public string telephone1;
        
        public string telephone2;
        
        public string telephone3;
        
        public CrmNumber timezoneruleversionnumber;
        
        public string upszone;
        
        public CrmNumber utcconversiontimezonecode;
        
        public CrmNumber utcoffset;
    }
    
    /// <summary>
    /// annual and annual_base are separate CrmMoney fields, with exchangerate alongside; none is
    /// computed from the others here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class annualfiscalcalendar : BusinessEntity {
        
        public CrmMoney annual;
        
        public CrmMoney annual_base;
        
        public Lookup businessunitid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmDateTime effectiveon;
        
        public CrmDecimal exchangerate;
        
        public CrmNumber fiscalperiodtype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;

        public Lookup salespersonid;

        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        /// <summary>
        /// The Key field is named userfiscalcalendarid, not after the class, and its element takes
        /// that name.
        /// </summary>
        public Key userfiscalcalendarid;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// Stores document content as a string in documentbody, with filename, filesize and mimetype
    /// set independently.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class annotation : BusinessEntity {
        
        public Key annotationid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string documentbody;
        
        public string filename;
        
        public CrmNumber filesize;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isdocument;
        
        public string langid;
        
        public string mimetype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string notetext;
        
        /// <summary>
        /// objectid and objecttypecode are separate fields naming the record a note is attached to.
        /// </summary>
        public Lookup objectid;
        
        public EntityNameReference objecttypecode;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// A string here, whereas opportunity's stepid is a UniqueIdentifier.
        /// </summary>
        public string stepid;
        
        public string subject;
    }
    
    /// <summary>
    /// Maps a string sourcevalue to a CrmNumber targetvalue; no conversion between them happens in
    /// this code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class picklistmapping : BusinessEntity {
        
        public Lookup columnmappingid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Key picklistmappingid;
        
        public Picklist processcode;
        
        public string sourcevalue;
        
        public PickListMappingStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber targetvalue;
    }
    
    /// <summary>
    /// Carries PickListMappingState as element text with an optional formattedvalue attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class PickListMappingStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public PickListMappingState Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class opportunity : BusinessEntity {
        
        /// <summary>
        /// The actual and estimated close dates and values are independent fields; nothing copies
        /// estimates into actuals.
        /// </summary>
        public CrmDateTime actualclosedate;
        
        public CrmMoney actualvalue;
        
        public CrmMoney actualvalue_base;
        
        public Lookup campaignid;
        
        /// <summary>
        /// A CrmNumber with no range check here.
        /// </summary>
        public CrmNumber closeprobability;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Customer customerid;
        
        public string description;
        
        public CrmDateTime estimatedclosedate;
        
        public CrmMoney estimatedvalue;
        
        public CrmMoney estimatedvalue_base;
        
        public CrmDecimal exchangerate;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isrevenuesystemcalculated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Key opportunityid;
        
        public Picklist opportunityratingcode;
        
        public Lookup originatingleadid;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmBoolean participatesinworkflow;
        
        public Lookup pricelevelid;
        
        public Picklist pricingerrorcode;
        
        public Picklist prioritycode;
        
        public Picklist salesstagecode;
        
        /// <summary>
        /// Typed OpportunityStateInfo; stepid and stepname below are separate fields with no link
        /// kept between them.
        /// </summary>
        public OpportunityStateInfo statecode;
        
        public Status statuscode;
        
        public UniqueIdentifier stepid;
        
        public string stepname;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
    }
}
