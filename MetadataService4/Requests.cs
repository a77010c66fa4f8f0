namespace MetadataService4 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveRelationshipRequest : MetadataServiceRequest {
        /// <remarks/>
        public System.Guid MetadataId;
        
        /// <remarks/>
        public string Name;
        
        /// <remarks/>
        public bool RetrieveAsIfPublished;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CreateManyToManyRequest : MetadataServiceRequest {
        /// <remarks/>
        public ManyToManyMetadata ManyToManyRelationship;
        
        /// <remarks/>
        public string IntersectEntitySchemaName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UpdateOptionValueRequest : MetadataServiceRequest {
        /// <remarks/>
        public string AttributeLogicalName;
        
        /// <remarks/>
        public string EntityLogicalName;
        
        /// <remarks/>
        public CrmLabel Label;
        
        /// <remarks/>
        public int Value;
        
        /// <remarks/>
        public bool MergeLabels;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RetrieveAttributeRequest : MetadataServiceRequest {
        /// <remarks/>
        public System.Guid MetadataId;
        
        /// <remarks/>
        public string EntityLogicalName;
        
        /// <remarks/>
        public string LogicalName;
        
        /// <remarks/>
        public bool RetrieveAsIfPublished;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class OrderOptionRequest : MetadataServiceRequest {
        /// <remarks/>
        public string AttributeLogicalName;
        
        /// <remarks/>
        public string EntityLogicalName;
        
        /// <remarks/>
        public int[] Values;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DeleteAttributeRequest : MetadataServiceRequest {
        /// <remarks/>
        public string LogicalName;
        
        /// <remarks/>
        public string EntityLogicalName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CanBeReferencedRequest : MetadataServiceRequest {
        /// <remarks/>
        public string EntityName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UpdateEntityRequest : MetadataServiceRequest {
        /// <remarks/>
        public EntityMetadata Entity;
        
        /// <remarks/>
        public bool MergeLabels;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UpdateRelationshipRequest : MetadataServiceRequest {
        /// <remarks/>
        public RelationshipMetadata Relationship;
        
        /// <remarks/>
        public bool MergeLabels;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CreateEntityRequest : MetadataServiceRequest {
        /// <remarks/>
        public EntityMetadata Entity;
        
        /// <remarks/>
        public StringAttributeMetadata PrimaryAttribute;
        
        /// <remarks/>
        public bool HasNotes;
        
        /// <remarks/>
        public bool HasActivities;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetValidReferencingEntitiesRequest : MetadataServiceRequest {
        /// <remarks/>
        public string ReferencedEntityName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetValidManyToManyRequest : MetadataServiceRequest {
    }
}
