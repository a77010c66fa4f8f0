/*
 * Defines plain data classes that XmlSerializer maps to and from messages of the CRM web service.
 * Each entity class derives from BusinessEntity and exposes one public field per record attribute.
 * Each ...StateInfo class wraps a state value together with its display text. Three empty classes
 * derive from Response. None of these types has methods, constructors or shared state, so data
 * moves only in two ways: a caller fills fields before a request is serialized, or the serializer
 * fills them from a reply. Every type carries the same XML namespace and is hidden from COM, and
 * field names double as element names.
 */
namespace CrmService4 {
    using System.Xml.Serialization;    
    
    
    /// <summary>
    /// Carries a campaign record's attributes. No field has an XmlElement attribute, so the
    /// serializer uses each field name verbatim as its element name. Renaming or recasing a field
    /// therefore changes the XML and stops it matching what the service sends or expects. A
    /// reference field left null is omitted from the serialized message rather than written as an
    /// empty element, so callers only need to set the attributes they mean to send.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class campaign : BusinessEntity {
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        /// <summary>
        /// Each *_base money field is a separate CrmMoney with no code linking it to its partner or
        /// to exchangerate. Setting budgetedcost leaves budgetedcost_base untouched in this class.
        /// </summary>
        public CrmMoney budgetedcost;
        
        public CrmMoney budgetedcost_base;
        
        /// <summary>
        /// The record's own identifier uses Key, while fields that point at other records, such as
        /// createdby, use Lookup. The two types serialize with different shapes, so keep each
        /// field's declared type.
        /// </summary>
        public Key campaignid;
        
        public string codename;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmDecimal exchangerate;
        
        public CrmNumber expectedresponse;
        
        public CrmMoney expectedrevenue;
        
        public CrmMoney expectedrevenue_base;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean istemplate;
        
        public string message;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public string objective;
        
        public CrmMoney othercost;
        
        public CrmMoney othercost_base;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// Typed Owner rather than Lookup, unlike owningbusinessunit below, so the two serialize
        /// with the shapes their own types define.
        /// </summary>
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Lookup pricelistid;
        
        public string promotioncodename;
        
        public CrmDateTime proposedend;
        
        public CrmDateTime proposedstart;
        
        /// <summary>
        /// Wrapped in CampaignStateInfo so the state and its formattedvalue attribute travel in one
        /// element. The statuscode field beside it uses the shared Status type instead.
        /// </summary>
        public CampaignStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmMoney totalactualcost;
        
        public CrmMoney totalactualcost_base;
        
        public CrmMoney totalcampaignactivityactualcost;
        
        public CrmMoney totalcampaignactivityactualcost_base;
        
        public Lookup transactioncurrencyid;
        
        public Picklist typecode;
        
