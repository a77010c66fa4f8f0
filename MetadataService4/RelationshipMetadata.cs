/*
 * Base description of a relationship: schema name, custom and Advanced Find flags, relationship
 * type and security type. The includes let ManyToManyMetadata and OneToManyMetadata be written and
 * read wherever RelationshipMetadata is declared, as in RetrieveRelationshipResponse.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManyToManyMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OneToManyMetadata))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RelationshipMetadata : CrmMetadata {
        
        public string SchemaName;
        
        public CrmBoolean IsCustomRelationship;
        
        public EntityRelationshipType RelationshipType;
        
        public CrmBoolean IsValidForAdvancedFind;
        
        public SecurityTypes SecurityType;
    }
}
