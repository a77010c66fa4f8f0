/*
 * Typed SOAP client for the CRM web service: the CrmService class turns each operation into a SOAP
 * request through the SoapHttpClientProtocol base, and the other classes are plain data shapes
 * that XmlSerializer writes into and reads from those messages. Each operation has a blocking
 * method plus a Begin/End pair. All three share one path: pack the arguments into an object array,
 * pass it with the operation name to the base Invoke, BeginInvoke or EndInvoke, and cast element 0
 * of the result. The three token fields on the proxy are shared state that is copied into the SOAP
 * header of every call, so callers set them before calling any operation.
 */
namespace CrmService4 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy methods. The two XmlInclude
    /// entries register CrmReference and Property[] with the serializer, so values of those types
    /// can be written and read where a message member is declared with a more general type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Property[]))]
    [System.Web.Services.WebServiceBindingAttribute(Name="CrmServiceSoap", Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a SOAP header on every operation, because each method below names this field in
        /// a SoapHeaderAttribute. The attribute is bound to the field by its name as a string, so
        /// renaming the field breaks every operation.
        /// </summary>
        public CrmAuthenticationToken CrmAuthenticationTokenValue;
        
        /// <summary>
        /// Also sent as a header on every operation. It is bound by name in the same way as the
        /// authentication token.
        /// </summary>
        public CallerOriginToken CallerOriginTokenValue;
        
        /// <summary>
        /// The third header field bound to every operation. Its value is copied into each outgoing
        /// message at call time, so changing it between calls affects only later requests.
        /// </summary>
        public CorrelationToken CorrelationTokenValue;

        public CrmService(string Url) {
            // this.Url is the base-class endpoint property, and the parameter with the same name
            // supplies the host. The scheme is fixed to plain http and the service path is
            // appended, so a caller who passes a full URL ends up with a doubled scheme.
            this.Url = "http://"+Url+"/MSCrmServices/2007/CrmService.asmx";
        }

        /// <summary>
        /// With bare parameter style and literal use, the Request object itself is the body element
        /// and is not wrapped in an element named after the operation. The reply is read from an
        /// element named Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerOriginTokenValue"),
        System.Web.Services.Protocols.SoapHeaderAttribute("CorrelationTokenValue"),
        System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue"),
        System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Execute", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response")]
        public Response Execute(Request Request) {
            // Invoke locates this method's SOAP metadata by the string "Execute", so the string
            // must match the C# method name. It serializes the Request together with the three
            // header fields, posts them, and throws a SoapException if the server returns a fault.
            object[] results = base.Invoke("Execute", new object[] {
                        Request});
            // The response body holds a single part, so results has one element, and it is cast to
            // the declared return type.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when the reply arrives, and
        /// asyncState is handed back unchanged through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginExecute(Request Request, System.AsyncCallback callback, object asyncState) {
            return base.BeginInvoke("Execute", new object[] {
                    Request}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginExecute. It blocks until the reply
        /// arrives, then rethrows any fault or transport error from the call.
        /// </summary>
        public Response EndExecute(System.IAsyncResult asyncResult) {
            object[] results = base.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Same three headers as Execute, listed in a different order. The order of the attributes
        /// does not matter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CorrelationTokenValue"),
        System.Web.Services.Protocols.SoapHeaderAttribute("CallerOriginTokenValue"),
        System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Fetch", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        public string Fetch(string fetchXml) {
            // The query goes out as a plain string, and the answer comes back as a string. Callers
            // parse it themselves, because no typed object is produced here.
            object[] results = base.Invoke("Fetch", new object[] {
                        fetchXml});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of Fetch. Pair it with EndFetch on the same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginFetch(string fetchXml, System.AsyncCallback callback, object asyncState) {
            return base.BeginInvoke("Fetch", new object[] {
                    fetchXml}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same string that Fetch returns, or throws the fault raised by the call.
        /// </summary>
        public string EndFetch(System.IAsyncResult asyncResult) {
            object[] results = base.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The entity is written as a BusinessEntity element. Its runtime subtype must be known to
        /// the serializer to be written with its type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CorrelationTokenValue"),
        System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Create", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue"), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CallerOriginTokenValue")]
        public System.Guid Create(BusinessEntity entity) {
            object[] results = base.Invoke("Create", new object[] {
                        entity});
            // The only value in the reply is cast straight to Guid. This is the identifier the
            // service reports for the new record.
            return ((System.Guid)(results[0]));
        }
        
        public System.IAsyncResult BeginCreate(BusinessEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.BeginInvoke("Create", new object[] {
                    entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the Guid from the asynchronous reply in the same way Create does.
        /// </summary>
        public System.Guid EndCreate(System.IAsyncResult asyncResult) {
            object[] results = base.EndInvoke(asyncResult);
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Delete sends two body parts, the entity name and the id, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Delete", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CallerOriginTokenValue"), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CorrelationTokenValue"), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue")]
        public void Delete(string entityName, System.Guid id) {
            // The return value of Invoke is discarded because the operation has no result part.
            // Success is shown only by the absence of an exception.
            base.Invoke("Delete", new object[] {
                    entityName,
                    id});
        }
        
        public System.IAsyncResult BeginDelete(string entityName, System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.BeginInvoke("Delete", new object[] {
                    entityName,
                    id}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling EndInvoke is still needed here: it completes the call and rethrows any fault,
        /// even though nothing is returned.
        /// </summary>
        public void EndDelete(System.IAsyncResult asyncResult) {
            base.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The columnSet argument is declared with the abstract ColumnSetBase type, so the
        /// serializer writes the concrete subtype the caller passes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue"), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CallerOriginTokenValue"), 
        System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Retrieve", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CorrelationTokenValue")]
        public BusinessEntity Retrieve(string entityName, System.Guid id, ColumnSetBase columnSet) {
            // The argument order must match the method's parameter order, because Invoke maps the
            // array to the message parts by position.
            object[] results = base.Invoke("Retrieve", new object[] {
                        entityName,
                        id,
                        columnSet});
            // A bare BusinessEntity cast. Callers downcast it to the concrete entity class they
            // asked for.
            return ((BusinessEntity)(results[0]));
        }
        
        /// <summary>
        /// Takes the same three arguments as Retrieve, followed by the callback and the state.
        /// </summary>
        public System.IAsyncResult BeginRetrieve(string entityName, System.Guid id, ColumnSetBase columnSet, System.AsyncCallback callback, object asyncState) {
            return base.BeginInvoke("Retrieve", new object[] {
                    entityName,
                    id,
                    columnSet}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entity from the asynchronous reply, cast in the same way Retrieve casts it.
        /// </summary>
        public BusinessEntity EndRetrieve(System.IAsyncResult asyncResult) {
            object[] results = base.EndInvoke(asyncResult);
            return ((BusinessEntity)(results[0]));
        }
        
        /// <summary>
        /// The query is declared as QueryBase. The XmlInclude on that class allows a
        /// QueryByAttribute instance to be written with its type attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue"), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CallerOriginTokenValue"), 
        System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/RetrieveMultiple", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CorrelationTokenValue")]
        public BusinessEntityCollection RetrieveMultiple(QueryBase query) {
            // Returns one page of records. Whether more exist is reported in the MoreRecords flag
            // of the collection.
            object[] results = base.Invoke("RetrieveMultiple", new object[] {
                        query});
            return ((BusinessEntityCollection)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveMultiple(QueryBase query, System.AsyncCallback callback, object asyncState) {
            return base.BeginInvoke("RetrieveMultiple", new object[] {
                    query}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as RetrieveMultiple, applied to the reply of an asynchronous call.
        /// </summary>
        public BusinessEntityCollection EndRetrieveMultiple(System.IAsyncResult asyncResult) {
            object[] results = base.EndInvoke(asyncResult);
            return ((BusinessEntityCollection)(results[0]));
        }
        
        /// <summary>
        /// Update sends the whole entity object as the body. Which fields are written depends on
        /// how the entity class is serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CorrelationTokenValue"), 
        System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2007/WebServices/Update", RequestNamespace="http://schemas.microsoft.com/crm/2007/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2007/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CrmAuthenticationTokenValue"), 
        System.Web.Services.Protocols.SoapHeaderAttribute("CallerOriginTokenValue")]
        public void Update(BusinessEntity entity) {
            // The call has no result part, so the return value of Invoke is ignored, and failures
            // surface only as exceptions.
            base.Invoke("Update", new object[] {
                    entity});
        }
        
        public System.IAsyncResult BeginUpdate(BusinessEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.BeginInvoke("Update", new object[] {
                    entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous update and rethrows any error from the call.
        /// </summary>
        public void EndUpdate(System.IAsyncResult asyncResult) {
            base.EndInvoke(asyncResult);
        }
    }

    
    /// <summary>
    /// Deriving from SoapHeader lets this class be bound by SoapHeaderAttribute. XmlRoot sets the
    /// namespace of the header element, and XmlType sets the namespace of its child fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmAuthenticationToken : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// This is sent as a plain integer. The values that are valid are decided by the server.
        /// </summary>
        public int AuthenticationType;
        
        public string CrmTicket;
        
        public string OrganizationName;
        
        /// <summary>
        /// A Guid field always serializes, so an unset CallerId is sent as the empty Guid rather
        /// than left out.
        /// </summary>
        public System.Guid CallerId;
    }

    /// <summary>
    /// Scheduling types such as this one use their own XML namespace. They are plain field bags,
    /// with no behavior.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ConstraintRelation {
        public System.Guid ObjectId;
        
        public string ConstraintType;
        
        public string Constraints;
    }

    
    /// <summary>
    /// Input for a scheduling search. The fields are public and carry no defaults, so every int
    /// left unset is sent as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AppointmentRequest {
        public System.Guid ServiceId;
        
        public int AnchorOffset;
        
        public int UserTimeZoneCode;
        
        public int RecurrenceDuration;
        
        public int RecurrenceTimeZoneCode;
        
        /// <summary>
        /// Each entry pairs one resource with the appointments to leave out for that resource.
        /// </summary>
        public AppointmentsToIgnore[] AppointmentsToIgnore;
        
        public RequiredResource[] RequiredResources;
        
        /// <summary>
        /// The search bounds use CrmDateTime, so they are sent as text with optional attributes
        /// rather than as DateTime values.
        /// </summary>
        public CrmDateTime SearchWindowStart;
        
        public CrmDateTime SearchWindowEnd;
        
        public CrmDateTime SearchRecurrenceStart;
        
        public string SearchRecurrenceRule;
        
        public int Duration;
        
        public ConstraintRelation[] Constraints;
        
        public ObjectiveRelation[] Objectives;
        
        public SearchDirection Direction;
        
        public int NumberOfResults;
        
        /// <summary>
        /// A Guid array serializes as a wrapper element with one child per site.
        /// </summary>
        public System.Guid[] Sites;
    }

    /// <summary>
    /// An appointment list tied to a single ResourceId.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AppointmentsToIgnore {
        public System.Guid[] Appointments;
        
        public System.Guid ResourceId;
    }

    /// <summary>
    /// Holds a resource id and a specification id. Both always serialize, even when left as the
    /// empty Guid.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RequiredResource {
        public System.Guid ResourceId;
        
        public System.Guid ResourceSpecId;
    }
    
    /// <summary>
    /// Carries a date-time as element text plus attributes. This lets the service express null and
    /// split date and time parts without a CLR DateTime.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmDateTime {
        /// <summary>
        /// Written as an XML attribute, but only when IsNullSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        /// <summary>
        /// XmlSerializer pairs a field named XSpecified with field X. While this is false, IsNull
        /// is not written at all. On reading, it is set to true only if the IsNull attribute was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string time;
        
        /// <summary>
        /// XmlText puts this string in the element body. A null value therefore gives an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ObjectiveRelation {
        public System.Guid ResourceSpecId;
        
        public string ObjectiveExpression;
    }

    /// <summary>
    /// A minimal reference made of an id and a display name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Moniker {
        public System.Guid Id;
        
        public string Name;
    }

    
    /// <summary>
    /// One sort key for a query. The attribute is named as a string, so typos are only caught by
    /// the service.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class OrderExpression {
        public string AttributeName;
        
        public OrderType OrderType;
    }
    
    /// <summary>
    /// One test of an attribute against a list of values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ConditionExpression {
        public string AttributeName;
        
        public ConditionOperator Operator;
        
        /// <summary>
        /// The array is object-typed, so each Value element carries its runtime type in the XML.
        /// Only types the serializer knows can be placed here.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value")]
        public object[] Values;
    }

    
    /// <summary>
    /// A node in a condition tree. Its conditions and child filters are combined by FilterOperator,
    /// and Filters can nest without limit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FilterExpression {
        public LogicalOperator FilterOperator;
        
        /// <summary>
        /// With IsNullable=false, null entries in the array are not written as nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Condition", IsNullable=false)]
        public ConditionExpression[] Conditions;
        
        /// <summary>
        /// Recursive children. Each child filter applies its own operator to its own conditions.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public FilterExpression[] Filters;
    }

    /// <summary>
    /// Describes a join from one entity attribute to another. LinkCriteria filters the joined side.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LinkEntity {
        public string LinkFromAttributeName;
        
        public string LinkFromEntityName;
        
        public string LinkToEntityName;
        
        public string LinkToAttributeName;
        
        public JoinOperator JoinOperator;
        
        public FilterExpression LinkCriteria;
        
        /// <summary>
        /// Nested links allow chains of joins. Each nested link is read in the context of its
        /// parent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LinkEntity[] LinkEntities;
    }

    
    /// <summary>
    /// Paging input: a page number, a page size in Count, and an opaque cookie string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class PagingInfo {
        public int PageNumber;
        
        public int Count;
        
        public string PagingCookie;
    }

    /// <summary>
    /// Registers QueryByAttribute, so a variable typed QueryBase can hold one and still be
    /// serialized with the right type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryByAttribute))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public abstract class QueryBase {
    }

    /// <summary>
    /// Selects the records of EntityName whose attribute Attributes[i] equals Values[i] for every i.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class QueryByAttribute : QueryBase {
        /// <summary>
        /// The entity whose records are searched.
        /// </summary>
        public string EntityName;

        /// <summary>
        /// Each name is written as an Attribute element. Pairing with Values is by position only,
        /// so both arrays must stay in the same order and have the same length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute")]
        public string[] Attributes;

        [System.Xml.Serialization.XmlArrayItemAttribute("Value")]
        public string[] Values;
    }

    /// <summary>
    /// An abstract base for column selections, with no members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public abstract class ColumnSetBase {
    }

    /// <summary>
    /// One participant in a proposed appointment. EffortRequired is a double and is sent as
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ProposalParty {
        public System.Guid ResourceId;
        
        public System.Guid ResourceSpecId;
        
        public string DisplayName;
        
        public string EntityName;
        
        public double EffortRequired;
    }

    /// <summary>
    /// A single proposed slot: its start and end, its site, and the parties involved.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AppointmentProposal {
        public CrmDateTime Start;
        
        public CrmDateTime End;
        
        public System.Guid SiteId;
        
        public string SiteName;
        
        public ProposalParty[] ProposalParties;
    }

    /// <summary>
    /// Output of a scheduling search: the proposals together with diagnostic trace data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SearchResults {
        public AppointmentProposal[] Proposals;
        
        public TraceInfo TraceInfo;
    }

    /// <summary>
    /// Holds the error list produced during a search.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class TraceInfo {
        public ErrorInfo[] ErrorInfoList;
    }

    /// <summary>
    /// Ties an error code string to the resources it concerns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ErrorInfo {
        public ResourceInfo[] ResourceList;
        
        public string ErrorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ResourceInfo {
        public System.Guid Id;
        
        public string DisplayName;
        
        public string EntityName;
    }

    /// <summary>
    /// A page of records from RetrieveMultiple. Its scalar members are XML attributes of the
    /// collection element, not child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BusinessEntityCollection {
        /// <summary>
        /// Null entries are not written. The element name for each item comes from the runtime
        /// entity type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BusinessEntity[] BusinessEntities;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EntityName;
        
        /// <summary>
        /// MoreRecords is a bool with no Specified partner, so it is always written. It reads as
        /// false when the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MoreRecords;
        
        /// <summary>
        /// An opaque string returned with the page. It is passed through as is and never parsed
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PagingCookie;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version;
    }
}