        public CrmNumber utcconversiontimezonecode;
    }

    /// <summary>
    /// Models an element whose text is a campaign state and whose formattedvalue attribute carries
    /// display text. For example, a statecode whose Value is some state S and whose formattedvalue
    /// is "Active" serializes as a statecode element with formattedvalue="Active" and S as its
    /// text. Every ...StateInfo class in this namespace repeats this shape and differs only in the
    /// type of Value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class CampaignStateInfo {
        /// <summary>
        /// XmlText puts Value in the element body instead of a child element. The serializer
        /// accepts only one XmlText member per class, so adding a second would make it reject the
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public CampaignState Value;
        
        /// <summary>
        /// Written as an XML attribute, not a child element. When it is null the attribute is left
        /// out, so a request that sets only Value carries no formattedvalue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
    }

    /// <summary>
    /// Holds a stored query definition. fetchxml, columnsetxml and layoutxml are plain strings, so
    /// any markup they contain is escaped as text when serialized rather than nested as elements.
    /// Nothing here checks that this markup is well formed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class savedquery : BusinessEntity {
        
        public string columnsetxml;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber customizationlevel;
        
        public string description;
        
        public string fetchxml;
        
        public CrmBoolean inproduction;
        
        public CrmBoolean iscustomizable;
        
        public CrmBoolean isdefault;
        
        public CrmBoolean isprivate;
        
        public CrmBoolean isquickfindquery;
        
        public CrmBoolean isuserdefined;
        
        public string layoutxml;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public string queryapi;
        
        public CrmNumber queryappusage;
        
        public CrmNumber querytype;
        
        public string returnedtypecode;
        
        /// <summary>
        /// savedqueryid is a Key and savedqueryidunique is a UniqueIdentifier. The class treats
        /// them as independent fields and keeps no rule linking their values.
        /// </summary>
        public Key savedqueryid;
        
        public UniqueIdentifier savedqueryidunique;
    }
    
    /// <summary>
    /// Describes an image tied to a processing step through the sdkmessageprocessingstepid Lookup.
    /// attributes is one plain string, so it carries whatever text the caller places there, and
    /// this class does no splitting or checking.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class sdkmessageprocessingstepimage : BusinessEntity {
        
        public string attributes;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber customizationlevel;
        
        public string entityalias;
        
        public Picklist imagetype;
        
        public string messagepropertyname;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public string relatedattributename;
        
        public Lookup sdkmessageprocessingstepid;
        
        public Key sdkmessageprocessingstepimageid;
        
        public UniqueIdentifier sdkmessageprocessingstepimageidunique;
    }

    /// <summary>
    /// Appointment activity with its own activityid Key. The attendee and organizer fields are
    /// arrays of activityparty rather than single lookups.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class appointment : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string category;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public string globalobjectid;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isalldayevent;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public string location;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// The array serializes as an optionalattendees wrapper element with one activityparty
        /// child per entry. IsNullable=false means null entries are not written as nil elements. A
        /// null array omits the wrapper entirely, while an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] optionalattendees;
        
        /// <summary>
        /// Declared as an array like the attendee lists, so even a single party has to be wrapped
        /// in a one-element array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] organizer;
        
        public CrmNumber outlookownerapptid;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Picklist prioritycode;
        
        public Lookup regardingobjectid;
        
        /// <summary>
        /// Follows the same wrapper and null-entry rules as optionalattendees.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] requiredattendees;
        
        /// <summary>
        /// The duration fields are stored independently of the start and end times. For example, a
        /// scheduledstart and scheduledend 90 minutes apart do not set scheduleddurationminutes to
        /// 90; it stays null unless the caller sets it.
        /// </summary>
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        public AppointmentStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public UniqueIdentifier subscriptionid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }

    /// <summary>
    /// Has the same text-plus-formattedvalue shape as CampaignStateInfo, carrying an
    /// AppointmentState.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class AppointmentStateInfo {
        [System.Xml.Serialization.XmlTextAttribute()]
        public AppointmentState Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
    }

    /// <summary>
    /// User record with two parallel address groups, address1_* and address2_*, each flattened into
    /// separate fields instead of a nested type. A change to one group's fields does not carry over
    /// to the other, so the groups drift apart unless both are edited together.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class systemuser : BusinessEntity {
        
        public Picklist accessmode;
        
        public Key address1_addressid;
        
        public Picklist address1_addresstypecode;
        
        public string address1_city;
        
        public string address1_country;
        
        public string address1_county;
        
        public string address1_fax;
        
        /// <summary>
        /// Latitude and longitude are separate CrmFloat fields with no range check here, so any
        /// value is passed through to the service unchanged.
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
        
        public Lookup businessunitid;
        
        public Lookup calendarid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string disabledreason;
        
        public CrmBoolean displayinserviceviews;
        
        public string domainname;
        
        public string employeeid;
        
        public string firstname;
        
        public string fullname;
        
        public string governmentid;
        
        public string homephone;
        
        public CrmNumber importsequencenumber;
        
        public Picklist incomingemaildeliverymethod;
        
        public string internalemailaddress;
        
        public Picklist invitestatuscode;
        
        /// <summary>
        /// isdisabled and disabledreason are independent fields. Setting one does not set or clear
        /// the other.
        /// </summary>
        public CrmBoolean isdisabled;
        
        public string jobtitle;
        
        public string lastname;
        
        public string middlename;
        
        public string mobilealertemail;
        
        public string mobilephone;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string nickname;
        
        /// <summary>
        /// organizationid here is a UniqueIdentifier, whereas savedquery declares a Lookup under
        /// the same name. The serializer follows each class's declared type, so the two produce
        /// different element shapes.
        /// </summary>
        public UniqueIdentifier organizationid;
        
        public Picklist outgoingemaildeliverymethod;
        
        public CrmDateTime overriddencreatedon;
        
        public Lookup parentsystemuserid;
        
        /// <summary>
        /// passporthi and passportlo are two separate CrmNumber fields, and this class does not
        /// combine them.
        /// </summary>
        public CrmNumber passporthi;
        
        public CrmNumber passportlo;
        
        public string personalemailaddress;
        
        public string photourl;
        
        public Picklist preferredaddresscode;
        
        public Picklist preferredemailcode;
        
        public Picklist preferredphonecode;
        
        public string salutation;
        
        public CrmBoolean setupuser;
        
        public Lookup siteid;
        
        public string skills;
        
        public Key systemuserid;
        
        public Lookup territoryid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public string title;
        
        public CrmNumber utcconversiontimezonecode;
        
        public string windowsliveid;
        
        public string yomifirstname;
        
        public string yomifullname;
        
        public string yomilastname;
        
        public string yomimiddlename;
    }

    /// <summary>
    /// Bulk operation activity. successcount, failurecount and targetmemberscount are independent
    /// CrmNumber fields with no check between them. For example, 7 successes and 2 failures against
    /// 10 target members are carried exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class bulkoperation : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        public string bulkoperationnumber;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Picklist createdrecordtypecode;
        
        public string description;
        
        public CrmNumber errornumber;
        
        public CrmNumber failurecount;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Picklist operationtypecode;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// parameters is a single string carried verbatim. No parsing happens in this class.
        /// </summary>
        public string parameters;
        
        public Lookup regardingobjectid;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public Lookup serviceid;
        
        public BulkOperationStateInfo statecode;
        
        public Status statuscode;
        
        public string subject;
        
        public CrmNumber successcount;
        
        public Picklist targetedrecordtypecode;
        
        public CrmNumber targetmemberscount;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }

    /// <summary>
    /// Has the same shape as CampaignStateInfo, carrying a BulkOperationState.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class BulkOperationStateInfo {
        [System.Xml.Serialization.XmlTextAttribute()]
        public BulkOperationState Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
    }

    /// <summary>
    /// constraints and objectiveexpression are free-form strings carried verbatim. effortrequired
    /// is a CrmFloat and requiredcount a CrmNumber, and nothing here relates the two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class resourcespec : BusinessEntity {
        
        public Lookup businessunitid;
        
        public string constraints;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmFloat effortrequired;
        
        public UniqueIdentifier groupobjectid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public string objectiveexpression;
        
        /// <summary>
        /// Uses EntityNameReference instead of Lookup, so its element shape is whatever that type
        /// defines.
        /// </summary>
        public EntityNameReference objecttypecode;
        
        public Lookup organizationid;
        
        public CrmNumber requiredcount;
        
        public Key resourcespecid;
        
        public CrmBoolean samesite;
    }

    /// <summary>
    /// itemid holds only a UniqueIdentifier, with the item's type carried separately in
    /// itemobjecttypecode. Both fields are needed to interpret itemid. owningbusinessunit and
    /// owninguser are also bare UniqueIdentifiers here, unlike the Lookup and Owner fields in
    /// campaign.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class campaignactivityitem : BusinessEntity {
        
        public Lookup campaignactivityid;
        
        public Key campaignactivityitemid;
        
        public UniqueIdentifier itemid;
        
        public EntityNameReference itemobjecttypecode;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
    }

    /// <summary>
    /// isamounttype sits beside both amount and percentage, and this class enforces nothing between
    /// them, so both may be set at once. lowquantity and highquantity are likewise unchecked:
    /// values of 10 and 5 serialize exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class discount : BusinessEntity {
        
        public CrmMoney amount;
        
        public CrmMoney amount_base;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Key discountid;
        
        public Lookup discounttypeid;
        
        public CrmDecimal exchangerate;
        
        public CrmDecimal highquantity;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isamounttype;
        
        public CrmDecimal lowquantity;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public CrmDecimal percentage;
        
        public Status statuscode;
        
        public Lookup transactioncurrencyid;
    }

    /// <summary>
    /// Maps a source user name to a target user. The target can be given by targetsystemuserid, by
    /// targetsystemuserdomainname, or by both, and this class sets no precedence between them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ownermapping : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup importmapid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Key ownermappingid;
        
        public Picklist processcode;
        
        public string sourcesystemusername;
        
        public string sourceuservalueforsourcecrmuserlink;
        
        public OwnerMappingStateInfo statecode;
        
        public Status statuscode;
        
        public string targetsystemuserdomainname;
        
        public Lookup targetsystemuserid;
        
        public string targetuservalueforsourcecrmuserlink;
    }

    /// <summary>
    /// Has the same shape as CampaignStateInfo, carrying an OwnerMappingState.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class OwnerMappingStateInfo {
        [System.Xml.Serialization.XmlTextAttribute()]
        public OwnerMappingState Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
    }

    /// <summary>
    /// Pairs a source entity and attribute name with a target entity and attribute name as four
    /// plain strings. A misspelled name is not caught in this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class columnmapping : BusinessEntity {
        
        public Key columnmappingid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup importmapid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Picklist processcode;
        
        public string sourceattributename;
        
        public string sourceentityname;
        
        public ColumnMappingStateInfo statecode;
        
        public Status statuscode;
        
        public string targetattributename;
        
        public string targetentityname;
    }

    /// <summary>
    /// Has the same shape as CampaignStateInfo, carrying a ColumnMappingState.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ColumnMappingStateInfo {
        [System.Xml.Serialization.XmlTextAttribute()]
        public ColumnMappingState Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
    }

    /// <summary>
    /// activeon and activeuntil are independent CrmDateTime fields. An activeuntil earlier than
    /// activeon is not rejected here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class businessunitnewsarticle : BusinessEntity {
        
        public CrmDateTime activeon;
        
        public CrmDateTime activeuntil;
        
        public string articletitle;
        
        public Picklist articletypecode;
        
        public string articleurl;
        
        public Key businessunitnewsarticleid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string newsarticle;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public CrmBoolean showonhomepage;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }

    /// <summary>
    /// body, presentationxml and subjectpresentationxml are strings, so any markup in them is
    /// escaped as text on the wire. templatetypecode uses EntityNameReference rather than Lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class template : BusinessEntity {
        
        public string body;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber generationtypecode;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean ispersonal;
        
        public CrmNumber languagecode;
        
        public string mimetype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public string presentationxml;
        
        public string subject;
        
        public string subjectpresentationxml;
        
        public Key templateid;
        
        public EntityNameReference templatetypecode;
        
        public string title;
    }

    /// <summary>
    /// orderedquerysetxml carries query markup as escaped text. isrecurring and nextrun are
    /// independent fields, so a non-recurring operation can still carry a nextrun value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class bulkdeleteoperation : BusinessEntity {
        
        public Lookup asyncoperationid;
        
        public Key bulkdeleteoperationid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber failurecount;
        
        public CrmBoolean isrecurring;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public CrmDateTime nextrun;
        
        public string orderedquerysetxml;
        
        public Lookup owningbusinessunit;
        
        public Lookup owninguser;
        
        public CrmNumber processingqeindex;
        
        public BulkDeleteOperationStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber successcount;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }

    /// <summary>
    /// Has the same shape as CampaignStateInfo, carrying a BulkDeleteOperationState.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class BulkDeleteOperationStateInfo {
        [System.Xml.Serialization.XmlTextAttribute()]
        public BulkDeleteOperationState Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
    }

    /// <summary>
    /// The parentsubject Lookup lets one subject point at another. This class does not stop a
    /// subject from naming itself as its parent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class subject : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber featuremask;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public Lookup parentsubject;
        
        public Key subjectid;
        
        public string title;
    }

    /// <summary>
    /// stagename, stepname and activityname are plain strings. status is a Picklist rather than a
    /// ...StateInfo wrapper, so it has no formattedvalue attribute of the kind those wrappers
    /// carry.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class workflowlog : BusinessEntity {
        
        public string activityname;
        
        public Lookup asyncoperationid;
        
        public CrmDateTime completedon;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber errorcode;
        
        public string message;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public Lookup regardingobjectid;
        
        public string stagename;
        
        public Picklist status;
        
        public string stepname;
        
        public Key workflowlogid;
    }

    /// <summary>
    /// assemblyname, culture, publickeytoken and version are four separate strings. This class does
    /// not assemble them into one identity or check that they agree.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class plugintype : BusinessEntity {
        
        public string assemblyname;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string culture;
        
        public CrmNumber customizationlevel;
        
        public string friendlyname;
        
        public CrmBoolean isworkflowactivity;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public Lookup pluginassemblyid;
        
        public Key plugintypeid;
        
        public UniqueIdentifier plugintypeidunique;
        
        public string publickeytoken;
        
        public string typename;
        
        public string version;
    }

    /// <summary>
    /// objecttypecode uses EntityNameReference and grouptypecode a Picklist. Neither field is
    /// checked against the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class resourcegroup : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Picklist grouptypecode;
        
        public string name;
        
        public EntityNameReference objecttypecode;
        
        public Lookup organizationid;
        
        public Key resourcegroupid;
    }

    /// <summary>
    /// body is a string, so the attachment content must already be in text form before it is placed
    /// here. filesize is a separate CrmNumber and is not derived from the length of body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class activitymimeattachment : BusinessEntity {
        
        public Lookup activityid;
        
        public Key activitymimeattachmentid;
        
        public CrmNumber attachmentnumber;
        
        public string body;
        
        public string filename;
        
        public CrmNumber filesize;
        
        public string mimetype;
        
        public string subject;
    }

    /// <summary>
    /// customerid is a Customer and ownerid an Owner, each with its own type rather than Lookup.
    /// actualserviceunits, billedserviceunits and isdecrementing are independent of one another,
    /// and nothing here computes any of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class incident : BusinessEntity {
        
        public CrmNumber actualserviceunits;
        
        public CrmNumber billedserviceunits;
        
        public Picklist caseorigincode;
        
        public Picklist casetypecode;
        
        public Lookup contractdetailid;
        
        public Lookup contractid;
        
        public Picklist contractservicelevelcode;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Customer customerid;
        
        public Picklist customersatisfactioncode;
        
        public string description;
        
        public CrmDateTime followupby;
        
        public CrmNumber importsequencenumber;
        
        public Key incidentid;
        
        public Picklist incidentstagecode;
        
        public CrmBoolean isdecrementing;
        
        public Lookup kbarticleid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Picklist prioritycode;
        
        public Lookup productid;
        
        public string productserialnumber;
        
        public Lookup responsiblecontactid;
        
        public Picklist severitycode;
        
        public IncidentStateInfo statecode;
        
        public Status statuscode;
        
        public Lookup subjectid;
        
        public string ticketnumber;
        
        public CrmNumber timezoneruleversionnumber;
        
        public string title;
        
        public CrmNumber utcconversiontimezonecode;
    }

    /// <summary>
    /// Has the same shape as CampaignStateInfo, carrying an IncidentState.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IncidentStateInfo {
        [System.Xml.Serialization.XmlTextAttribute()]
        public IncidentState Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
    }

    /// <summary>
    /// Holds a standard and a daylight transition as two parallel sets of CrmNumber parts (year,
    /// month, day, dayofweek, hour, minute, second) plus bias values. Nothing here validates
    /// ranges, so a month of 13 or an hour of 25 is serialized as given.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class timezonerule : BusinessEntity {
        
        public CrmNumber bias;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber daylightbias;
        
        public CrmNumber daylightday;
        
        public CrmNumber daylightdayofweek;
        
        public CrmNumber daylighthour;
        
        public CrmNumber daylightminute;
        
        public CrmNumber daylightmonth;
        
        public CrmNumber daylightsecond;
        
        public CrmNumber daylightyear;
        
        public CrmDateTime effectivedatetime;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public CrmNumber standardbias;
        
        public CrmNumber standardday;
        
        public CrmNumber standarddayofweek;
        
        public CrmNumber standardhour;
        
        public CrmNumber standardminute;
        
        public CrmNumber standardmonth;
        
        public CrmNumber standardsecond;
        
        public CrmNumber standardyear;
        
        public Lookup timezonedefinitionid;
        
        public Key timezoneruleid;
        
        public CrmNumber timezoneruleversionnumber;
    }

    /// <summary>
    /// Sales order with flattened billto_* and shipto_* address groups. The totals are independent
    /// CrmMoney fields. For example, setting totallineitemamount to 100, discountamount to 10,
    /// freightamount to 5 and totaltax to 8 leaves totalamount null unless it is set as well.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class salesorder : BusinessEntity {
        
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
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Customer customerid;
        
        public CrmDateTime datefulfilled;
        
        public string description;
        
        public CrmMoney discountamount;
        
        public CrmMoney discountamount_base;
        
        public CrmDecimal discountpercentage;
        
        public CrmDecimal exchangerate;
        
        public CrmMoney freightamount;
        
        public CrmMoney freightamount_base;
        
        public Picklist freighttermscode;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean ispricelocked;
        
        public CrmDateTime lastbackofficesubmit;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup opportunityid;
        
        public string ordernumber;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Picklist paymenttermscode;
        
        public Lookup pricelevelid;
        
        public Picklist pricingerrorcode;
        
        public Picklist prioritycode;
        
        public Lookup quoteid;
        
        public CrmDateTime requestdeliveryby;
        
        public Key salesorderid;
        
        public Picklist shippingmethodcode;
        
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
        
        public SalesOrderStateInfo statecode;
        
        public Status statuscode;
        
        public CrmDateTime submitdate;
        
        public CrmNumber submitstatus;
        
        public string submitstatusdescription;
        
        public CrmNumber timezoneruleversionnumber;
        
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
    /// Has the same shape as CampaignStateInfo, carrying a SalesOrderState.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class SalesOrderStateInfo {
        [System.Xml.Serialization.XmlTextAttribute()]
        public SalesOrderState Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
    }

    /// <summary>
    /// pagesequencenumber orders a page within the wizard named by webwizardid. This class does not
    /// check that the numbers are unique or contiguous.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class wizardpage : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public string pagedatatopost;
        
        public CrmNumber pagesequencenumber;
        
        public string pageurl;
        
        public Lookup webwizardid;
        
        public Key wizardpageid;
    }

    /// <summary>
    /// expirationdate and hasattachments are independent of the rest of the record. Nothing here
    /// computes hasattachments from any attachment data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class salesliterature : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public Lookup employeecontactid;
        
        public CrmDateTime expirationdate;
        
        public CrmBoolean hasattachments;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean iscustomerviewable;
        
        public string keywords;
        
        public Picklist literaturetypecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public Key salesliteratureid;
        
        public Lookup subjectid;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }

    /// <summary>
    /// operatorparam is a separate CrmNumber that this class does not tie to operatorcode, so it
    /// serializes whether or not the chosen operator uses it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class duplicaterulecondition : BusinessEntity {
        
        public string baseattributename;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Key duplicateruleconditionid;
        
        public string matchingattributename;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Picklist operatorcode;
        
        public CrmNumber operatorparam;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public Lookup regardingobjectid;
    }

    /// <summary>
    /// Adds no fields, so its serialized form carries only what Response defines, under this type's
    /// own name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetParentBusinessUnitResponse : Response {
    }
    
    /// <summary>
    /// Adds no fields beyond those of Response. It differs from the other empty responses only by
    /// its type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateContractDetailResponse : Response {
    }
    
    /// <summary>
    /// Adds no fields beyond those of Response, so only the type name sets it apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SetStateListResponse : Response {
    }
}
