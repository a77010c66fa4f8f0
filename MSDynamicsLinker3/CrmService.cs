/*
 * Wraps a CRM SOAP web service behind typed methods, along with a few data classes that travel
 * inside its messages. Each operation comes as a blocking method plus a Begin/End pair. All three
 * hand the operation name and an argument array to the SoapHttpClientProtocol base. The base finds
 * the SOAP attributes on the synchronous method of that name, serializes the arguments as
 * document-literal XML, posts them to Url and returns the parsed reply as an object array. The
 * endpoint must be supplied through the constructor before any call. The scheduling and date
 * classes below are serializable shapes with no behavior.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3 {

    /// <summary>
    /// Client for the CRM web service endpoint. DebuggerStepThrough makes the debugger step over
    /// its methods, and DesignerCategory("code") keeps designers from opening the class. XmlInclude
    /// registers CrmReference with the serializer, so an instance of it can be written or read
    /// wherever a base-typed field or parameter holds one.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CrmServiceSoap", Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmReference))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CrmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds a CallerId header object. Nothing in this class assigns it, so it stays null until
        /// a caller sets it.
        /// </summary>
        public CallerId CallerIdValue;
        
        /// <summary>
        /// Sets the endpoint address that every Invoke and BeginInvoke call below posts to. There
        /// is no fallback address, so the string is used as given for each request.
        /// </summary>
        public CrmService(string URL) {
            this.Url = URL;
        }
        
        /// <summary>
        /// Bare parameter style sends the Request object as the body's single top-level element,
        /// with no wrapper element named after the method. The first URI becomes the SOAPAction
        /// header, and the reply's Response element is read back as the only result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Execute", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public Response Execute([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] Request Request) {
            // The string passed to Invoke must match this method's name exactly. The base class
            // reflects on the method with that name to read its SOAP attributes, so renaming one
            // without the other breaks the call at run time.
            object[] results = this.Invoke("Execute", new object[] {
                        Request});
            // Invoke throws SoapException for a SOAP fault and WebException for transport
            // failures. Reaching this line therefore means a reply was received and parsed into
            // the results array.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Starts the same Execute exchange without blocking. The callback runs when the reply
        /// arrives, and asyncState is handed back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginExecute(Request Request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Execute", new object[] {
                        Request}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginExecute on this same instance. It blocks until
        /// that call finishes and rethrows any fault raised during it.
        /// </summary>
        public Response EndExecute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// The fetch query travels as a plain string element. The reply is another string, returned
        /// without parsing for the caller to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Fetch", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public string Fetch([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] string fetchXml) {
            object[] results = this.Invoke("Fetch", new object[] {
                        fetchXml});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginFetch(string fetchXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Fetch", new object[] {
                        fetchXml}, callback, asyncState);
        }
        
        public string EndFetch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the entity as the single bare body element and returns the identifier that the
        /// service reports for the new record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Create", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public System.Guid Create([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] BusinessEntity entity) {
            object[] results = this.Invoke("Create", new object[] {
                        entity});
            // Unboxing to Guid needs a non-null result. A null entry here throws
            // NullReferenceException rather than yielding Guid.Empty.
            return ((System.Guid)(results[0]));
        }
        
        public System.IAsyncResult BeginCreate(BusinessEntity entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Create", new object[] {
                        entity}, callback, asyncState);
        }
        
        public System.Guid EndCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Sends entityName and id as two sibling body elements, in that order. The reply carries
        /// no value, so the array Invoke returns is ignored.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Delete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void Delete([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] string entityName, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] System.Guid id) {
            this.Invoke("Delete", new object[] {
                        entityName,
                        id});
        }
        
        public System.IAsyncResult BeginDelete(string entityName, System.Guid id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Delete", new object[] {
                        entityName,
                        id}, callback, asyncState);
        }
        
        public void EndDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Three bare elements are sent in parameter order: the entity name, the record id and the
        /// column set that selects which attributes come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Retrieve", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity Retrieve([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] string entityName, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] System.Guid id, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] ColumnSetBase columnSet) {
            object[] results = this.Invoke("Retrieve", new object[] {
                        entityName,
                        id,
                        columnSet});
            return ((BusinessEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieve(string entityName, System.Guid id, ColumnSetBase columnSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Retrieve", new object[] {
                        entityName,
                        id,
                        columnSet}, callback, asyncState);
        }
        
        public BusinessEntity EndRetrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessEntity)(results[0]));
        }
        
        /// <summary>
        /// When the runtime type of query differs from QueryBase, the serializer marks the element
        /// with an xsi:type naming it. That type must be known to the serializer, or building the
        /// request throws InvalidOperationException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/RetrieveMultiple", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection RetrieveMultiple([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] QueryBase query) {
            object[] results = this.Invoke("RetrieveMultiple", new object[] {
                        query});
            return ((BusinessEntityCollection)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveMultiple(QueryBase query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveMultiple", new object[] {
                        query}, callback, asyncState);
        }
        
        public BusinessEntityCollection EndRetrieveMultiple(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessEntityCollection)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole entity and returns nothing. Success shows only as the absence of an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Update", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void Update([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] BusinessEntity entity) {
            this.Invoke("Update", new object[] {
                        entity});
        }
        
        public System.IAsyncResult BeginUpdate(BusinessEntity entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Update", new object[] {
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Exists to complete the asynchronous Update and surface its errors, since the operation
        /// returns no value.
        /// </summary>
        public void EndUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }

    /// <summary>
    /// A SOAP header carrying one identifier. Its XML type sits in the CoreTypes namespace, while
    /// the root element it writes belongs to the WebServices namespace. IsNullable lets a null root
    /// be written as an xsi:nil element.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices", IsNullable=true)]
    public class CallerId : System.Web.Services.Protocols.SoapHeader {
        
        public System.Guid CallerGuid;
    }

    /// <summary>
    /// Pairs a resource specification id with an expression string. Both are written as child
    /// elements in the Scheduling namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class ObjectiveRelation {
        
        public System.Guid ResourceSpecId;
        
        public string ObjectiveExpression;
    }

    /// <summary>
    /// Constraints is a plain string. Any structure inside it is built and read by callers, not by
    /// the serializer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class ConstraintRelation {
        
        public System.Guid ObjectId;
        
        public string ConstraintType;
        
        public string Constraints;
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class RequiredResource {
        
        public System.Guid ResourceId;
        
        public System.Guid ResourceSpecId;
    }

    /// <summary>
    /// A null Appointments array is left out of the XML, while an empty array is written as an
    /// empty element.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class AppointmentsToIgnore {
        
        public System.Guid[] Appointments;
        
        public System.Guid ResourceId;
    }

    /// <summary>
    /// Search criteria for appointment slots. XmlSerializer writes public fields in declaration
    /// order, so moving a field changes the element order in the request.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class AppointmentRequest {
        
        public System.Guid ServiceId;
        
        public int AnchorOffset;
        
        public int UserTimeZoneCode;
        
        public int RecurrenceDuration;
        
        public int RecurrenceTimeZoneCode;
        
        public AppointmentsToIgnore[] AppointmentsToIgnore;
        
        public RequiredResource[] RequiredResources;
        
        /// <summary>
        /// The CrmDateTime fields are reference types, so leaving one null drops its element from
        /// the request entirely.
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
        
        public System.Guid[] Sites;
    }

    /// <summary>
    /// Serializes as one element: date and time become attributes and Value becomes the element
    /// text, as in &lt;SearchWindowStart date="..." time="..."&gt;...&lt;/SearchWindowStart&gt;.
    /// All three are strings, so the serializer checks no format on either side.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDateTime {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string time;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
