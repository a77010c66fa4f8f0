/*
 * Declares plain data classes that XmlSerializer maps to and from XML types in one shared schema
 * namespace, one class per record kind such as contact, email, account or userquery. Nothing here
 * runs logic or needs a call order. A caller fills public fields and the serializer turns them
 * into XML; on the way back it creates the object and sets whichever fields the XML supplied.
 * Entity classes derive from BusinessEntity, and seven of them type their statecode with a small
 * StateInfo holder that pairs an enum value with formatted text. The email class nests
 * activityparty records through four array fields.
 */
namespace CrmService4 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// ComVisible(false) hides the class from COM clients, and XmlType fixes its schema namespace.
    /// No TypeName is given, so the XML type name is the class name itself, and renaming contact,
    /// even in letter case only, changes the name the serializer writes and expects. The class
    /// declares no constructor, which leaves the implicit public parameterless one that
    /// XmlSerializer needs to create instances. The same holds for every class in this file.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class contact : BusinessEntity {
        
        /// <summary>
        /// No field carries an XmlElement attribute, so each one becomes a child element named
        /// exactly as the field is spelled. A field that is null is not written. When reading, an
        /// element absent from the XML leaves its field null, so users of these objects must allow
        /// for any field being missing.
        /// </summary>
        public Picklist accountrolecode;
        
        /// <summary>
        /// address1_ and address2_ are two parallel groups with the same suffixes and the same
        /// wrapper types, each with its own Key-typed addressid. The account class declares an
        /// identical pair of groups, but as separate declarations, so adding or retyping a field in
        /// one class leaves the other unchanged.
        /// </summary>
        public Key address1_addressid;
        
        public Picklist address1_addresstypecode;
        
        /// <summary>
        /// String fields are written as element text, with characters such as ampersands and angle
        /// brackets escaped. An empty string still produces an empty element, which a reader gets
        /// back as an empty string rather than null.
        /// </summary>
        public string address1_city;
        
        public string address1_country;
        
        public string address1_county;
        
        public string address1_fax;
        
        public Picklist address1_freighttermscode;
        
        /// <summary>
        /// Latitude and longitude use CrmFloat and utcoffset uses CrmNumber. Unlike the string
        /// fields around them, their element content comes from those wrapper types rather than
        /// being written as bare text.
        /// </summary>
        public CrmFloat address1_latitude;
        
        public string address1_line1;
        
        public string address1_line2;
        
        public string address1_line3;
        
        public CrmFloat address1_longitude;
        
        public string address1_name;
        
        public string address1_postalcode;
        
        public string address1_postofficebox;
        
        public string address1_primarycontactname;
        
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
        
        public Picklist address2_freighttermscode;
        
        public CrmFloat address2_latitude;
        
        public string address2_line1;
        
        public string address2_line2;
        
        public string address2_line3;
        
        public CrmFloat address2_longitude;
        
        public string address2_name;
        
        public string address2_postalcode;
        
        public string address2_postofficebox;
        
        public string address2_primarycontactname;
        
        public Picklist address2_shippingmethodcode;
        
        public string address2_stateorprovince;
        
        public string address2_telephone1;
        
        public string address2_telephone2;
        
        public string address2_telephone3;
        
        public string address2_upszone;
        
        public CrmNumber address2_utcoffset;
        
        /// <summary>
        /// Each money field in this class has a _base twin of the same CrmMoney type, as aging30
        /// does with aging30_base. The twins are separate elements, and setting one leaves the
        /// other as it was.
        /// </summary>
        public CrmMoney aging30;
        
        public CrmMoney aging30_base;
        
        public CrmMoney aging60;
        
        public CrmMoney aging60_base;
        
        public CrmMoney aging90;
        
        public CrmMoney aging90_base;
        
        public CrmDateTime anniversary;
        
        public CrmMoney annualincome;
        
        public CrmMoney annualincome_base;
        
        public string assistantname;
        
        public string assistantphone;
        
        public CrmDateTime birthdate;
        
        public string childrensnames;
        
        /// <summary>
        /// contactid is typed Key like the two address ids, whereas references such as createdby,
        /// masterid and defaultpricelevelid are Lookup. Code that walks these fields generically
        /// has to branch on the declared wrapper type.
        /// </summary>
        public Key contactid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmMoney creditlimit;
        
        public CrmMoney creditlimit_base;
        
        public CrmBoolean creditonhold;
        
        public Picklist customersizecode;
        
        public Picklist customertypecode;
        
        public Lookup defaultpricelevelid;
        
        public string department;
        
        public string description;
        
        /// <summary>
        /// The seven donot flags are independent CrmBoolean fields, and nothing here derives one
        /// from another. The account class declares the same seven names.
        /// </summary>
        public CrmBoolean donotbulkemail;
        
        public CrmBoolean donotbulkpostalmail;
        
        public CrmBoolean donotemail;
        
        public CrmBoolean donotfax;
        
        public CrmBoolean donotphone;
        
        public CrmBoolean donotpostalmail;
        
        public CrmBoolean donotsendmm;
        
        public Picklist educationcode;
        
        /// <summary>
        /// The three emailaddress fields are plain strings, so this class accepts any text in them.
        /// Address shape is not checked when the object is serialized.
        /// </summary>
        public string emailaddress1;
        
        public string emailaddress2;
        
        public string emailaddress3;
        
        public string employeeid;
        
        public CrmDecimal exchangerate;
        
        public string externaluseridentifier;
        
        public Picklist familystatuscode;
        
        public string fax;
        
        public string firstname;
        
        public string ftpsiteurl;
        
        /// <summary>
        /// fullname is its own field beside firstname, middlename and lastname, and nothing in this
        /// class builds it from them. After deserialization it holds exactly what the XML supplied,
        /// possibly nothing.
        /// </summary>
        public string fullname;
        
        public Picklist gendercode;
        
        public string governmentid;
        
        public Picklist haschildrencode;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isbackofficecustomer;
        
        public string jobtitle;
        
        public string lastname;
        
        public CrmDateTime lastusedincampaign;
        
        public Picklist leadsourcecode;
        
        public string managername;
        
        public string managerphone;
        
        public Lookup masterid;
        
        public CrmBoolean merged;
        
        public string middlename;
        
        public string mobilephone;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string nickname;
        
        public CrmNumber numberofchildren;
        
        public Lookup originatingleadid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// ownerid uses the Owner type and parentcustomerid below uses Customer, two reference
        /// wrappers distinct from Lookup. This class therefore carries references in three
        /// different wrapper types.
        /// </summary>
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public string pager;
        
        public Customer parentcustomerid;
        
        public CrmBoolean participatesinworkflow;
        
        public Picklist paymenttermscode;
        
        public Picklist preferredappointmentdaycode;
        
        public Picklist preferredappointmenttimecode;
        
        public Picklist preferredcontactmethodcode;
        
        public Lookup preferredequipmentid;
        
        public Lookup preferredserviceid;
        
        public Lookup preferredsystemuserid;
        
        public string salutation;
        
        public Picklist shippingmethodcode;
        
        public string spousesname;
        
        /// <summary>
        /// statecode is a ContactStateInfo holder rather than a bare enum, so the element can carry
        /// both an enum value as text and a formattedvalue attribute. statuscode beside it uses the
        /// separate Status type, and no code here ties the two together.
        /// </summary>
        public ContactStateInfo statecode;
        
        public Status statuscode;
        
        public UniqueIdentifier subscriptionid;
        
        public string suffix;
        
        public string telephone1;
        
        public string telephone2;
        
        public string telephone3;
        
        public Picklist territorycode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
        
        public string websiteurl;
        
        public string yomifirstname;
        
        public string yomifullname;
        
        public string yomilastname;
        
        public string yomimiddlename;
    }
    
    /// <summary>
    /// ContactStateInfo does not derive from BusinessEntity. It only gives the statecode element
    /// its shape: formattedvalue is an attribute on that element and Value is the element's text
    /// content.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ContactStateInfo {
        
        /// <summary>
        /// When formattedvalue is null the attribute is left out. When reading, a missing attribute
        /// leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// Value is written as the serialized name of the enum member. On reading, text that names
        /// no member of ContactState makes XmlSerializer throw. A holder built without setting
        /// Value carries the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ContactState Value;
    }
    
    /// <summary>
    /// quotedetail has no StateInfo holder; its quotestatecode is a Picklist. Its
    /// owningbusinessunit and owninguser are UniqueIdentifier, whereas contact types
    /// owningbusinessunit as Lookup, so the same field name carries different types across classes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class quotedetail : BusinessEntity {
        
        /// <summary>
        /// baseamount and baseamount_base, like the other money pairs here, are twin CrmMoney
        /// elements with no link in this class. The repeated word base does not make
        /// baseamount_base the same field as baseamount.
        /// </summary>
        public CrmMoney baseamount;
        
        public CrmMoney baseamount_base;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmDecimal exchangerate;
        
        public CrmMoney extendedamount;
        
        public CrmMoney extendedamount_base;
        
        public CrmNumber importsequencenumber;
        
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
        /// quantity is a CrmDecimal, like exchangerate, while the amounts around it are CrmMoney.
        /// Nothing here computes extendedamount from quantity and priceperunit, so each value is
        /// carried exactly as set.
        /// </summary>
        public CrmDecimal quantity;
        
        /// <summary>
        /// quotedetailid is this class's Key, while quoteid is a Lookup. This is the same split
        /// between a record's own id and its references seen in contact.
        /// </summary>
        public Key quotedetailid;
        
        public Lookup quoteid;
        
        public Picklist quotestatecode;
        
        public CrmDateTime requestdeliveryby;
        
        public Lookup salesrepid;
        
        /// <summary>
        /// The shipto_ fields form a single address group whose id is a UniqueIdentifier, not the
        /// Key used for address ids in contact and account. The group also has one telephone field
        /// rather than the three used there.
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
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class salesliteratureitem : BusinessEntity {
        
        /// <summary>
        /// The @ prefix lets the C# keyword abstract serve as a field name. The @ is not part of
        /// the identifier, so the serializer still reads and writes an element named abstract.
        /// </summary>
        public string @abstract;
        
        public string attacheddocumenturl;
        
        public string authorname;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string documentbody;
        
        public string filename;
        
        public CrmNumber filesize;
        
        public Picklist filetypecode;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean iscustomerviewable;
        
        public string keywords;
        
        public string mimetype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        /// <summary>
        /// organizationid is a UniqueIdentifier here. Most classes in this file that have one type
        /// it as Lookup, and notification types it as Key.
        /// </summary>
        public UniqueIdentifier organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// salesliteratureid is a Lookup and salesliteratureitemid is the Key. The names differ
        /// only by the item suffix, so the two are easy to swap by mistake.
        /// </summary>
        public Lookup salesliteratureid;
        
        public Key salesliteratureitemid;
        
        public string title;
    }
    
    /// <summary>
    /// email is the one class in this file with array fields, and those arrays hold activityparty
    /// objects. Its statecode uses the EmailStateInfo holder.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class email : BusinessEntity {
        
        public Key activityid;
        
        public CrmNumber actualdurationminutes;
        
        public CrmDateTime actualend;
        
        public CrmDateTime actualstart;
        
        /// <summary>
        /// bcc serializes as a wrapper element named bcc holding one activityparty element per
        /// entry. With IsNullable=false, a null entry writes nothing rather than an xsi:nil
        /// element. An empty array writes an empty wrapper, and a null array omits bcc entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] bcc;
        
        public string category;
        
        /// <summary>
        /// cc follows the same array rules as bcc, and from and to below use them too.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] cc;
        
        public CrmBoolean compressed;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber deliveryattempts;
        
        public CrmBoolean deliveryreceiptrequested;
        
        public string description;
        
        public CrmBoolean directioncode;
        
        /// <summary>
        /// from is a contextual keyword only inside query expressions, so it works as a plain field
        /// name without the @ prefix that abstract needs. The element is named from.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] from;
        
        public CrmNumber importsequencenumber;
        
        public CrmBoolean isbilled;
        
        public CrmBoolean isworkflowcreated;
        
        /// <summary>
        /// messageid is a string while messageiddupcheck is a UniqueIdentifier. The class does not
        /// derive one from the other, so both are carried as given.
        /// </summary>
        public string messageid;
        
        public UniqueIdentifier messageiddupcheck;
        
        public string mimetype;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Picklist notifications;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public Picklist prioritycode;
        
        public CrmBoolean readreceiptrequested;
        
        public Lookup regardingobjectid;
        
        public CrmNumber scheduleddurationminutes;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
        
        public string sender;
        
        public Lookup serviceid;
        
        public EmailStateInfo statecode;
        
        public Status statuscode;
        
        public string subcategory;
        
        public string subject;
        
        public string submittedby;
        
        public CrmNumber timezoneruleversionnumber;
        
        /// <summary>
        /// to is an activityparty array, while torecipients below is a separate string. The
        /// serializer keeps them as two unrelated elements, so filling one does not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] to;
        
        public string torecipients;
        
        public string trackingtoken;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// activityparty is the element type of email's to, from, cc and bcc arrays. Its activityid is
    /// a Lookup, whereas email's activityid is a Key, and each party has its own activitypartyid
    /// Key.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class activityparty : BusinessEntity {
        
        public Lookup activityid;
        
        public Key activitypartyid;
        
        public string addressused;
        
        /// <summary>
        /// activityparty repeats four of the donot flags from contact and account as its own
        /// CrmBoolean fields. They are set on the party object and are not read from any contact
        /// here.
        /// </summary>
        public CrmBoolean donotemail;
        
        public CrmBoolean donotfax;
        
        public CrmBoolean donotphone;
        
        public CrmBoolean donotpostalmail;
        
        public CrmFloat effort;
        
        public string exchangeentryid;
        
        public Picklist participationtypemask;
        
        public Lookup partyid;
        
        public Lookup resourcespecid;
        
        public CrmDateTime scheduledend;
        
        public CrmDateTime scheduledstart;
    }
    
    /// <summary>
    /// EmailStateInfo has the same shape as ContactStateInfo: formattedvalue is an attribute and an
    /// EmailState value is the element text. The enum type is the only difference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class EmailStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public EmailState Value;
    }
    
    /// <summary>
    /// importlog types its owner with Owner and its statecode with ImportLogStateInfo. linenumber,
    /// sequencenumber and errornumber are independent CrmNumber fields, with nothing here relating
    /// one to another.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class importlog : BusinessEntity {
        
        public string additionalinfo;
        
        public string columnvalue;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string errordescription;
        
        public CrmNumber errornumber;
        
        public string headercolumn;
        
        public Lookup importdataid;
        
        public Lookup importfileid;
        
        public Key importlogid;
        
        public CrmNumber linenumber;
        
        public Picklist logphasecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmNumber sequencenumber;
        
        public ImportLogStateInfo statecode;
        
        public Status statuscode;
    }
    
    /// <summary>
    /// This is the same attribute-plus-text holder, here carrying an ImportLogState value. As with
    /// the other holders, unknown enum text makes deserialization throw.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class ImportLogStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ImportLogState Value;
    }
    
    /// <summary>
    /// entitymap carries only its Key, createdby and modifiedby Lookups with their dates, an
    /// organizationid Lookup and two plain-string entity names. It has no statecode or owner field.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class entitymap : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public Key entitymapid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup organizationid;
        
        public string sourceentityname;
        
        public string targetentityname;
    }
    
    /// <summary>
    /// relationshiprole pairs a name and description with a RelationshipRoleStateInfo statecode and
    /// a Status statuscode. It types organizationid as Lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class relationshiprole : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public Key relationshiproleid;
        
        public RelationshipRoleStateInfo statecode;
        
        public Status statuscode;
    }
    
    /// <summary>
    /// This holder has the same shape, carrying a RelationshipRoleState value as element text
    /// beside the formattedvalue attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class RelationshipRoleStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public RelationshipRoleState Value;
    }
    
    /// <summary>
    /// transformationparametermapping refers to transformationmappingid through a Lookup.
    /// parameterarrayindex and parametersequence are separate CrmNumber fields, and data is a plain
    /// string whose content this class does not parse.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class transformationparametermapping : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string data;
        
        public Picklist datatypecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmNumber parameterarrayindex;
        
        public CrmNumber parametersequence;
        
        public Picklist parametertypecode;
        
        public Lookup transformationmappingid;
        
        public Key transformationparametermappingid;
    }
    
    /// <summary>
    /// resource has no createdby or modifiedby fields. Its calendarid is a UniqueIdentifier and its
    /// objecttypecode an EntityNameReference, the same type organizationui uses for its
    /// objecttypecode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class resource : BusinessEntity {
        
        public Lookup businessunitid;
        
        public UniqueIdentifier calendarid;
        
        public CrmBoolean displayinserviceviews;
        
        public CrmBoolean isdisabled;
        
        public string name;
        
        public EntityNameReference objecttypecode;
        
        public Lookup organizationid;
        
        public Key resourceid;
        
        public Lookup siteid;
    }
    
    /// <summary>
    /// importjob is one of the few classes here with no createdby or modifiedby Lookup. It carries
    /// only dates, a name, a Key, time zone numbers and a data string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class importjob : BusinessEntity {
        
        public CrmDateTime completedon;
        
        public CrmDateTime createdon;
        
        public string data;
        
        public Key importjobid;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public CrmDateTime startedon;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// wizardpageheight, wizardpagewidth and startpagesequencenumber are all CrmNumber values.
    /// isstaticpagesequence is the class's only CrmBoolean.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class webwizard : BusinessEntity {
        
        public string accessprivileges;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmBoolean isstaticpagesequence;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmNumber startpagesequencenumber;
        
        public string titleresourcestring;
        
        public Key webwizardid;
        
        public CrmNumber wizardpageheight;
        
        public CrmNumber wizardpagewidth;
    }
    
    /// <summary>
    /// notification has two Key fields, notificationid and organizationid, and is the only class
    /// here where organizationid is a Key. createdon is a CrmDateTime and createdonstring a plain
    /// string; nothing here keeps them in step.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class notification : BusinessEntity {
        
        public CrmDateTime createdon;
        
        public string createdonstring;
        
        public string eventdata;
        
        public CrmNumber eventid;
        
        public Key notificationid;
        
        public CrmNumber notificationnumber;
        
        public Key organizationid;
    }
    
    /// <summary>
    /// organizationui holds fieldxml, formxml, previewxml and previewcolumnsetxml as plain strings.
    /// The serializer writes them as escaped text inside their elements, not as nested XML, so a
    /// reader gets back the same string. formid is a Key while formidunique is a UniqueIdentifier.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class organizationui : BusinessEntity {
        
        public CrmNumber customizationlevel;
        
        public string fieldxml;
        
        public Key formid;
        
        public UniqueIdentifier formidunique;
        
        public string formxml;
        
        public string gridicon;
        
        public CrmBoolean inproduction;
        
        public string largeentityicon;
        
        public EntityNameReference objecttypecode;
        
        public Lookup organizationid;
        
        public string outlookshortcuticon;
        
        public string previewcolumnsetxml;
        
        public string previewxml;
        
        public CrmNumber version;
    }
    
    /// <summary>
    /// usersettings is keyed by systemuserid rather than by a field named after the class, and
    /// stores many of its values as CrmNumber codes. Its businessunitid is a UniqueIdentifier, not
    /// a Lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class usersettings : BusinessEntity {
        
        public CrmNumber addressbooksyncinterval;
        
        public CrmNumber advancedfindstartupmode;
        
        public CrmBoolean allowemailcredentials;
        
        public string amdesignator;
        
        public UniqueIdentifier businessunitid;
        
        public CrmNumber calendartype;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber currencydecimalprecision;
        
        public CrmNumber currencyformatcode;
        
        public string currencysymbol;
        
        public CrmNumber dateformatcode;
        
        public string dateformatstring;
        
        public string dateseparator;
        
        public string decimalsymbol;
        
        public CrmNumber defaultcalendarview;
        
        public string emailpassword;
        
        public string emailusername;
        
        public CrmNumber fullnameconventioncode;
        
        public CrmNumber helplanguageid;
        
        public string homepagearea;
        
        public string homepagesubarea;
        
        public CrmBoolean ignoreunsolicitedemail;
        
        public Picklist incomingemailfilteringmethod;
        
        public CrmBoolean isduplicatedetectionenabledwhengoingonline;
        
        public CrmNumber localeid;
        
        public CrmNumber longdateformatcode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public CrmNumber negativecurrencyformatcode;
        
        public CrmNumber negativeformatcode;
        
        public CrmNumber nexttrackingnumber;
        
        public string numbergroupformat;
        
        public string numberseparator;
        
        public CrmNumber offlinesyncinterval;
        
        public CrmNumber outlooksyncinterval;
        
        public CrmNumber paginglimit;
        
        public string pmdesignator;
        
        public CrmNumber pricingdecimalprecision;
        
        public Picklist reportscripterrors;
        
        public CrmBoolean showweeknumber;
        
        public CrmBoolean synccontactcompany;
        
        public Key systemuserid;
        
        public CrmNumber timeformatcode;
        
        public string timeformatstring;
        
        public string timeseparator;
        
        /// <summary>
        /// The time zone fields are a bias plus matching daylight and standard sets with bias, day,
        /// dayofweek, hour, minute, month, second and year suffixes, all CrmNumber. The class does
        /// not check that the two sets agree.
        /// </summary>
        public CrmNumber timezonebias;
        
        public CrmNumber timezonecode;
        
        public CrmNumber timezonedaylightbias;
        
        public CrmNumber timezonedaylightday;
        
        public CrmNumber timezonedaylightdayofweek;
        
        public CrmNumber timezonedaylighthour;
        
        public CrmNumber timezonedaylightminute;
        
        public CrmNumber timezonedaylightmonth;
        
        public CrmNumber timezonedaylightsecond;
        
        public CrmNumber timezonedaylightyear;
        
        public CrmNumber timezonestandardbias;
        
        public CrmNumber timezonestandardday;
        
        public CrmNumber timezonestandarddayofweek;
        
        public CrmNumber timezonestandardhour;
        
        public CrmNumber timezonestandardminute;
        
        public CrmNumber timezonestandardmonth;
        
        public CrmNumber timezonestandardsecond;
        
        public CrmNumber timezonestandardyear;
        
        public CrmNumber trackingtokenid;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber uilanguageid;
        
        public CrmBoolean usecrmformforappointment;
        
        public CrmBoolean usecrmformforcontact;
        
        public CrmBoolean usecrmformforemail;
        
        public CrmBoolean usecrmformfortask;
        
        public CrmBoolean useimagestrips;
        
        public string userprofile;
        
        /// <summary>
        /// workdaystarttime and workdaystoptime are plain strings, so this class enforces no time
        /// format on them.
        /// </summary>
        public string workdaystarttime;
        
        public string workdaystoptime;
    }
    
    /// <summary>
    /// account repeats contact's address1_ and address2_ groups, money twins, donot flags and many
    /// reference fields, with the same names and types. It is keyed by accountid, and its statecode
    /// uses AccountStateInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class account : BusinessEntity {
        
        public Picklist accountcategorycode;
        
        public Picklist accountclassificationcode;
        
        public Key accountid;
        
        public string accountnumber;
        
        public Picklist accountratingcode;
        
        public Key address1_addressid;
        
        public Picklist address1_addresstypecode;
        
        public string address1_city;
        
        public string address1_country;
        
        public string address1_county;
        
        public string address1_fax;
        
        public Picklist address1_freighttermscode;
        
        public CrmFloat address1_latitude;
        
        public string address1_line1;
        
        public string address1_line2;
        
        public string address1_line3;
        
        public CrmFloat address1_longitude;
        
        public string address1_name;
        
        public string address1_postalcode;
        
        public string address1_postofficebox;
        
        public string address1_primarycontactname;
        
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
        
        public Picklist address2_freighttermscode;
        
        public CrmFloat address2_latitude;
        
        public string address2_line1;
        
        public string address2_line2;
        
        public string address2_line3;
        
        public CrmFloat address2_longitude;
        
        public string address2_name;
        
        public string address2_postalcode;
        
        public string address2_postofficebox;
        
        public string address2_primarycontactname;
        
        public Picklist address2_shippingmethodcode;
        
        public string address2_stateorprovince;
        
        public string address2_telephone1;
        
        public string address2_telephone2;
        
        public string address2_telephone3;
        
        public string address2_upszone;
        
        public CrmNumber address2_utcoffset;
        
        public CrmMoney aging30;
        
        public CrmMoney aging30_base;
        
        public CrmMoney aging60;
        
        public CrmMoney aging60_base;
        
        public CrmMoney aging90;
        
        public CrmMoney aging90_base;
        
        public Picklist businesstypecode;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmMoney creditlimit;
        
        public CrmMoney creditlimit_base;
        
        public CrmBoolean creditonhold;
        
        public Picklist customersizecode;
        
        public Picklist customertypecode;
        
        public Lookup defaultpricelevelid;
        
        public string description;
        
        public CrmBoolean donotbulkemail;
        
        public CrmBoolean donotbulkpostalmail;
        
        public CrmBoolean donotemail;
        
        public CrmBoolean donotfax;
        
        public CrmBoolean donotphone;
        
        public CrmBoolean donotpostalmail;
        
        public CrmBoolean donotsendmm;
        
        public string emailaddress1;
        
        public string emailaddress2;
        
        public string emailaddress3;
        
        public CrmDecimal exchangerate;
        
        public string fax;
        
        public string ftpsiteurl;
        
        public CrmNumber importsequencenumber;
        
        public Picklist industrycode;
        
        public CrmDateTime lastusedincampaign;
        
        /// <summary>
        /// marketcap and revenue follow the same _base twin pattern as the aging fields, each twin
        /// being an independent CrmMoney element.
        /// </summary>
        public CrmMoney marketcap;
        
        public CrmMoney marketcap_base;
        
        public Lookup masterid;
        
        public CrmBoolean merged;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public CrmNumber numberofemployees;
        
        public Lookup originatingleadid;
        
        public CrmDateTime overriddencreatedon;
        
        public Owner ownerid;
        
        public Picklist ownershipcode;
        
        public Lookup owningbusinessunit;
        
        /// <summary>
        /// parentaccountid and primarycontactid are Lookups, while contact's parentcustomerid uses
        /// the Customer type. Links between accounts and contacts are therefore not typed
        /// symmetrically here.
        /// </summary>
        public Lookup parentaccountid;
        
        public CrmBoolean participatesinworkflow;
        
        public Picklist paymenttermscode;
        
        public Picklist preferredappointmentdaycode;
        
        public Picklist preferredappointmenttimecode;
        
        public Picklist preferredcontactmethodcode;
        
        public Lookup preferredequipmentid;
        
        public Lookup preferredserviceid;
        
        public Lookup preferredsystemuserid;
        
        public Lookup primarycontactid;
        
        public CrmMoney revenue;
        
        public CrmMoney revenue_base;
        
        public CrmNumber sharesoutstanding;
        
        public Picklist shippingmethodcode;
        
        public string sic;
        
        public AccountStateInfo statecode;
        
        public Status statuscode;
        
        public string stockexchange;
        
        public string telephone1;
        
        public string telephone2;
        
        public string telephone3;
        
        public Picklist territorycode;
        
        public Lookup territoryid;
        
        public string tickersymbol;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public CrmNumber utcconversiontimezonecode;
        
        public string websiteurl;
        
        public string yominame;
    }
    
    /// <summary>
    /// This holder has the same shape, with an AccountState value as element text and
    /// formattedvalue as an attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class AccountStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AccountState Value;
    }
    
    /// <summary>
    /// reportid and linkedreportid are both Lookups, and linkedreportname is a separate string that
    /// this class does not derive. owningbusinessunit and owninguser are UniqueIdentifier, as in
    /// quotedetail.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class reportlink : BusinessEntity {
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmNumber importsequencenumber;
        
        public Lookup linkedreportid;
        
        public string linkedreportname;
        
        public Picklist linktypecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        public Lookup reportid;
        
        public Key reportlinkid;
    }
    
    /// <summary>
    /// semiannualfiscalcalendar is keyed by a field named userfiscalcalendarid, not by the class
    /// name. firsthalf and secondhalf each have a _base twin of type CrmMoney.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class semiannualfiscalcalendar : BusinessEntity {
        
        public Lookup businessunitid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public CrmDateTime effectiveon;
        
        public CrmDecimal exchangerate;
        
        public CrmMoney firsthalf;
        
        public CrmMoney firsthalf_base;
        
        public CrmNumber fiscalperiodtype;
        
        public CrmNumber importsequencenumber;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public Lookup salespersonid;
        
        public CrmMoney secondhalf;
        
        public CrmMoney secondhalf_base;
        
        public CrmNumber timezoneruleversionnumber;
        
        public Lookup transactioncurrencyid;
        
        public Key userfiscalcalendarid;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// duplicaterule has two parallel field sets. baseentityname, baseentitytypecode and
    /// baseentitymatchcodetable mirror matchingentityname, matchingentitytypecode and
    /// matchingentitymatchcodetable, with each name a string and each type code a Picklist.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class duplicaterule : BusinessEntity {
        
        public string baseentitymatchcodetable;
        
        public string baseentityname;
        
        public Picklist baseentitytypecode;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public Key duplicateruleid;
        
        public CrmBoolean iscasesensitive;
        
        public string matchingentitymatchcodetable;
        
        public string matchingentityname;
        
        public Picklist matchingentitytypecode;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public DuplicateRuleStateInfo statecode;
        
        public Status statuscode;
        
        public CrmNumber timezoneruleversionnumber;
        
        public CrmNumber utcconversiontimezonecode;
    }
    
    /// <summary>
    /// This holder has the same shape, with a DuplicateRuleState value as element text and
    /// formattedvalue as an attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class DuplicateRuleStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public DuplicateRuleState Value;
    }
    
    /// <summary>
    /// service has no statecode or statuscode, yet its initialstatuscode uses the same Status type
    /// that other classes use for statuscode. calendarid is a UniqueIdentifier and granularity a
    /// plain string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class service : BusinessEntity {
        
        public CrmNumber anchoroffset;
        
        public UniqueIdentifier calendarid;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public CrmNumber duration;
        
        public string granularity;
        
        public CrmNumber importsequencenumber;
        
        public Status initialstatuscode;
        
        public CrmBoolean isschedulable;
        
        public CrmBoolean isvisible;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        public Lookup resourcespecid;
        
        public Key serviceid;
        
        public CrmBoolean showresources;
        
        public Lookup strategyid;
    }
    
    /// <summary>
    /// userquery stores fetchxml, layoutxml and columnsetxml as plain strings, escaped on output
    /// like other text. returnedtypecode is a string, while querytype is a CrmNumber.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class userquery : BusinessEntity {
        
        public string columnsetxml;
        
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        public string fetchxml;
        
        public string layoutxml;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmNumber querytype;
        
        public string returnedtypecode;
        
        public UserQueryStateInfo statecode;
        
        public Status statuscode;
        
        public Key userqueryid;
    }
    
    /// <summary>
    /// This is the last holder, with the same shape, carrying a UserQueryState value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class UserQueryStateInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// As in every holder class, Value is a non-nullable enum field, so there is no way to omit
        /// the text while keeping the holder. To send no statecode at all, the holder reference
        /// itself must be left null.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public UserQueryState Value;
    }
}
