/*
 * Defines the XML data contracts that XmlSerializer uses to exchange records with a CRM web
 * service, either as typed classes such as territory or as a DynamicEntity holding a loose array
 * of named Property objects. Each value wrapper (CrmNumber, CrmMoney, Picklist and the rest) puts
 * its raw value in the element text and its metadata, such as a null flag, a label or formatted
 * text, in XML attributes. Polymorphism rests on the XmlInclude lists on the abstract bases
 * BusinessEntity, Property and CrmReference. The serializer writes an xsi:type naming each derived
 * instance's class and uses that same name to pick the class when reading. The classes hold only
 * public fields, with no methods or checks.
 */
namespace CrmService4 {
    using System.Xml.Serialization;
    
    
    // The XmlInclude list registers every class the serializer may meet where a BusinessEntity is
    // declared. Serializing an instance of a subclass left off this list throws an
    // InvalidOperationException, so a new entity class must be added here as well as derive from
    // BusinessEntity. The base has no members and serves only as the common declared type.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticlecomment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(workflowlog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customeraddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(privilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(territory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkdeletefailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quotedetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesliteratureitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(email))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importlog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(entitymap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(relationshiprole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transformationparametermapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importjob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(webwizard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(notification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organizationui))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(usersettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportlink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(semiannualfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(duplicaterule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userquery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activitypointer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subscriptionclients))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(queueitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessagefilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(productpricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportvisibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importmap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignresponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(invoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serviceappointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uomschedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(displaystring))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customeropportunityrole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(attributemap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fixedmonthlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incidentresolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mailmergetemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wfprocessinstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wfprocess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lookupmapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(relationshiprolemap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pluginassembly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunityproduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorderdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timezonelocalizedname))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transformationmapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunityclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discounttype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(asyncoperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subscription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(workflowdependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subscriptionsyncinfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(letter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(team))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(constraintbasedgroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(duplicaterecord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessunit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(report))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(import))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transactioncurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessageprocessingstepsecureconfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessageprocessingstep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listmember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importdata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkoperationlog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businesstask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calendarrule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contracttemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticletemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(picklistmapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quoteclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quarterlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(queue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(phonecall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(license))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportentity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timezonedefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(competitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(equipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportcategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wizardaccessprivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(role))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isvconfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(invoicedetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(monthlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(list))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contractdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(workflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customerrelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(systemuser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(savedquery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessageprocessingstepimage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activityparty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkoperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resourcespec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignactivityitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ownermapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(columnmapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessunitnewsarticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(template))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkdeleteoperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(plugintype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resourcegroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activitymimeattachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timezonerule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wizardpage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesliterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(duplicaterulecondition))]
    public abstract class BusinessEntity {
    }
    
    /// <summary>
    /// Carries a record whose attributes are not fixed at compile time: Name identifies the entity
    /// and Properties holds one typed Property per attribute. Because it is both in the
    /// BusinessEntity include list and the item type of DynamicEntityArrayProperty, records of this
    /// kind can nest inside one another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DynamicEntity : BusinessEntity {
        
        /// <summary>
        /// The element type is the abstract Property, so each entry is written with an xsi:type
        /// naming its concrete subclass, and reading resolves the subclass from that name. For
        /// example, a StringProperty is written with its Name as an attribute and its Value as a
        /// child element. A null array leaves the Properties element out of the XML entirely.
        /// </summary>
        public Property[] Properties;
        
