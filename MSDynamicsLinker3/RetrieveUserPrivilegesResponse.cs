/*
 * Declares the RetrieveUserPrivileges reply, which holds a RolePrivilege array, and the
 * RolePrivilege type itself. RetrieveRolePrivilegesRoleResponse reuses RolePrivilege, which lives
 * in the CoreTypes namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveUserPrivilegesResponse : Response {
        
        public RolePrivilege[] RolePrivileges;
    }

    /// <summary>
    /// Each item names one privilege by Guid together with the PrivilegeDepth at which it is held.
    /// A missing PrivilegeId element yields Guid.Empty.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public class RolePrivilege {
        
        public PrivilegeDepth Depth;
        
        public System.Guid PrivilegeId;
    }
}
