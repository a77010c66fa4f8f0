/*
 * Defines the reply that carries an array of PrincipalAccess entries, each pairing a
 * SecurityPrincipal with an AccessRights mask. The two helper types serialize under the CoreTypes
 * namespace, while the response itself uses WebServices, so their XML elements are qualified
 * differently.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveSharedPrincipalsAndAccessResponse : Response {
        
        public PrincipalAccess[] PrincipalAccesses;
    }

    /// <summary>
    /// Links one principal to its AccessRights value. XmlSerializer writes Principal and AccessMask
    /// as child elements in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public class PrincipalAccess {
        
        public SecurityPrincipal Principal;
        
        public AccessRights AccessMask;
    }

    /// <summary>
    /// PrincipalId is a Guid, so a missing element deserializes as Guid.Empty. Type tells which
    /// SecurityPrincipalType the id belongs to.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public class SecurityPrincipal {
        
        public System.Guid PrincipalId;
        
        public SecurityPrincipalType Type;
    }
}
