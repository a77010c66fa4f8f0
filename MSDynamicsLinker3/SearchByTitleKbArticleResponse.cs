/*
 * Declares the SearchByTitleKbArticle reply and the BusinessEntityCollection type that many
 * responses in this namespace return. The collection's entities serialize as child elements.
 * EntityName, MoreRecords, PagingCookie and Version are written as XML attributes on the
 * collection element instead.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MSDynamicsLinker3{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class SearchByTitleKbArticleResponse : Response {
        
        public BusinessEntityCollection BusinessEntityCollection;
    }
    
    /// <summary>
    /// Shared result container. Callers read BusinessEntities for the items and the attributes for
    /// the context that describes them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class BusinessEntityCollection {
        
        /// <summary>
        /// With IsNullable=false, null array slots are skipped rather than written as xsi:nil
        /// elements. A three-slot array holding one null therefore serializes as two items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BusinessEntity[] BusinessEntities;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EntityName;
        
        /// <summary>
        /// MoreRecords is a plain bool attribute, so an absent attribute deserializes as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MoreRecords;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PagingCookie;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version;
    }
}
