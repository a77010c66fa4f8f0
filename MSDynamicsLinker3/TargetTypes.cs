// Target types that XmlInclude attributes and fields name. No job sends them, so each is declared
// with its base class and XML type only.
namespace MSDynamicsLinker3 {

    /// <summary>
    /// XmlType places the class in the same XML namespace as its siblings, and XmlSerializer writes
    /// and reads it under its class name in that namespace as an xsi:type value, so renaming the
    /// class or changing the namespace changes what goes on the wire. ComVisible(false) keeps it
    /// out of the assembly's COM type information.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteAccount : TargetDelete {
    }

    /// <summary>
    /// With no members of its own, it differs from TargetDelete only in the xsi:type name the
    /// serializer writes for it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteActivityMimeAttachment : TargetDelete {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteAnnotation : TargetDelete {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteAnnualFiscalCalendar : TargetDelete {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteAppointment : TargetDelete {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteBulkOperation : TargetDelete {
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetDeleteBusinessUnitNewsArticle : TargetDelete {
    }

    /// <summary>
    /// Being abstract, it cannot be instantiated, so any value in a field of this type is an
    /// instance of a subclass, and the serializer marks it with that subclass's xsi:type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetCreate {
    }

    /// <summary>
    /// Abstract and empty, like TargetCreate, so the same rule holds for fields of this type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetUpdate {
    }
}
