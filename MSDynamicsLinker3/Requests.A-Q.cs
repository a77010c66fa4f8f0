// Requests that the XmlInclude list of Request names. No job sends them, so each is declared
// with its base class and XML type only.
namespace MSDynamicsLinker3 {

    /// <summary>
    /// ComVisibleAttribute(false) keeps this class out of COM type libraries and hides it from COM
    /// callers, whatever the assembly-level COM visibility is. It has no effect on XML
    /// serialization.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddDeploymentLicensesRequest : Request {
    }

    /// <summary>
    /// XmlTypeAttribute sets no TypeName, so the XML type name comes from the class name: this type
    /// is known on the wire as AddItemCampaignActivityRequest in the web services namespace.
    /// Renaming the class renames the XML type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddItemCampaignActivityRequest : Request {
    }

    /// <summary>
    /// The empty body declares no members, so an instance serialized as this type carries only what
    /// it inherits from Request. When a Request-typed field holds it, the serializer writes an
    /// xsi:type attribute naming this XML type so the reader can create the right class.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddItemCampaignRequest : Request {
    }

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to create the object when reading.
    /// The compiler-provided default constructor serves that need, so adding a constructor with
    /// parameters here would also require declaring a parameterless one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddMemberListRequest : Request {
    }

    /// <summary>
    /// Any public field or read-write property added to this class would become a child element in
    /// the web services namespace, written after the members inherited from Request.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddMembersTeamRequest : Request {
    }

    /// <summary>
    /// One XmlSerializer cannot map two classes whose XML type name and namespace match; it fails
    /// while building its mapping. Each class name here therefore has to stay unique within the web
    /// services namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddPrivilegesRoleRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddProductToKitRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddSubstituteProductRequest : Request {
    }

    /// <summary>
    /// The class is not sealed, but a subclass of it would itself have to be made known to the
    /// serializer before an instance of that subclass could be written through a Request-typed
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AssignRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AssignUserRolesRoleRequest : Request {
    }

    /// <summary>
    /// Attribute order has no effect. ComVisible comes before XmlType here, as on every other
    /// request class in this file.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class BookRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CalculateActualValueOpportunityRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CalculateTotalTimeIncidentRequest : Request {
    }

    /// <summary>
    /// The class is public, as XmlSerializer requires. Making it internal would stop the serializer
    /// from generating a mapping for it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CancelSalesOrderRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CheckIncomingEmailRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CheckPromoteEmailRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloneContractRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloseIncidentRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloseQuoteRequest : Request {
    }

    /// <summary>
    /// CompoundCreateRequest and CompoundUpdateRequest each derive directly from Request, so during
    /// serialization neither is treated as a subtype of the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CompoundCreateRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CompoundUpdateRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertKitToProductRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertProductToKitRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertQuoteToSalesOrderRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertSalesOrderToInvoiceRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateActivitiesListRequest : Request {
    }

    /// <summary>
    /// The namespace string has to match the one the messages use character for character, because
    /// XML namespaces compare as exact strings. A trailing slash or a change of case would make it
    /// a different namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateUoMScheduleRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeleteRequest : Request {
    }

    /// <summary>
    /// An xsi:type value naming this class in incoming XML must use a prefix bound to the web
    /// services namespace. The same local name under any other namespace does not resolve to this
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeliverIncomingEmailRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeliverPromoteEmailRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DetachFromQueueEmailRequest : Request {
    }

    /// <summary>
    /// ExecuteByIdSavedQueryRequest and ExecuteByIdUserQueryRequest map to separate XML types even
    /// though neither declares members. The serializer tells them apart only by their XML type
    /// names.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteByIdSavedQueryRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteByIdUserQueryRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteCampaignActivityRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteFetchRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteWFProcessRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExpandCalendarRequest : Request {
    }

    /// <summary>
    /// Because the body is empty, an instance read back from XML holds only base-class data.
    /// Element content aimed at members this class does not declare is treated as unknown and
    /// skipped rather than stored.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExportAllXmlRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExportXmlRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FetchXmlToQueryExpressionRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FindParentResourceGroupRequest : Request {
    }

    /// <summary>
    /// The class is not abstract, so the serializer can create it directly when an xsi:type
    /// attribute names it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FulfillSalesOrderRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GenerateInvoiceFromOpportunityRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GenerateQuoteFromOpportunityRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GenerateSalesOrderFromOpportunityRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetInvoiceProductsFromOpportunityRequest : Request {
    }

    /// <summary>
    /// Schema export places this complex type in the web services namespace given by XmlType,
    /// deriving from the schema type generated for Request.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetQuantityDecimalRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetQuoteProductsFromOpportunityRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetSalesOrderProductsFromOpportunityRequest : Request {
    }

    /// <summary>
    /// ComVisible(false) covers the members this class inherits as they appear through it. Since it
    /// declares no members of its own, the inherited ones are all that it affects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetTrackingTokenEmailRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GrantAccessRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class HandleRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ImportAllXmlRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ImportXmlRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class InitializeFromRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class InstantiateTemplateRequest : Request {
    }

    /// <summary>
    /// Nothing in the class body overrides or hides a member of Request, so every behaviour of an
    /// instance comes from the base class unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class IsBackOfficeInstalledRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class LockInvoicePricingRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class LockSalesOrderPricingRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class LoseOpportunityRequest : Request {
    }

    /// <summary>
    /// The XML type name is taken from the class name letter for letter, so any change to its
    /// spelling also changes the name the type is read and written under. The same holds for the
    /// class that follows.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class MakeAvailableToOrganizationTemplateRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class MakeUnvailableToOrganizationTemplateRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class MergeRequest : Request {
    }

    /// <summary>
    /// GrantAccessRequest and ModifyAccessRequest declare no field of type AccessRights, so that
    /// enum plays no part in how these two types serialize.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ModifyAccessRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class PublishAllXmlRequest : Request {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class PublishXmlRequest : Request {
    }

    /// <summary>
    /// Like FetchXmlToQueryExpressionRequest, this class lives in the web services namespace, not
    /// the Query namespace used by the query enums, so its qualified XML name is built from the web
    /// services namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class QueryExpressionToFetchXmlRequest : Request {
    }
}
