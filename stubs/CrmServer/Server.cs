// Stand-in CRM server, not a CRM server: it answers the SOAP calls that the linkers' proxies make,
// in the element names, XML namespaces and xsi:type values those proxies declare, and keeps its
// records in memory. Anything it does not answer gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace CrmServer
{
    /// <summary>An error that goes back to the caller as a SOAP fault with this message.</summary>
    public class Fault : Exception
    {
        public Fault(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// One stored field: the xsi:type of the property it is sent back as, and its Value element
    /// (attributes and text, without a namespace).
    /// </summary>
    public class Field
    {
        public string Type;
        public XElement Value;
    }

    public class Record
    {
        public string Entity;
        public Dictionary<string, Field> Fields = new Dictionary<string, Field>();
    }

    public class Server
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Services4 = "http://schemas.microsoft.com/crm/2007/WebServices";
        /// <summary>
        /// The 3.0 services' messages; dynamic entities, their properties and collections in both
        /// versions.
        /// </summary>
        static readonly XNamespace Dynamic = "http://schemas.microsoft.com/crm/2006/WebServices";
        static readonly XNamespace Metadata3 = "http://schemas.microsoft.com/crm/2006/Metadata";
        static readonly XNamespace Discovery = "http://schemas.microsoft.com/crm/2007/CrmDiscoveryService";
        /// <summary>Every namespace an xsi:type value may name, with the prefix it is written with.</summary>
        static readonly Dictionary<XNamespace, string> Prefixes = new Dictionary<XNamespace, string> {
            { Services4, "ws4" }, { Dynamic, "ws" }, { Metadata3, "md" }, { Discovery, "ds" } };

        /// <summary>Every record this server holds, by id.</summary>
        public readonly Dictionary<Guid, Record> Records = new Dictionary<Guid, Record>();
        public readonly Metadata Metadata;
        public readonly string[] Organizations;
        readonly Guid[] OrganizationIds;
        /// <summary>The ids of the one user that every call runs as.</summary>
        readonly Guid UserId = Guid.NewGuid(), BusinessUnitId = Guid.NewGuid();
        readonly string Address;
        readonly HttpListener Listener = new HttpListener();

        /// <summary>Serves the given organizations, or one named "crm" when none is given.</summary>
        public Server(int port, Metadata metadata, string[] organizations)
        {
            Address = "127.0.0.1:" + port;
            Listener.Prefixes.Add("http://" + Address + "/");
            Metadata = metadata;
            Organizations = organizations.Length > 0 ? organizations : new[] { "crm" };
            OrganizationIds = Organizations.Select(o => Guid.NewGuid()).ToArray();
        }

        public void Start()
        {
            Listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            Listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = Listener.GetContext();
                }
                catch (Exception)
                {
                    // Stop closes the listener, which ends the wait with an exception.
                    return;
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement reply;
            context.Response.StatusCode = 200;
            try
            {
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                action = action.Substring(action.LastIndexOf('/') + 1);
                XElement envelope = XDocument.Load(context.Request.InputStream).Root;
                lock (Records)
                    reply = Dispatch(context.Request.Url.AbsolutePath.ToLowerInvariant(), action,
                        envelope.Element(Soap + "Header"), envelope.Element(Soap + "Body"));
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                // The fault carries only faultcode and faultstring. A real CRM server also fills
                // the fault's detail with an error element holding an error code, which this stub
                // never sends, so code that reads the detail finds none here.
                reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            XElement answer = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                Prefixes.Select(p => new XAttribute(XNamespace.Xmlns + p.Value, p.Key)),
                new XElement(Soap + "Body", reply));
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + answer.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        XElement Dispatch(string path, string action, XElement header, XElement body)
        {
            XElement request = body.Elements().FirstOrDefault();
            switch (path)
            {
                case "/mscrmservices/2007/ad/crmdiscoveryservice.asmx":
                    if (TypeOf(request) == "RetrieveOrganizationsRequest")
                        return Reply(Discovery, "RetrieveOrganizationsResponse", OrganizationDetails());
                    break;
                case "/mscrmservices/2007/crmservice.asmx":
                    CheckOrganization(header);
                    return Crm(Services4, action, body);
                case "/mscrmservices/2007/metadataservice.asmx":
                    CheckOrganization(header);
                    // Only LogicalName is read. EntityItems and RetrieveAsIfPublished are ignored,
                    // so attributes always come back and relationships never do, whereas a real
                    // metadata service returns the parts that EntityItems asks for.
                    if (TypeOf(request) == "RetrieveEntityRequest")
                        return Reply(Services4, "RetrieveEntityResponse", EntityMetadata4(Child(request, "LogicalName").Value));
                    break;
                case "/mscrmservices/2006/crmservice.asmx":
                    return Crm(Dynamic, action, body);
                case "/mscrmservices/2006/metadataservice.asmx":
                    // The flags argument is ignored, so the attributes always come back, whereas a
                    // real 3.0 metadata service returns only what the flags ask for.
                    if (action == "RetrieveEntityMetadata")
                        return new XElement(Dynamic + "RetrieveEntityMetadataResponse",
                            new XElement(Dynamic + "RetrieveEntityMetadataResult", EntityMetadata3(Child(request, "entityName").Value)));
                    break;
            }
            throw new Fault("The stand-in server does not answer " + action + " " + TypeOf(request) + " at " + path + ".");
        }

        /// <summary>The CRM service of either version, whose messages are in the namespace ns.</summary>
        XElement Crm(XNamespace ns, string action, XElement body)
        {
            XElement request = body.Elements().FirstOrDefault();
            switch (action)
            {
                case "Execute":
                    // Every caller gets the same user and business unit ids, generated once per
                    // server run, whereas a real server answers with the ids of the authenticated
                    // caller.
                    if (TypeOf(request) == "WhoAmIRequest")
                        return Reply(ns, "WhoAmIResponse", new XElement(ns + "UserId", UserId), new XElement(ns + "BusinessUnitId", BusinessUnitId));
                    if (TypeOf(request) == "RetrieveMultipleRequest")
                        return Reply(ns, "RetrieveMultipleResponse", RetrieveMultiple(Child(request, "Query")));
                    break;
                case "Create":
                    return new XElement(ns + "CreateResult", Create(request));
                // The columnSet argument is never read. The result carries only the key and any
                // stored Lookup or Customer fields, whereas a real CRM service returns the columns
                // that the column set asks for.
                case "Retrieve":
                    return Retrieve(ns, Child(body, "entityName").Value, new Guid(Child(body, "id").Value));
                case "Update":
                    Update(request);
                    return null;
            }
            throw new Fault("The stand-in server does not answer " + action + " " + TypeOf(request) + ".");
        }

        /// <summary>
        /// Only the token's organization name is checked. The token's other fields and the
        /// request's credentials are not read, so every caller is accepted, unlike a real CRM
        /// server, which authenticates the caller.
        /// </summary>
        void CheckOrganization(XElement header)
        {
            XElement token = header == null ? null : Child(header, "CrmAuthenticationToken");
            string organization = token == null || Child(token, "OrganizationName") == null ? "" : Child(token, "OrganizationName").Value;
            if (!Organizations.Contains(organization))
                throw new Fault("The server does not serve the organization '" + organization + "'.");
        }

        IEnumerable<XElement> OrganizationDetails()
        {
            return new[] { new XElement(Discovery + "OrganizationDetails", Organizations.Select((organization, i) =>
                new XElement(Discovery + "OrganizationDetail",
                    new XElement(Discovery + "OrganizationId", OrganizationIds[i]),
                    new XElement(Discovery + "OrganizationName", organization),
                    new XElement(Discovery + "FriendlyName", organization),
                    new XElement(Discovery + "CrmMetadataServiceUrl", "http://" + Address + "/mscrmservices/2007/MetadataService.asmx"),
                    new XElement(Discovery + "CrmServiceUrl", "http://" + Address + "/mscrmservices/2007/CrmService.asmx"),
                    new XElement(Discovery + "WebApplicationUrl", "http://" + Address + "/")))) };
        }

        /// <summary>
        /// Answers the records of the query's entity whose attributes equal every given value,
        /// each with the attributes compared, as the query names no other columns.
        /// </summary>
        XElement RetrieveMultiple(XElement query)
        {
            string entity = Child(query, "EntityName").Value;
            Metadata.Attributes(entity);
            string[] attributes = Child(query, "Attributes").Elements().Select(e => e.Value).ToArray();
            string[] values = Child(query, "Values").Elements().Select(e => e.Value).ToArray();
            IEnumerable<Record> found = Records.Values.Where(r => r.Entity == entity && attributes.Select((a, i) =>
                r.Fields.ContainsKey(a) && r.Fields[a].Value.Value == values[i]).All(equal => equal));
            return new XElement(Dynamic + "BusinessEntityCollection", new XAttribute("EntityName", entity),
                new XElement(Dynamic + "BusinessEntities", found.ToList().Select(r =>
                    new XElement(Dynamic + "BusinessEntity", XsiType(Dynamic, "DynamicEntity"), new XAttribute("Name", entity),
                        new XElement(Dynamic + "Properties", attributes.Select(a => Property(a, r.Fields[a])))))));
        }

        static XElement Property(string name, Field field)
        {
            return new XElement(Dynamic + "Property", XsiType(Dynamic, field.Type), new XAttribute("Name", name),
                new XElement(Dynamic + "Value", field.Value.Attributes(), field.Value.Nodes()));
        }

        /// <summary>Stores a dynamic entity's properties under a new id.</summary>
        Guid Create(XElement entity)
        {
            if (TypeOf(entity) != "DynamicEntity")
                throw new Fault("Create takes a DynamicEntity.");
            Record record = new Record { Entity = (string)entity.Attribute("Name") };
            Metadata.Attributes(record.Entity);
            XElement properties = Child(entity, "Properties");
            // Property names are not checked against the entity's metadata, so an unknown
            // attribute is stored as sent, where a real CRM server answers it with a fault.
            foreach (XElement property in properties == null ? new XElement[0] : properties.Elements())
                record.Fields[(string)property.Attribute("Name")] = new Field { Type = TypeOf(property), Value = Plain(Child(property, "Value")) };
            Guid id = Guid.NewGuid();
            // Records live only in this process's memory and are gone when it exits, whereas a
            // real server keeps them in its database.
            Records[id] = record;
            Print("Create", record.Entity, id, record.Fields);
            return id;
        }

        /// <summary>A stored record as its typed entity: its key and its link fields.</summary>
        XElement Retrieve(XNamespace ns, string entity, Guid id)
        {
            Record record = Find(entity, id);
            return new XElement(ns + "RetrieveResult", XsiType(ns, entity),
                new XElement(ns + Metadata.Key(entity), id),
                Metadata.Attributes(entity).Where(a => (a.Type == "Lookup" || a.Type == "Customer") && record.Fields.ContainsKey(a.Name))
                    .Select(a => new XElement(ns + a.Name, record.Fields[a.Name].Value.Attributes(), record.Fields[a.Name].Value.Nodes())));
        }

        /// <summary>Stores the fields of a typed entity on the record that its key names.</summary>
        void Update(XElement entity)
        {
            string name = TypeOf(entity);
            string key = Metadata.Key(name);
            XElement keyElement = Child(entity, key);
            Guid id = keyElement == null ? Guid.Empty : new Guid(keyElement.Value);
            Record record = Find(name, id);
            List<EntityAttribute> attributes = Metadata.Attributes(name);
            Dictionary<string, Field> fields = new Dictionary<string, Field>();
            foreach (XElement element in entity.Elements().Where(e => e.Name.LocalName != key))
            {
                string field = element.Name.LocalName;
                EntityAttribute attribute = attributes.FirstOrDefault(a => a.Name == field);
                // An element that the metadata does not list is still stored, as a StringProperty,
                // where a real CRM server would reject the unknown attribute with a fault.
                fields[field] = new Field { Type = attribute == null ? "StringProperty" : PropertyType(attribute.Type), Value = Plain(element) };
                record.Fields[field] = fields[field];
            }
            Print("Update", name, id, fields);
        }

        Record Find(string entity, Guid id)
        {
            Record record;
            if (!Records.TryGetValue(id, out record) || record.Entity != entity)
                throw new Fault("There is no " + entity + " with id " + id + ".");
            return record;
        }

        /// <summary>The property type that carries an attribute of the given type.</summary>
        static string PropertyType(string attributeType)
        {
            switch (attributeType)
            {
                case "Memo":
                    return "StringProperty";
                case "Integer":
                    return "CrmNumberProperty";
                case "PrimaryKey":
                    return "KeyProperty";
                case "Boolean":
                case "DateTime":
                case "Decimal":
                case "Float":
                case "Money":
                    return "Crm" + attributeType + "Property";
                default:
                    return attributeType + "Property";
            }
        }

        /// <summary>The Response element of an Execute call, of the given response type.</summary>
        static XElement Reply(XNamespace ns, string type, params object[] content)
        {
            return new XElement(ns + "Response", XsiType(ns, type), content);
        }

        XElement EntityMetadata4(string entity)
        {
            XNamespace ns = Services4;
            return new XElement(ns + "EntityMetadata", new XElement(ns + "LogicalName", entity),
                new XElement(ns + "Attributes", Metadata.Attributes(entity).Select(a => {
                    XElement attribute = new XElement(ns + "Attribute",
                        XsiType(ns, (a.Type == "Customer" ? "Lookup" : a.Type == "PrimaryKey" ? "" : a.Type) + "AttributeMetadata"),
                        new XElement(ns + "LogicalName", a.Name),
                        new XElement(ns + "EntityLogicalName", a.Entity),
                        new XElement(ns + "AttributeType", new XElement(ns + "Value", a.Type)),
                        a.DisplayName == "" ? null : new XElement(ns + "DisplayName", Label4(a.DisplayName)),
                        new XElement(ns + "RequiredLevel", new XElement(ns + "Value", a.RequiredLevel)),
                        new XElement(ns + "ValidForCreate", a.ValidForCreate ? "true" : "false"));
                    if (a.Type == "Boolean")
                        attribute.Add(new XElement(ns + "TrueOption", Option4(a.Options[1])), new XElement(ns + "FalseOption", Option4(a.Options[0])));
                    if (a.Type == "Picklist" || a.Type == "Status")
                        attribute.Add(new XElement(ns + "Options", a.Options.Select(o =>
                            new XElement(ns + (a.Type == "Status" ? "StatusOption" : "Option"), Option4(o)))));
                    return attribute;
                })));
        }

        /// <summary>
        /// The 3.0 description of an entity. That version has no subtype for Boolean, Memo, DateTime
        /// and reference attributes: a Boolean comes as a picklist, with its options, a Memo as a
        /// string, and the others as plain attributes.
        /// </summary>
        object[] EntityMetadata3(string entity)
        {
            XNamespace ns = Metadata3;
            return new object[] { new XElement(ns + "Name", entity), new XElement(ns + "Attributes", Metadata.Attributes(entity).Select(a => {
                string subtype = a.Type == "Boolean" ? "Picklist" : a.Type == "Memo" ? "String" : a.Type;
                bool numeric = new[] { "Integer", "Float", "Decimal", "Money" }.Contains(subtype);
                if (!numeric && !new[] { "Picklist", "Status", "String", "State" }.Contains(subtype))
                    subtype = "";
                return new XElement(ns + "Attribute", XsiType(numeric ? Dynamic : ns, subtype + "AttributeMetadata"),
                    new XElement(ns + "Name", a.Name),
                    new XElement(ns + "Type", a.Type),
                    a.DisplayName == "" ? null : new XElement(ns + "DisplayName", a.DisplayName),
                    new XElement(ns + "RequiredLevel", a.RequiredLevel),
                    new XElement(ns + "ValidForCreate", a.ValidForCreate ? "true" : "false"),
                    subtype != "Picklist" && subtype != "Status" ? null : new XElement(ns + "Options", a.Options.Select(o =>
                        new XElement(ns + (subtype == "Status" ? "StatusOption" : "Option"),
                            new XElement(ns + "OptionValue", o.Key), new XElement(ns + "Description", o.Value)))));
            })) };
        }

        static object[] Option4(KeyValuePair<int, string> option)
        {
            return new object[] { new XElement(Services4 + "Value", option.Key), new XElement(Services4 + "Label", Label4(option.Value)) };
        }

        static XElement Label4(string label)
        {
            return new XElement(Services4 + "UserLocLabel", new XElement(Services4 + "Label", label));
        }

        static void Print(string action, string entity, Guid id, Dictionary<string, Field> fields)
        {
            Console.WriteLine("{0} {1} {2}: {3}", action, entity, id,
                string.Join(", ", fields.Select(f => f.Key + "=" + f.Value.Value.Value)));
        }

        static XAttribute XsiType(XNamespace ns, string type)
        {
            return new XAttribute(Xsi + "type", Prefixes[ns] + ":" + type);
        }

        /// <summary>The local name of an element's xsi:type, whatever its prefix.</summary>
        static string TypeOf(XElement element)
        {
            string type = element == null ? null : (string)element.Attribute(Xsi + "type");
            return type == null ? "" : type.Substring(type.IndexOf(':') + 1);
        }

        /// <summary>The first child with the given local name, in any namespace.</summary>
        static XElement Child(XElement element, string name)
        {
            return element.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        /// <summary>An element's attributes and text as a Value element without a namespace.</summary>
        static XElement Plain(XElement element)
        {
            return element == null ? new XElement("Value") :
                new XElement("Value", element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace == XNamespace.None), element.Nodes());
        }
    }
}
