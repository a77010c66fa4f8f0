/*
 * Wraps the CRM 4 web services behind a COM-visible class whose public methods report results as
 * MSDynamicsReturnCode values, with failure text kept in LastErrorMsg. ConnectToCRMServer must run
 * first: it stores the server host and organization, builds the CrmService proxy, proves access
 * with a WhoAmI call and sets IsConnected, which the create methods, MakeConnected and metadata
 * retrieval all check. GetAttributesList and GetAttribute share one cached entity metadata, keyed
 * by MetaName and refetched through a new MetadataService proxy only when the organization or
 * entity changes. The create methods turn a parameter string into dynamic properties through
 * DynamicProperties, query for records with the same identity fields, ask the user about
 * duplicates, then create the record and can open it in the browser.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MSDynamicsLinker4
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable class id, and AutoDual generates a dual interface
    /// so the public members can be called both late-bound by name and through the vtable.
    /// </summary>
    [Guid("F2E340F4-FC16-4070-B67F-DB5A286DF324")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
        public class MSDynamicsService4 : MarshalByRefObject
    {
        /// <summary>
        /// Values run from 0 to 9 in declaration order, and GetErrorMessage uses them directly as
        /// indexes into ErrorMessages, so a new code needs a message at the same position.
        /// </summary>
        public enum MSDynamicsReturnCode { deAllOK = 0, deCancelled, deNotCreated, deUnexpectedError,
            deServiceNotCreated, deMetaDataDidntRetrieved, deWrongEntity, deCantCreateEntity, deQueryError,
            deTestFailed };
        /// <summary>
        /// Filled once by FillErrorMsg in the constructor, and indexed by the numeric value of
        /// MSDynamicsReturnCode.
        /// </summary>
        private string[] ErrorMessages;
        /// <summary>
        /// Only failure paths write this, and a success never resets it, so it holds the text of
        /// the most recent failure that set it. The IsConnected checks return deServiceNotCreated
        /// without touching it.
        /// </summary>
        private string LastErrorMsg;
        /// <summary>
        /// Null until ConnectToCRMServer succeeds and reset to null when a connect fails. The
        /// create methods and MakeConnected send every request through it.
        /// </summary>
        private CrmService4.CrmService CrmConnection;
        /// <summary>
        /// Replaced by ConnectToMetadataServer on every metadata fetch, so it always targets the
        /// organization of the last fetch.
        /// </summary>
        private MetadataService4.MetadataService MetadataConnection;
        private string ServerUrl;
        private string ServerOrganization;
        /// <summary>
        /// True only after the WhoAmI test request in ConnectToCRMServer returns, and false again
        /// after any failed connect.
        /// </summary>
        private bool IsConnected;
        private MetadataService4.EntityMetadata retrievedEntityMetadata;
        /// <summary>
        /// MetaName names the organization and entity ("organization/entity") whose metadata is
        /// cached in retrievedEntityMetadata. Both are set together and cleared together, and a
        /// connect clears them.
        /// </summary>
        private string MetaName;

        /// <summary>
        /// The order of the strings must match MSDynamicsReturnCode exactly, because
        /// GetErrorMessage looks them up by the code's numeric value.
        /// </summary>
        private void FillErrorMsg()
        {
            ErrorMessages = new string[]{
                "Operation was successful.",
                "Operation was cancelled.",
                "Entity creation was declined.",
                "An unexpected error occured.",
                "Services do not exist.",
                "Metadata was not retrieved from the server.",
                "Entity is not present",
                "Entity was not created",
                "Can't execute the query about entity presence",
                "Test failed"
            };
        }

        // Retirieve all necessary metadata

        private MSDynamicsReturnCode RetrieveMetaData(string Organization, string EntityName)
        {
            // Depends on ConnectToCRMServer having run successfully, since IsConnected gates the
            // fetch and ConnectToMetadataServer builds its URL from ServerUrl stored there.
            MetadataService4.RetrieveEntityRequest retrieve;
            MetadataService4.RetrieveEntityResponse retrieved;

            if (!IsConnected)
                return MSDynamicsReturnCode.deServiceNotCreated;
            try
            {
                // A fresh MetadataService proxy is built for this organization on each fetch. If
                // building it fails, MetadataConnection is null and the Execute below throws,
                // which lands in the catch.
                ConnectToMetadataServer(Organization);
                retrieve = new MetadataService4.RetrieveEntityRequest();
                retrieve.RetrieveAsIfPublished = false;
                retrieve.LogicalName = EntityName;
                // Attributes must be included, because GetAttributesList and GetAttribute both
                // walk retrievedEntityMetadata.Attributes.
                retrieve.EntityItems = MetadataService4.EntityItems.IncludeAttributes;
                retrieved = (MetadataService4.RetrieveEntityResponse) MetadataConnection.Execute(retrieve);
                retrievedEntityMetadata = retrieved.EntityMetadata;
                // The cache key is set only after the metadata arrived, so it never names an
                // entity whose metadata was not stored.
                MetaName = Organization + "/" + EntityName;
            }
            catch (Exception e)
            {
                LastErrorMsg = "Error retrieving metadata: " + '\n' + e.Message;
                // Clearing both cache fields makes the next GetAttributesList or GetAttribute call
                // retry the fetch instead of using stale or missing metadata.
                retrievedEntityMetadata = null;
                MetaName = null;
                return MSDynamicsReturnCode.deMetaDataDidntRetrieved;
            }
            return MSDynamicsReturnCode.deAllOK;
        }

        // Escape rules:
        // :   ->  \x3a
        // |   ->  \x7c
        // \   ->  \x5c
        // \r  ->  \x0d
        // \n  ->  \x0a
        // _   ->  \x5f
        // =   ->  \x3d
        private string UnescapeString(string s)
        {
        	// Order matters: "\x5c" is turned back into a backslash last, so a backslash created
        	// here can never combine with the following text into a new escape that is then
        	// decoded a second time.
        	// \x5f and \x3d should not be unescaped because '_' and '=' are valid characters in any string
        	return s.Replace("\\x3a", ":").Replace("\\x7c", "|").Replace("\\x0d", "\r").Replace("\\x0a", "\n").Replace("\\x5c", "\\");
        }

        /// <summary>
        /// Builds the property array for a DynamicEntity. StringParser splits Param into fields and
        /// each field into a name, a type and a value, and every recognized type becomes the
        /// matching CRM property at the same index. When Connect is set, one link property fills
        /// the extra last slot; for example, 3 fields give an array of 4 with the link at index 3.
        /// StrID returns the identity values the create methods use for their duplicate query.
        /// </summary>
        private CrmService4.Property[] DynamicProperties(string EntityName, string Param, bool Connect, Guid ConnectTo, out EntityID StrID)
        {
            StringParser sp = new StringParser();
            StrID = new EntityID();
            CrmService4.Property[] prop;
            string name;
            string type;
            string val;
            // Unrecognized fields are collected as "type/name/value" lines so they can be shown
            // together in one warning after the loop instead of one box per field.
            string UnknownTypes = "";

        	string[] Fields = sp.DivideString(Param);

            // The extra element is reserved for the link property added after the loop.
            if (Connect)
            	prop = new CrmService4.Property[Fields.Length + 1];
            else
        		prop = new CrmService4.Property[Fields.Length];

            for (int i = 0; i < Fields.Length; i++)
        	{
        		// The switch below compares type against the same names that GetAttribute returns
        		// as Type, such as "Picklist" or "Money".
        		sp.DivideNPString(Fields[i], out name, out type, out val);
                switch (type)
                {
                    // Only "2" means true; "1", an empty value or anything else becomes false.
                    // This matches the "1 = false", "2 = true" choices that GetAttribute offers
                    // for Boolean attributes.
                    case "Boolean":
                        CrmService4.CrmBooleanProperty BAttr = new CrmService4.CrmBooleanProperty();
                        BAttr.Name = name;
                        BAttr.Value = new CrmService4.CrmBoolean();
                        BAttr.Value.Value = (val == "2");
                        prop[i] = BAttr;
						break;

                    // The text goes to the server as it is, with no parsing or check on this side,
                    // so no warning is shown for it.
                    case "DateTime":
                        CrmService4.CrmDateTimeProperty DTAttr = new CrmService4.CrmDateTimeProperty();
                        DTAttr.Name = name;
                        DTAttr.Value = new CrmService4.CrmDateTime();
                        DTAttr.Value.Value = val;
                        prop[i] = DTAttr;
						break;

                    // Convert.ToDecimal parses with the current culture, so the decimal separator
                    // the value must use depends on the machine's regional settings.
                    case "Decimal":
                        CrmService4.CrmDecimalProperty DAttr = new CrmService4.CrmDecimalProperty();
                        DAttr.Name = name;
                        DAttr.Value = new CrmService4.CrmDecimal();
                        try
                        {
                            DAttr.Value.Value = Convert.ToDecimal(val);
                        }
						catch (Exception)
						{
                            // DefaultDesktopOnly shows the box on the active desktop even without
                            // an owner window, and the call blocks until the user closes it.
                            MessageBox.Show("Export value '" + val + "' for field '" + name + "' is not of type '"
							                + type + "'. Value will not be exported.", "Warning",
							                MessageBoxButtons.OK,MessageBoxIcon.Warning,
							                MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
							// A value that fails to parse, or is out of range, is sent as null.
							DAttr.Value.IsNull = DAttr.Value.IsNullSpecified = true;
						}
						// The property is stored even after a failed conversion, so the field is
						// still sent, but as an explicit null.
						prop[i] = DAttr;
						break;

                    case "Float":
                        CrmService4.CrmFloatProperty FlAttr = new CrmService4.CrmFloatProperty();
                        FlAttr.Name = name;
                        FlAttr.Value = new CrmService4.CrmFloat();
                        try
                        {
                            // Convert.ToSingle also follows the current culture's number format.
                            FlAttr.Value.Value = Convert.ToSingle(val);
                        }
						catch (Exception)
						{
                            MessageBox.Show("Export value '" + val + "' for field '" + name + "' is not of type '"
							                + type + "'. Value will not be exported.", "Warning",
							                MessageBoxButtons.OK,MessageBoxIcon.Warning,
							                MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
							FlAttr.Value.IsNull = FlAttr.Value.IsNullSpecified = true;
						}
						prop[i] = FlAttr;
						break;

                    // CRM numbers are 32-bit; a value such as "12.5" throws a FormatException and
                    // one beyond the Int32 range throws an OverflowException, and both end in the
                    // warning and a null value.
                    case "Integer":
                        CrmService4.CrmNumberProperty NAttr = new CrmService4.CrmNumberProperty();
                        NAttr.Name = name;
                        NAttr.Value = new CrmService4.CrmNumber();
                        try
                        {
                            NAttr.Value.Value = Convert.ToInt32(val);
                        }
						catch (Exception)
						{
                            MessageBox.Show("Export value '" + val + "' for field '" + name + "' is not of type '"
							                + type + "'. Value will not be exported.", "Warning",
							                MessageBoxButtons.OK,MessageBoxIcon.Warning,
							                MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
							NAttr.Value.IsNull = NAttr.Value.IsNullSpecified = true;
						}
						prop[i] = NAttr;
						break;

                    // Money is parsed the same way as Decimal, through Convert.ToDecimal and the
                    // current culture.
                    case "Money":
                        CrmService4.CrmMoneyProperty MAttr = new CrmService4.CrmMoneyProperty();
                        MAttr.Name = name;
                        MAttr.Value = new CrmService4.CrmMoney();
                        try
                        {
                            MAttr.Value.Value = Convert.ToDecimal(val);
                        }
						catch (Exception)
						{
                            MessageBox.Show("Export value '" + val + "' for field '" + name + "' is not of type '"
							                + type + "'. Value will not be exported.", "Warning",
							                MessageBoxButtons.OK,MessageBoxIcon.Warning,
							                MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
							MAttr.Value.IsNull = MAttr.Value.IsNullSpecified = true;
						}
						prop[i] = MAttr;
						break;

                    // The value must be the option number, such as the numbers GetAttribute lists
                    // before each " = " label, not the label text.
                    case "Picklist":
                        CrmService4.PicklistProperty PAttr = new CrmService4.PicklistProperty();
                        PAttr.Name = name;
                        PAttr.Value = new CrmService4.Picklist();
                        try
                        {
                            PAttr.Value.Value = Convert.ToInt32(val);
                        }
						catch (Exception)
						{
                            MessageBox.Show("Export value '" + val + "' for field '" + name + "' is no valid Picklist number. Value will not be exported.", "Warning",
							                MessageBoxButtons.OK,MessageBoxIcon.Warning,
							                MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
							// The warning box blocks until the user dismisses it.
							PAttr.Value.IsNull = PAttr.Value.IsNullSpecified = true;
						}
                        prop[i] = PAttr;
						break;

                    // State is sent as text without conversion, so no format warning can arise
                    // here.
                    case "State":
                        CrmService4.StateProperty SAttr = new CrmService4.StateProperty();
                        SAttr.Name = name;
                        SAttr.Value = val;
                        prop[i] = SAttr;
						break;

                    // Status is converted to a number, whereas GetAttribute lists only the status
                    // labels, so callers need the numeric code from elsewhere.
                    case "Status":
                        CrmService4.StatusProperty STAttr = new CrmService4.StatusProperty();
                        STAttr.Name = name;
                        STAttr.Value = new CrmService4.Status();
                        try
                        {
                            STAttr.Value.Value = Convert.ToInt32(val);
                        }
						catch (Exception)
						{
                            MessageBox.Show("Export value '" + val + "' for field '" + name + "' is not of type '"
							                + type + "'. Value will not be exported.", "Warning",
							                MessageBoxButtons.OK,MessageBoxIcon.Warning,
							                MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
							STAttr.Value.IsNull = STAttr.Value.IsNullSpecified = true;
						}
						prop[i] = STAttr;
						break;

                    // String and Memo are the only types whose values are unescaped before
                    // sending; the numeric types above are converted from the raw text.
                    case "String":
                    case "Memo":
                        CrmService4.StringProperty StrAttr = new CrmService4.StringProperty();
                        StrAttr.Name = name;
                        StrAttr.Value = UnescapeString(val);
                        prop[i] = StrAttr;
                        break;
                    // The value is unescaped only for display in the warning.
                    default:
                        UnknownTypes = UnknownTypes + type + "/" + name + "/" + UnescapeString(val) + '\n';
                        break;
                }
                // These identity fields take the unescaped value, as it is stored, for the duplicate
                // query. Any name not given here keeps whatever EntityID starts with.
                if (name == "name")
                	StrID.Name = UnescapeString(val);
                // These checks run for every field regardless of its type, so a field with one of
                // these names sets StrID even if it is not a String field.
                if (name == "firstname")
                	StrID.FirstName = UnescapeString(val);
                if (name == "lastname")
                	StrID.LastName = UnescapeString(val);
                if (name == "companyname")
                	StrID.CompanyName = UnescapeString(val);
        	}

            // One box lists every unrecognized field; an empty list means every type matched a
            // case.
            if (UnknownTypes != "")
            {
                MessageBox.Show("Unknown property types:" + '\n' + UnknownTypes, "DynamicProperties",
                	MessageBoxButtons.OK,MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            }

            // The link is added after all fields, into the slot reserved when the array was sized.
            if (Connect)
            {
            	// A contact links to its parent account through a Customer lookup typed "account".
            	// Any other entity name links through the "primarycontactid" lookup typed "contact".
            	if (EntityName == "contact")
            	{
	                CrmService4.CustomerProperty CAttr = new CrmService4.CustomerProperty();
	                CAttr.Name = "parentcustomerid";
	                CAttr.Value = new CrmService4.Customer();
	                CAttr.Value.Value = ConnectTo;
	                CAttr.Value.type = "account";
	                prop[Fields.Length] = CAttr;
        		}
            	else
            	{
	                CrmService4.LookupProperty LAttr = new CrmService4.LookupProperty();
	                LAttr.Name = "primarycontactid";
	                LAttr.Value = new CrmService4.Lookup();
	                LAttr.Value.Value = ConnectTo;
	                LAttr.Value.type = "contact";
	                prop[Fields.Length] = LAttr;
            	}
            }
            return prop;
        }

        /// <summary>
        /// Construction opens no connection; ServerUrl and ServerOrganization stay unset until
        /// ConnectToCRMServer runs.
        /// </summary>
        public MSDynamicsService4()
        {
            LastErrorMsg = "";
            FillErrorMsg();
            MetadataConnection = null;
            CrmConnection = null;
            IsConnected = false;
            retrievedEntityMetadata = null ;
        }

        public bool IsConnectedToServer
        {
            get
            {
                return IsConnected;
            }
        }

        /// <summary>
        /// The code is cast to int and used as an array index; for example deQueryError is 8 and
        /// yields "Can't execute the query about entity presence". A value outside 0 to 9 throws an
        /// IndexOutOfRangeException.
        /// </summary>
        public string GetErrorMessage(MSDynamicsReturnCode ErrorCode)
        {
            return ErrorMessages[(int) ErrorCode];
        }

        /// <summary>
        /// Returns the text of the last failure that set it; it is not cleared by later successful
        /// calls.
        /// </summary>
        public string GetLastErrorMsg()
        {
            return LastErrorMsg;
        }

        /// <summary>
        /// Only builds and configures the proxy and sends no request, so deAllOK means the object
        /// was created, not that the server answered. The URL comes from ServerUrl, which
        /// ConnectToCRMServer sets.
        /// </summary>
        public MSDynamicsReturnCode ConnectToMetadataServer(string Organization)
        {
            try
            {
                MetadataService4.CrmAuthenticationToken token = new MetadataService4.CrmAuthenticationToken();
                token.OrganizationName = Organization;
                token.AuthenticationType = 0;            // CRM

                string MetadataServiceUrl = "http://" + ServerUrl + "/mscrmservices/2007/MetadataService.asmx";

                MetadataConnection = new MetadataService4.MetadataService(MetadataServiceUrl);
                // DefaultCredentials are the Windows credentials of the process running this code.
                MetadataConnection.Credentials = System.Net.CredentialCache.DefaultCredentials;
                MetadataConnection.Url = MetadataServiceUrl;
                MetadataConnection.CrmAuthenticationTokenValue = token;
                // These two settings let later requests reuse the authenticated connection and
                // send credentials up front instead of waiting for an authentication challenge.
                MetadataConnection.UnsafeAuthenticatedConnectionSharing = true;
                MetadataConnection.PreAuthenticate = true;
            }
            catch (Exception MetadataConnectDisaster)
            {
                LastErrorMsg = "Error connecting to CRM4 MetadataService " + '\n' + MetadataConnectDisaster.Message;
                MetadataConnection = null;
                return MSDynamicsReturnCode.deServiceNotCreated;
            }

            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Connects to the CrmService on the given host for one organization. The connection counts
        /// as made only after a WhoAmI request succeeds; metadata calls reuse the stored host and
        /// organization later.
        /// </summary>
        public MSDynamicsReturnCode ConnectToCRMServer(string Organization, string Url)
        {
            try
            {
                // Host and organization are stored before anything can fail, so they keep the new
                // values even when this connect fails.
                ServerUrl = Url;
                ServerOrganization = Organization;
                // Clearing the metadata key forces the next attribute query to fetch metadata from
                // the new server and organization instead of using a cached entity.
                MetaName = null;

                CrmService4.CrmAuthenticationToken token = new CrmService4.CrmAuthenticationToken();
                token.OrganizationName	= Organization;
                token.AuthenticationType = 0; // CRM

                string CrmServiceUrl = "http://" + Url + "/mscrmservices/2007/CrmService.asmx";

                CrmConnection = new CrmService4.CrmService(CrmServiceUrl);
                CrmConnection.Credentials = System.Net.CredentialCache.DefaultCredentials;
                CrmConnection.Url = CrmServiceUrl;

                CrmConnection.CrmAuthenticationTokenValue = token;
                CrmConnection.UnsafeAuthenticatedConnectionSharing = true;

                // Test access
                CrmService4.WhoAmIRequest whoamirequest = new CrmService4.WhoAmIRequest();
                // WhoAmI is the first real round trip; its response is not used, only whether it
                // throws decides success.
                CrmService4.WhoAmIResponse whoamiresponse = (CrmService4.WhoAmIResponse) CrmConnection.Execute(whoamirequest);
                // Set only after the test request returned, so IsConnected means the credentials
                // were accepted at least once.
                IsConnected = true;
            }
            catch (Exception ConnectDisaster)
            {
                LastErrorMsg = "Error connecting to CRM Server: " + '\n' + ConnectDisaster.Message;
                // A failed connect discards the previous connection as well, so every later create
                // call returns deServiceNotCreated until a connect succeeds.
                CrmConnection = null;
                IsConnected = false;
                return MSDynamicsReturnCode.deUnexpectedError;
            }

            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Needs no prior connect: it asks the discovery service on the given host for all
        /// organizations visible to the current Windows user.
        /// </summary>
        public MSDynamicsReturnCode GetOrganizations(string Url, ref string Organizations)
        {
            CrmDiscoveryService discovery;
            RetrieveOrganizationsRequest retrieve;
            RetrieveOrganizationsResponse retrieved;

            try
            {
                discovery = new CrmDiscoveryService();
                discovery.Credentials = System.Net.CredentialCache.DefaultCredentials;
                discovery.Url = "http://" + Url + "/mscrmservices/2007/ad/crmdiscoveryservice.asmx";

                // The output is reset before the request, so it is empty if the request then
                // fails; if building the discovery proxy fails first, the caller's value stays as
                // it was.
                Organizations = "";
                retrieve = new RetrieveOrganizationsRequest();
                retrieved = (RetrieveOrganizationsResponse) discovery.Execute(retrieve);
                foreach (OrganizationDetail org in retrieved.OrganizationDetails)
                {
                    // The separator goes only between names: organizations "A" and "B" give "A|B",
                    // a single one gives "A", and none give "".
                    if (Organizations != "")
                    	Organizations = Organizations + "|";
                    Organizations = Organizations + org.OrganizationName;
                }
            }
            catch (Exception OrganizationsDisaster)
            {
                LastErrorMsg = "Error retrieving organizations from CRM server: " + '\n' + OrganizationsDisaster.Message;
                return MSDynamicsReturnCode.deQueryError;
            }
            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Lists the logical names of the attributes a caller can fill when creating the entity,
        /// using the shared metadata cache and joining the names with StringParser.UniteString.
        /// </summary>
        public MSDynamicsReturnCode GetAttributesList(string Organization, string EntityName, ref string AttributesList)
        {
            MSDynamicsReturnCode ret;
            StringParser sp = new StringParser();
            int n;

            // Metadata is fetched again only when the organization or entity changes, or after a
            // connect.
            if ((MetaName == null) || (MetaName != Organization + "/" + EntityName))
            {
                // A failed fetch returns its own code, deServiceNotCreated or
                // deMetaDataDidntRetrieved, and AttributesList keeps its old value.
                ret = RetrieveMetaData(Organization, EntityName);
                if (ret != MSDynamicsReturnCode.deAllOK)
                    return ret;
            }  
            n = 0;
            // This first pass only counts the matching attributes so the array can be sized. The
            // filter must stay identical to the second pass, or AttributeNames ends up with null
            // entries or overflows its bounds.
            for (int i = 0; i < retrievedEntityMetadata.Attributes.Length; i++)
            {
                // An attribute is listed only if it can be set on create, has a non-empty display
                // name, and has one of the eleven types below, which are exactly the types
                // DynamicProperties can convert.
                if ((retrievedEntityMetadata.Attributes[i].ValidForCreate.Value) &&
                    (retrievedEntityMetadata.Attributes[i].DisplayName != null) &&
                    (retrievedEntityMetadata.Attributes[i].DisplayName.ToString() != ""))
                {
                    // attribute types we are actually interested in
                    if ((retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Boolean) ||
                       	(retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.DateTime) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Decimal) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Float) ||
                    	(retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Integer) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Memo) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Money) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Picklist) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.State) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Status) ||
                     	(retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.String))
                    {
                    	n++;
                   	}
                }
            }
            // Sized from the first pass's count, so the second pass below must select exactly the
            // same attributes.
            string[] AttributeNames = new string[n];
            // n is reused here as the write index into AttributeNames.
            n = 0;
            for (int i = 0; i < retrievedEntityMetadata.Attributes.Length; i++)
            {
                if ((retrievedEntityMetadata.Attributes[i].ValidForCreate.Value) &&
                    (retrievedEntityMetadata.Attributes[i].DisplayName != null) &&
                    (retrievedEntityMetadata.Attributes[i].DisplayName.ToString() != ""))
                {
                    // attribute types we are actually interested in
                    if ((retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Boolean) ||
                       	(retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.DateTime) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Decimal) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Float) ||
                    	(retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Integer) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Memo) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Money) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Picklist) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.State) ||
                        (retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.Status) ||
                     	(retrievedEntityMetadata.Attributes[i].AttributeType.Value == MetadataService4.AttributeType.String))
                    {
                    	// The logical name, not the display name, is returned, because
                    	// DynamicProperties and GetAttribute both match fields by logical name.
                    	AttributeNames[n++] = retrievedEntityMetadata.Attributes[i].LogicalName;
                   	}
                }
            }
            AttributesList = sp.UniteString(AttributeNames);
            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// HasValues and Values report whether there are choices, and which. If AttributeName is
        /// not found, the ref values stay unchanged and the method still returns deAllOK.
        /// </summary>
        public MSDynamicsReturnCode GetAttribute(string Organization, string EntityName, string AttributeName, ref string DisplayName, ref string Type, ref string Required, ref string Values, ref bool HasValues)
        {
            MSDynamicsReturnCode ret;

            // Uses the same cache check as GetAttributesList, so calls for attributes of one
            // entity share a single metadata fetch.
            if ((MetaName == null) || (MetaName != Organization + "/" + EntityName))
            {
                ret = RetrieveMetaData(Organization, EntityName);
                if (ret != MSDynamicsReturnCode.deAllOK)
                    return ret;
            }  
            for (int i = 0; i < retrievedEntityMetadata.Attributes.Length; i++)
            {
                if (retrievedEntityMetadata.Attributes[i].LogicalName == AttributeName)
                {
                    // Without a label in the user's language, the logical name serves as the
                    // display name.
                    MetadataService4.LocLabel label = retrievedEntityMetadata.Attributes[i].DisplayName.UserLocLabel;

                    if (label != null)
                        DisplayName = label.Label;
                    else
                    	DisplayName = AttributeName;

                    // The type name, such as "Money", is the same text the switch in
                    // DynamicProperties expects, so it can be passed back unchanged.
                    Type = retrievedEntityMetadata.Attributes[i].AttributeType.Value.ToString();
                    // The required level is returned as the name of its enum member.
                    Required = retrievedEntityMetadata.Attributes[i].RequiredLevel.Value.ToString();
                    switch (retrievedEntityMetadata.Attributes[i].AttributeType.Value)
                    {
                    	case MetadataService4.AttributeType.Boolean:
                    		HasValues = true;
                    		// Each entry starts with "|", so the string begins with a separator
                    		// and lists the value before " = " and the label after it.
                    		Values = "|1 = false|2 = true";
                    		break;
                        case MetadataService4.AttributeType.Picklist:
                            // A Picklist entry reads as "|value = label" for each option, for
                            // example two options give "|1 = A|2 = B".
                            MetadataService4.PicklistAttributeMetadata PicklistAttr = (MetadataService4.PicklistAttributeMetadata) retrievedEntityMetadata.Attributes[i];
                            HasValues = true;
                            Values = "";
                            for (int j = 0; j < PicklistAttr.Options.Length; j++)
                            {
                                Values = Values + "|" + PicklistAttr.Options[j].Value.Value.ToString() + " = " +
                                    PicklistAttr.Options[j].Label.UserLocLabel.Label;
                            }
                            break;
                        case MetadataService4.AttributeType.Status:
                            // Status entries hold only the labels, without numbers, unlike the
                            // Picklist list.
                            MetadataService4.StatusAttributeMetadata StatusAttr = (MetadataService4.StatusAttributeMetadata) retrievedEntityMetadata.Attributes[i];
                            HasValues = true;
                            Values = "";
                            for (int j = 0; j < StatusAttr.Options.Length; j++)
                            {
                                Values = Values + "|" + StatusAttr.Options[j].Label.UserLocLabel.Label;
                            }
                            break;
                        default:
                        	// Types without fixed choices clear the outputs so values from an
                        	// earlier call do not remain.
                        	Values = "";
                        	HasValues = false;
                        	break;
                    }
                }
            }
            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Opens the account's edit form in Internet Explorer, built from ServerUrl and
        /// ServerOrganization; the GUID is written in its default hyphenated form inside braces. No
        /// exception is caught here, so a failing Process.Start reaches the caller.
        /// </summary>
        public MSDynamicsReturnCode ShowAccountWindow(Guid acct)
        {
            System.Diagnostics.Process.Start("IExplore", "http://" + ServerUrl + "/" +
                ServerOrganization + "/SFA/accts/edit.aspx?id={" + Convert.ToString(acct) + "}");

            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Same as ShowAccountWindow but opens the contact form under /SFA/conts/.
        /// </summary>
        public MSDynamicsReturnCode ShowContactWindow(Guid cont)
        {
            System.Diagnostics.Process.Start("IExplore", "http://" + ServerUrl + "/" +
                ServerOrganization + "/SFA/conts/edit.aspx?id={" + Convert.ToString(cont) + "}");
            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Builds an account from Params, optionally linked to a contact through primarycontactid,
        /// and checks for existing accounts with the same name before creating it. Failures while
        /// building properties or querying return deQueryError; failures in the create step return
        /// deCantCreateEntity, and acct receives the new record's id.
        /// </summary>
        public MSDynamicsReturnCode CreateAccount(string Params, bool OpenWindow,
        	Guid ConnectTo, bool Connect, ref Guid acct)
        {
            if (!IsConnected)
                return MSDynamicsReturnCode.deServiceNotCreated;

            CrmService4.DynamicEntity account = new CrmService4.DynamicEntity();
            try
            {
                account.Name = "account";
                EntityID StrID;
            	// Building the properties can already show warning boxes for values that do not
            	// convert, before the duplicate query runs.
            	account.Properties = DynamicProperties("account", Params, Connect, ConnectTo, out StrID);
                CrmService4.RetrieveMultipleRequest query = new CrmService4.RetrieveMultipleRequest();
                query.ReturnDynamicEntities = true;
                CrmService4.QueryByAttribute QueryAttr = new CrmService4.QueryByAttribute();
                QueryAttr.Attributes = new string[1];
                QueryAttr.Values = new string[1];
                QueryAttr.EntityName = "account";
                QueryAttr.Attributes[0] = "name";
                // The query matches accounts whose name equals the unescaped name field from
                // Params.
                QueryAttr.Values[0] = StrID.Name;
                query.Query = QueryAttr;
                CrmService4.RetrieveMultipleResponse result = (CrmService4.RetrieveMultipleResponse) CrmConnection.Execute(query);
                // Any match at all triggers the prompt; only Yes continues to the create step
                // below.
                if (result.BusinessEntityCollection.BusinessEntities.Length > 0)
                {
                    string Msg = "An account with name \"" + StrID.Name + "\""; 
                    Msg = Msg + " exists in the database. Do you want to add anyway?";
                    // Yes is the default button; Cancel, which is also what closing the box
                    // returns, gives deCancelled, and No gives deNotCreated, so callers can tell
                    // the two refusals apart.
                    DialogResult Answer = MessageBox.Show(Msg, "Warning",
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                    if (Answer == DialogResult.Cancel)
                    {
                        return MSDynamicsReturnCode.deCancelled;
                    }
                    if (Answer == DialogResult.No)
                    {
                        return MSDynamicsReturnCode.deNotCreated;
                    }
                }
            }
            catch (Exception AccQueryDisaster)
            {
                LastErrorMsg = "Error preparing Account object: " + '\n' + AccQueryDisaster.Message;
                return MSDynamicsReturnCode.deQueryError;
            }
            try
            {           
            	// Create returns the id of the new record, written to the caller's ref argument
            	// before the optional window opens.
            	acct = CrmConnection.Create(account);
            	if (OpenWindow)
            	{
                	System.Diagnostics.Process.Start("IExplore", @"http://" + ServerUrl + "/" + 
                		ServerOrganization + "/SFA/accts/edit.aspx?id={" + Convert.ToString(acct) + "}");
            	}
            }
            catch (Exception AccCreateDisaster)
            {
                LastErrorMsg = "Error creating Account object: " + '\n' + AccCreateDisaster.Message;
                return MSDynamicsReturnCode.deCantCreateEntity;
            }
            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Like CreateAccount, but when Connect is set the link goes through parentcustomerid to an
        /// account, and the duplicate check needs both first and last name to match.
        /// </summary>
        public MSDynamicsReturnCode CreateContact(string Params, bool OpenWindow,
        	Guid ConnectTo, bool Connect, ref Guid cont)
        {
            if (!IsConnected)
                return MSDynamicsReturnCode.deServiceNotCreated;

            CrmService4.DynamicEntity contact = new CrmService4.DynamicEntity();
            EntityID StrID;
            try
            {
                contact.Name = "contact";
            	contact.Properties = DynamicProperties("contact", Params, Connect, ConnectTo, out StrID);
                CrmService4.RetrieveMultipleRequest query = new CrmService4.RetrieveMultipleRequest();
                query.ReturnDynamicEntities = true;
                CrmService4.QueryByAttribute QueryAttr = new CrmService4.QueryByAttribute();
				// QueryByAttribute requires every listed attribute to equal its value, so a
				// contact with only the same last name does not count as a duplicate.
				QueryAttr.Attributes = new string[2];
                QueryAttr.Values = new string[2];
                QueryAttr.EntityName = "contact";
                QueryAttr.Attributes[0] = "firstname";
                QueryAttr.Values[0] = StrID.FirstName;
                QueryAttr.Attributes[1] = "lastname";
                QueryAttr.Values[1] = StrID.LastName;
                query.Query = QueryAttr;
                CrmService4.RetrieveMultipleResponse result = (CrmService4.RetrieveMultipleResponse) CrmConnection.Execute(query);
                if (result.BusinessEntityCollection.BusinessEntities.Length > 0)
                {
                    string Msg = "A contact with first name \"" + StrID.FirstName + "\"" +
                    " and last name \"" + StrID.LastName + "\"";
                    Msg = Msg + " exists in the database. Do you want to add anyway?";
                    DialogResult Answer = MessageBox.Show(Msg, "Warning",
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                    if (Answer == DialogResult.Cancel)
                    {
                        return MSDynamicsReturnCode.deCancelled;
                    }
                    if (Answer == DialogResult.No)
                    {
                        return MSDynamicsReturnCode.deNotCreated;
                    }
                }
            }
            catch (Exception ContQueryDisaster)
            {
                LastErrorMsg = "Error preparing Contact object:" + '\n' + ContQueryDisaster.Message;
                return MSDynamicsReturnCode.deQueryError;
            }
            try
            {
				cont = CrmConnection.Create(contact);
            	if (OpenWindow)
					System.Diagnostics.Process.Start("IExplore", @"http://" + ServerUrl + "/" +
						ServerOrganization + "/SFA/conts/edit.aspx?id={" + Convert.ToString(cont) + "}");
            }
            catch (Exception ContCreateDisaster)
            {
                LastErrorMsg = "Error creating Contact object:" + '\n' + ContCreateDisaster.Message;
                return MSDynamicsReturnCode.deCantCreateEntity;
            }
            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Competitors are never linked: Connect is always false here, and the Guid argument is an
        /// empty one.
        /// </summary>
        public MSDynamicsReturnCode CreateCompetitor(string Params, bool OpenWindow,
        	ref Guid comp)
        {
            if (!IsConnected)
                return MSDynamicsReturnCode.deServiceNotCreated;

            CrmService4.DynamicEntity competitor = new CrmService4.DynamicEntity();
            EntityID StrID;
            try
            {
                competitor.Name = "competitor";
            	competitor.Properties = DynamicProperties("competitor", Params, false, new Guid(), out StrID);
                CrmService4.RetrieveMultipleRequest query = new CrmService4.RetrieveMultipleRequest();
                query.ReturnDynamicEntities = true;
                CrmService4.QueryByAttribute QueryAttr = new CrmService4.QueryByAttribute();
                QueryAttr.Attributes = new string[1];
                QueryAttr.Values = new string[1];
                QueryAttr.EntityName = "competitor";
                QueryAttr.Attributes[0] = "name";
                QueryAttr.Values[0] = StrID.Name;
                query.Query = QueryAttr;
                CrmService4.RetrieveMultipleResponse result = (CrmService4.RetrieveMultipleResponse) CrmConnection.Execute(query);
                if (result.BusinessEntityCollection.BusinessEntities.Length > 0)
                {
                    string Msg = "A competitor with name \"" + StrID.Name + "\""; 
                    Msg = Msg + " exists in the database. Do you want to add anyway?";
                    DialogResult Answer = MessageBox.Show(Msg, "Warning",
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                    if (Answer == DialogResult.Cancel)
                    {
                        return MSDynamicsReturnCode.deCancelled;
                    }
                    if (Answer == DialogResult.No)
                    {
                        return MSDynamicsReturnCode.deNotCreated;
                    }
                }
            }
            catch (Exception CompQueryDisaster)
            {
                LastErrorMsg = "Error preparing Competitor object:" + '\n' + CompQueryDisaster.Message;
                return MSDynamicsReturnCode.deQueryError;
            }
            try
            {
				comp = CrmConnection.Create(competitor);
            	if (OpenWindow)
					System.Diagnostics.Process.Start("IExplore", @"http://" + ServerUrl + "/" +
						ServerOrganization + "/SFA/comps/edit.aspx?id={" + Convert.ToString(comp) + "}");
            }
            catch (Exception CompCreateDisaster)
            {
                LastErrorMsg = "Error creating Competitor object:" + '\n' + CompCreateDisaster.Message;
                return MSDynamicsReturnCode.deCantCreateEntity;
            }
            return MSDynamicsReturnCode.deAllOK;
        }

        /// <summary>
        /// Leads are never linked. The duplicate check uses the person's names, or the company name
        /// when no names are given.
        /// </summary>
        public MSDynamicsReturnCode CreateLead(string Params, bool OpenWindow,
        	ref Guid ld)
        {
            if (!IsConnected)
                return MSDynamicsReturnCode.deServiceNotCreated;

            CrmService4.DynamicEntity lead = new CrmService4.DynamicEntity();
            EntityID StrID;
            try
            {
                lead.Name = "lead";
            	lead.Properties = DynamicProperties("lead", Params, false, new Guid(), out StrID);
                CrmService4.RetrieveMultipleRequest query = new CrmService4.RetrieveMultipleRequest();
                query.ReturnDynamicEntities = true;
                CrmService4.QueryByAttribute QueryAttr = new CrmService4.QueryByAttribute();
                // Both names must be empty to switch to the company check; if only one is given,
                // the query still compares both, the missing one against an empty value.
                if ((StrID.FirstName == "") && (StrID.LastName == ""))
                {
                	QueryAttr.Attributes = new string[1];
                	QueryAttr.Values = new string[1];
	                QueryAttr.EntityName = "lead";
    	            QueryAttr.Attributes[0] = "companyname";
        	        QueryAttr.Values[0] = StrID.CompanyName;
                }
                else
                {
	                QueryAttr.Attributes = new string[2];
	                QueryAttr.Values = new string[2];
	                QueryAttr.EntityName = "lead";
    	            QueryAttr.Attributes[0] = "firstname";
        	        QueryAttr.Values[0] = StrID.FirstName;
            	    QueryAttr.Attributes[1] = "lastname";
                	QueryAttr.Values[1] = StrID.LastName;
                }
                query.Query = QueryAttr;
                CrmService4.RetrieveMultipleResponse result = (CrmService4.RetrieveMultipleResponse) CrmConnection.Execute(query);
                if (result.BusinessEntityCollection.BusinessEntities.Length > 0)
                {
                	string Msg;
                	// The message follows the same test as the query above, so it always names the
                	// fields that were compared.
                	if ((StrID.FirstName == "") && (StrID.LastName == ""))
	                    Msg = "A lead with the company name \"" + StrID.CompanyName + "\" ";
	                else
	                    Msg = "A lead with the first name \"" + StrID.FirstName + "\"" +
	                    	" and the last name \"" + StrID.LastName + "\"";
                    Msg = Msg + " exists in the database. Do you want to add anyway?";
                    DialogResult Answer = MessageBox.Show(Msg, "Warning",
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                    if (Answer == DialogResult.Cancel)
                    {
                       return MSDynamicsReturnCode.deCancelled;
                    }
                    if (Answer == DialogResult.No)
                    {
                        return MSDynamicsReturnCode.deNotCreated;
                    }
                }
            }
            catch (Exception LeadQueryDisaster)
            {
                LastErrorMsg = "Error preparing Lead object:" + '\n' + LeadQueryDisaster.Message;
                return MSDynamicsReturnCode.deQueryError;
            }
            try
            {
                ld = CrmConnection.Create(lead);
                if (OpenWindow)
					System.Diagnostics.Process.Start("IExplore", @"http://" + ServerUrl + "/" +
						ServerOrganization + "/SFA/leads/edit.aspx?id={" + Convert.ToString(ld) + "}");
            }
            catch (Exception LeadCreateDisaster)
            {
                LastErrorMsg = "Error creating Lead object:" + '\n' + LeadCreateDisaster.Message;
                return MSDynamicsReturnCode.deCantCreateEntity;
            }
            return MSDynamicsReturnCode.deAllOK;

        }

        /// <summary>
        /// Links an existing account and contact in either or both directions. Both records are
        /// read first even when only one flag is set, so both GUIDs must exist. The contact is
        /// updated before the account, so if the account update fails the contact's link stays in
        /// place and the method still returns deQueryError.
        /// </summary>
        public MSDynamicsReturnCode MakeConnected(Guid AccountGuid, Guid ContactGuid, 
        	bool AccountToContact, bool ContactToAccount)
        {
            if (!IsConnected)
                return MSDynamicsReturnCode.deServiceNotCreated;
            try
            {
            CrmService4.account EAccount = (CrmService4.account) CrmConnection.Retrieve("account", AccountGuid, null);
            CrmService4.contact EContact = (CrmService4.contact) CrmConnection.Retrieve("contact", ContactGuid, null);
                if (ContactToAccount)
                {
                	// A new Customer value replaces any existing parent, and type "account" tells
                	// the server which kind of record the GUID refers to.
                	EContact.parentcustomerid = new CrmService4.Customer();
                	EContact.parentcustomerid.Value = AccountGuid;
                	EContact.parentcustomerid.type = "account";
                	CrmConnection.Update(EContact);
                }
                if (AccountToContact)
                {
                	// A new Lookup replaces any existing primary contact on the account.
                	EAccount.primarycontactid = new CrmService4.Lookup();
                	EAccount.primarycontactid.type = "contact";
                	EAccount.primarycontactid.Value = ContactGuid;
                	CrmConnection.Update(EAccount);
                }
           }
            catch (Exception ConnectDisaster)
            {
                // Failures while reading or updating either record all return deQueryError, with
                // the server's message appended here.
                LastErrorMsg = "Error connecting Account and Contact objects:" + '\n' + ConnectDisaster.Message;
                return MSDynamicsReturnCode.deQueryError;
            }
            return MSDynamicsReturnCode.deAllOK;
        }

    }
}
