/*
 * Calls the CRM metadata web service for the whole schema, a single entity, a single attribute, or
 * the current metadata timestamp. Each operation has a blocking method and a Begin/End pair that
 * share one SOAP description. The SoapHttpClientProtocol base finds the method named in the Invoke
 * string and wraps its parameters in a request element named after it in the WebServices
 * namespace. It then unwraps the single result from the matching response element into the types
 * declared in ServiceTypes.cs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3 {

    /// <summary>
    /// The two XmlInclude array types let the serializer handle arrays of entity and attribute
    /// metadata found in replies. ComVisible(false) keeps the class hidden from COM.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MetadataServiceSoap", Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeMetadata[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityMetadata[]))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class MetadataService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Url has no default value, so the endpoint address must come through this constructor.
        /// </summary>
        public MetadataService(string Url) {
            this.Url = Url;
        }
        
        /// <summary>
        /// Wrapped style differs from CrmService's bare calls. flags goes inside a RetrieveMetadata
        /// element, and the result is read from the RetrieveMetadataResponse element that comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/RetrieveMetadata", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Metadata RetrieveMetadata(MetadataFlags flags) {
            // flags is written as the enum member name. Since MetadataFlags holds only All, that
            // is the only value this request can carry.
            object[] results = this.Invoke("RetrieveMetadata", new object[] {
                        flags});
            return ((Metadata)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveMetadata(MetadataFlags flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveMetadata", new object[] {
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginRetrieveMetadata, blocks until the reply is parsed and
        /// rethrows any fault from the call.
        /// </summary>
        public Metadata EndRetrieveMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Metadata)(results[0]));
        }
        
        /// <summary>
        /// Both arguments appear inside the wrapper in parameter order: the entity name first, then
        /// flags, which can only be All.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/RetrieveEntityMetadata", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityMetadata RetrieveEntityMetadata(string entityName, EntityFlags flags) {
            object[] results = this.Invoke("RetrieveEntityMetadata", new object[] {
                        entityName,
                        flags});
            return ((EntityMetadata)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveEntityMetadata(string entityName, EntityFlags flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEntityMetadata", new object[] {
                        entityName,
                        flags}, callback, asyncState);
        }
        
        public EntityMetadata EndRetrieveEntityMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EntityMetadata)(results[0]));
        }
        
        /// <summary>
        /// Looks up one attribute by entity and attribute name. The result becomes a subclass such
        /// as PicklistAttributeMetadata when the reply's xsi:type names one registered on
        /// AttributeMetadata.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/RetrieveAttributeMetadata", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeMetadata RetrieveAttributeMetadata(string entityName, string attributeName) {
            object[] results = this.Invoke("RetrieveAttributeMetadata", new object[] {
                        entityName,
                        attributeName});
            return ((AttributeMetadata)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveAttributeMetadata(string entityName, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAttributeMetadata", new object[] {
                        entityName,
                        attributeName}, callback, asyncState);
        }
        
        public AttributeMetadata EndRetrieveAttributeMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeMetadata)(results[0]));
        }
        
        /// <summary>
        /// Returns the timestamp as a string, with no parsing done here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/GetTimestamp", RequestNamespace="http://schemas.microsoft.com/crm/2006/WebServices", ResponseNamespace="http://schemas.microsoft.com/crm/2006/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTimestamp() {
            // An empty argument array matches the method's empty parameter list, so the request
            // wrapper is sent with no children.
            object[] results = this.Invoke("GetTimestamp", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTimestamp(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTimestamp", new object[0], callback, asyncState);
        }
        
        public string EndGetTimestamp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