        /// <summary>
        /// Written as an attribute on the entity element rather than as a child element; a null
        /// Name writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
    }
    
    /// <summary>
    /// Lists each concrete property kind the serializer can read or write inside
    /// DynamicEntity.Properties. A Property subclass missing from this list fails when an instance
    /// of it is serialized. Every subclass pairs the inherited Name with a single Value field, and
    /// the type of that field decides the XML shape.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmFloatProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmDateTimeProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PicklistProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityNameReferenceProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmNumberProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmBooleanProperty))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UniqueIdentifierProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicEntityArrayProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OwnerProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmMoneyProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmDecimalProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateProperty))]
    public abstract class Property {
        
        /// <summary>
        /// Held as an attribute so that the element content stays free for each subclass's Value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmDecimalProperty : Property {
        
        /// <summary>
        /// Written as a child element whose text is the decimal and whose attributes carry IsNull
        /// and formattedvalue.
        /// </summary>
        public CrmDecimal Value;
    }
    
    /// <summary>
    /// Pairs a decimal with a null flag and display text that travel as attributes beside it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmDecimal {
        
        /// <summary>
        /// Because Value is a non-nullable decimal, it still holds a number even when this flag is
        /// true. That number is 0 by default and is written as text regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        /// <summary>
        /// Follows the serializer's Specified naming pattern for IsNull: the IsNull attribute is
        /// written only while this is true, and reading sets it to true when the attribute is
        /// present. To send an explicit null, a caller sets both IsNull and IsNullSpecified to
        /// true; setting IsNull alone leaves the attribute out. XmlIgnore keeps this flag itself
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        /// <summary>
        /// Written as an attribute only when non-null. Nothing here ties it to Value, so the two
        /// can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// The serializer writes the number as element text in invariant form, so 1234.5 appears as
        /// 1234.5 whatever the current culture is.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class StateProperty : Property {
        
        /// <summary>
        /// Unlike most properties, the value here is a bare string rather than a wrapper, so it has
        /// no IsNull attribute. A null string leaves the Value element out.
        /// </summary>
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class KeyProperty : Property {
        
        /// <summary>
        /// The Key it holds has no null flag, so a serialized KeyProperty always carries a Guid
        /// whenever Value is non-null.
        /// </summary>
        public Key Value;
    }
    
    /// <summary>
    /// Wraps a record's primary identifier. With no IsNull field, every Key that is serialized
    /// writes its Guid as text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Key {
        
        /// <summary>
        /// Written as element text in the Guid's standard hyphenated form.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmDateTimeProperty : Property {
        
        public CrmDateTime Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CustomerProperty : Property {
        
        /// <summary>
        /// Its XML shape comes entirely from CrmReference; only the xsi:type differs from the other
        /// reference kinds.
        /// </summary>
        public Customer Value;
    }
    
    /// <summary>
    /// The shared shape for references to other records: a Guid as element text, plus attributes
    /// for a null flag, a display name, a target type and dsc. The include list lets a field
    /// declared as CrmReference hold a Customer, Owner or Lookup and be read back as the same
    /// subclass.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Owner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lookup))]
    public abstract class CrmReference {
        
        /// <summary>
        /// Written only when IsNullSpecified is true, and Value still carries a Guid even when this
        /// is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        /// <summary>
        /// Display text for the referenced record, written as an attribute only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Names the kind of record the Guid points to. As a plain string attribute it is not
        /// checked against any list here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type;
        
        /// <summary>
        /// Written only when dscSpecified is true. Because an int defaults to 0, that flag is the
        /// only thing separating a dsc that was not sent from one sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dsc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dscSpecified;
        
        /// <summary>
        /// The referenced record's Guid, written as the element text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }
    
    /// <summary>
    /// Adds no members. It differs from Owner and Lookup only in the xsi:type name written and
    /// read, which lets a receiver tell which reference kind was meant.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Customer : CrmReference {
    }
    
    /// <summary>
    /// Shares the layout of Customer and Lookup; OwnerProperty uses it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Owner : CrmReference {
    }
    
    /// <summary>
    /// The reference type that LookupProperty and the typed entity classes below use for their
    /// links to other records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Lookup : CrmReference {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class PicklistProperty : Property {
        
        public Picklist Value;
    }
    
    /// <summary>
    /// Stores a chosen option as an int in the element text, for example 3, with an optional label
    /// in the name attribute. Nothing here limits the number to a set of known options.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Picklist {
        
        /// <summary>
        /// Written only when IsNullSpecified is true; Value still holds an int, 0 by default, and
        /// is written either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class EntityNameReferenceProperty : Property {
        
        /// <summary>
        /// The entity name it refers to is carried as text by EntityNameReference.
        /// </summary>
        public EntityNameReference Value;
    }
    
    /// <summary>
    /// Wraps an entity name string together with a null flag. When Value is null, the element is
    /// written with no text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class EntityNameReference {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LookupProperty : Property {
        
        /// <summary>
        /// Uses the same Lookup layout as the typed entities' reference fields.
        /// </summary>
        public Lookup Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmNumberProperty : Property {
        
        public CrmNumber Value;
    }
    
    /// <summary>
    /// Shares its layout with CrmDecimal but holds an int. The text form has no decimal point, so
    /// 42 is written as 42, and text that is not a whole number fails to read into Value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmNumber {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        /// <summary>
        /// Display text written beside the number when non-null; it is independent of Value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmBooleanProperty : Property {
        
        public CrmBoolean Value;
    }
    
    /// <summary>
    /// Holds a bool that is written as the text true or false, with a null flag and an optional
    /// label in the name attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmBoolean {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// XML Schema boolean text; reading also accepts 1 and 0.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmFloatProperty : Property {
        
        public CrmFloat Value;
    }
    
    /// <summary>
    /// Holds a double with a null flag and formatted text. The serializer writes special values as
    /// INF, -INF and NaN rather than throwing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmFloat {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// Element text in round-trip invariant form, so the value read back equals the value sent.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class StringProperty : Property {
        
        /// <summary>
        /// A bare string with no null flag; a null value leaves the Value element out, and an empty
        /// string writes an empty element.
        /// </summary>
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class StatusProperty : Property {
        
        public Status Value;
    }
    
    /// <summary>
    /// Holds an int code with a null flag and a label in the name attribute, in the same layout as
    /// Picklist.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Status {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written as element text, with no range check on the code.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UniqueIdentifierProperty : Property {
        
        public UniqueIdentifier Value;
    }
    
    /// <summary>
    /// Carries a Guid with a null flag but, unlike CrmReference, no name or type attribute. It fits
    /// fields where only the identifier travels, such as the owner fields of bulkdeletefailure.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UniqueIdentifier {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        /// <summary>
        /// Written as element text in standard Guid form.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }
    
    /// <summary>
    /// Lets one property hold a list of nested DynamicEntity records, for example child rows of a
    /// parent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DynamicEntityArrayProperty : Property {
        
        /// <summary>
        /// Value becomes a wrapper element holding one DynamicEntity element per item. With
        /// IsNullable false, a null entry is skipped rather than written as xsi:nil, so the count
        /// read back can be smaller than the count sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DynamicEntity[] Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class OwnerProperty : Property {
        
        /// <summary>
        /// Its Owner value has the full CrmReference shape, including the type attribute.
        /// </summary>
        public Owner Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmMoneyProperty : Property {
        
        public CrmMoney Value;
    }
    
    /// <summary>
    /// Holds a decimal amount with a null flag and formatted text, in the same layout as
    /// CrmDecimal.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmMoney {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue;
        
        /// <summary>
        /// Written as invariant decimal text; no currency is attached at this level.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value;
    }
    
    /// <summary>
    /// A typed record bound to a different XML namespace from the base classes, so its child
    /// elements are qualified differently from a DynamicEntity's. Each field becomes a child
    /// element in declaration order, and a null field is left out, so a partly filled instance
    /// sends only the fields that were set. Reordering these fields changes the order in which
    /// elements are written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class territory : BusinessEntity {
        
        /// <summary>
        /// Links to other records use Lookup, so each carries a Guid plus optional name and type
        /// attributes.
        /// </summary>
        public Lookup createdby;
        
        public CrmDateTime createdon;
        
        public string description;
        
        /// <summary>
        /// A CrmNumber, so it can carry an explicit null through IsNull and IsNullSpecified instead
        /// of only being omitted.
        /// </summary>
        public CrmNumber importsequencenumber;
        
        public Lookup managerid;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Lookup organizationid;
        
        public CrmDateTime overriddencreatedon;
        
        /// <summary>
        /// The record's own identifier uses Key, which has no null flag, unlike the Lookup fields
        /// above it.
        /// </summary>
        public Key territoryid;
    }
    
    /// <summary>
    /// A typed record in the same namespace as territory, following the same rules: elements in
    /// declaration order and null fields left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class bulkdeletefailure : BusinessEntity {
        
        public Lookup asyncoperationid;
        
        public Key bulkdeletefailureid;
        
        public Lookup bulkdeleteoperationid;
        
        /// <summary>
        /// A bare string, so it has no null flag; a null value omits the element.
        /// </summary>
        public string errordescription;
        
        public CrmNumber errornumber;
        
        public CrmNumber orderedqueryindex;
        
        /// <summary>
        /// These owner fields use UniqueIdentifier, which carries only a Guid and a null flag, with
        /// no name or type attribute, unlike the Lookup fields.
        /// </summary>
        public UniqueIdentifier owningbusinessunit;
        
        public UniqueIdentifier owninguser;
        
        /// <summary>
        /// A Lookup, whose type attribute can say what kind of record the Guid points to.
        /// </summary>
        public Lookup regardingobjectid;
    }
}
