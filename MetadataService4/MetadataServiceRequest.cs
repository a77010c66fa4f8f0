/*
 * Abstract base for the metadata request messages. It has no fields of its own, so each concrete
 * request adds only the values it sends, and the base itself is never instantiated. A field or
 * parameter can be typed as this class while holding any listed request. XmlSerializer then writes
 * the concrete type on the element and uses it to restore the right class when reading back.
 */
using System.Xml.Serialization;

namespace MetadataService4 {
    // A new request subclass needs a matching include here; otherwise, serializing it through a
    // MetadataServiceRequest reference fails because the serializer does not expect that type.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveRelationshipRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveTimestampRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertStatusValueRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAttributeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertOptionValueRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateOneToManyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateAttributeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanManyToManyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetValidReferencedEntitiesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanBeReferencingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveAllEntitiesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteAttributeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetValidManyToManyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteOptionValueRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateManyToManyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateOptionValueRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveAttributeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderOptionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteRelationshipRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanBeReferencedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateRelationshipRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetValidReferencingEntitiesRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract class MetadataServiceRequest {
    }
}
