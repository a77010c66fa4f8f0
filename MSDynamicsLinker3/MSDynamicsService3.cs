using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections;
using System.Net;
using System.Diagnostics;
using System.IO;
using System.Web.Services;
using System.Web;
using System.Web.Services.Protocols;
using StringParser = MSDynamicsLinker4.StringParser;
using EntityID = MSDynamicsLinker4.EntityID;

namespace MSDynamicsLinker3
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("F2E340F3-FC16-4070-B67F-DB5A286DF324")]

	public class MSDynamicsService3: MarshalByRefObject
	{
		#region Error codes declaration 
		public enum MSDynamicsReturnCode
		{
			deAllOK,
			deCancelled,
			deNotCreated,
			deUnexpectedError,
			deServiceNotCreated,
			deMetaDataDidntRetrieved,
			deWrongEntity,
			deCantCreateEntity,
			deQueryError,
			deTestFailed,
		};
		#endregion 

		#region Private Fields
		private string[] ErrorMessages;
		private string LastErrorMsg;
		private CrmService CrmConnection;
		private MetadataService MetaDataConnection;
		private string ServerUrl;
		private bool IsConnected;
		private EntityMetadata Meta;
		private string MetaName;
		#endregion 

		#region Private Functions
		// Fill up ErrorMessages array, one text per MSDynamicsReturnCode in the enum's order
		private void FillErrorMsg()
		{
			ErrorMessages = new string[] {
				"Operation was successful.",
				"Operation was cancelled.",
				"Entity creation was declined.",
				"An unexpected error occured.",
				"Services do not exist.",
				"Metadata was not retrieved from the server.",
				"Entity is not present",
				"Entity was not created",
				"Can't execute the query about entity presence",
				"Test was failed",
			};
		}

		// Request to the server for the metadata of entity whose name is stored in a variable EntityName
		private MSDynamicsReturnCode RetrieveMetaData(string EntityName)
		{
			// build the retrieve request
			if (!IsConnected)
				return MSDynamicsReturnCode.deServiceNotCreated;

			// call the server to execute the request
			try {
				// On failure Meta and MetaName are both cleared so a later call retries rather
				// than reading stale metadata.
				Meta = MetaDataConnection.RetrieveEntityMetadata(EntityName,EntityFlags.All);
				MetaName = EntityName;
			} catch (Exception e) {
				LastErrorMsg = "Error retrieving metadata: " + '\n' + e.Message;
				Meta = null;
				MetaName = null;

				return MSDynamicsReturnCode.deMetaDataDidntRetrieved;
			}

			return MSDynamicsReturnCode.deAllOK;
		}

		// Unescape special characters (:, | and \n) 
		private string UnescapeString(string s)
		{
			// Unescapes "\x5c" last so that an escaped backslash followed by, say, "x3a" is not
			// turned into a colon. For example "a\x5cx3ab" becomes "a\x3ab", not "a:b".
			return s.Replace("\\x3a", ":").Replace("\\x7c", "|").Replace("\\x0d","\r").Replace("\\x0a", "\n").Replace("\\x5c","\\");
		}

		// Fill attributes by fields described by the string Param
		// if Connect = 'false' then Param contatins fields following 'Exchange fields' section of the dialog
		// else Param contains fields following 'Connect to' section of the dialog
		private Property[] DynamicProperties(string EntityName, string Param, bool Connect, Guid ConnectTo, out EntityID StrID)
		{
			// Maps the type names sent by the caller to the switch cases below; a name is matched
			// exactly, including case.
			Hashtable	ht = new Hashtable(22);
			ht.Add("Boolean", 0);
			ht.Add("DateTime", 1);
			ht.Add("Decimal", 2);
			ht.Add("Float", 3);
			ht.Add("Integer", 4);
			ht.Add("Money", 5);
			ht.Add("Picklist", 6);
			ht.Add("State", 7);
			ht.Add("Status", 8);
			ht.Add("String", 9);
			ht.Add("Memo", 10);

			StringParser sp = new StringParser();
			StrID = new EntityID();
			StrID.Name = "";				// (probably) name for the account/lead or competitor entity
			StrID.FirstName = "";		// first name of the contact/lead
			StrID.LastName = "";			// last name for the contact/lead
			StrID.CompanyName = "";		// company name for the lead
			
			Property[] Props;	// declares CRMDynamic properties 
			string FieldName = "", Type = "", Value = "";
			// An empty Param gives whatever DivideString returns for it; with zero fields and no
			// Connect the entity is sent with no properties.
			string[] Fields = sp.DivideString(Param);		// divide string into individual field descriptors
			// With Connect the array has one extra slot past the parsed fields, filled after the
			// loop with the link to ConnectTo.
			if (Connect) 
				Props = new Property[Fields.Length + 1];		// connect to clause - create more CrmDynamic properties
			else
				Props = new Property[Fields.Length];

			string ErrString;
			for (int i=0; i<Fields.Length; i++) {
				// get field information from the string describing the property
				sp.DivideNPString(Fields[i],out FieldName,out Type,out Value);
				//Select a type for the property from the dialog
				//and assign a value to the property
				// in the case of entity mismatch or importing invalid values
				// Exporter will skip the value (blank value for StringProeprty)
				if (Type != null && ht[Type] != null)
				switch ((int)ht[Type]) {
					case 0: //boolean
						CrmBooleanProperty CrmBool = new CrmBooleanProperty();
						CrmBool.Name = FieldName;
						CrmBool.Value = new CrmBoolean();
						// Only the text "2" maps to true; any other value, including "1" or
						// "true", becomes false.
						CrmBool.Value.Value = (Value == "2");
						Props[i] = CrmBool;
					break;
					case 1://datetime
						CrmDateTimeProperty CrmDateTime = new CrmDateTimeProperty();
						CrmDateTime.Name = FieldName;
						CrmDateTime.Value = new CrmDateTime();
						CrmDateTime.Value.Value = Value;
						Props[i] = CrmDateTime;
					break;
					case 2: //decimal
						CrmDecimalProperty CrmDecimal = new CrmDecimalProperty();
						CrmDecimal.Name = FieldName;
						CrmDecimal.Value = new CrmDecimal();
						try {
							CrmDecimal.Value.Value = Convert.ToDecimal(Value);
						} catch (Exception) {
							ErrString = "Export value '" + Value + "' for field '" + FieldName +  "' is not of type '" +  Type + "'. Value will not be exported.";
							MessageBox.Show(ErrString,"Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
							CrmDecimal.Value.IsNull = true;
						}
						Props[i] = CrmDecimal;
					break;
					case 3: //float
						CrmFloatProperty CrmFloat = new CrmFloatProperty();
						CrmFloat.Name = FieldName;
						CrmFloat.Value = new CrmFloat();
						try {
							CrmFloat.Value.Value = Convert.ToSingle(Value);
						} catch (Exception) {
							ErrString = "Export value '" + Value + "' for field '" + FieldName +  "' is not of type '" +  Type + "'. Value will not be exported.";
							MessageBox.Show(ErrString,"Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
							CrmFloat.Value.IsNull = true;
						}
						Props[i] = CrmFloat;
					break;
					case 4://integer
						CrmNumberProperty CrmNumber = new CrmNumberProperty();
						CrmNumber.Name = FieldName;
						CrmNumber.Value = new CrmNumber();
						try {
							CrmNumber.Value.Value = Convert.ToInt32(Value);
						} catch (Exception) {
							ErrString = "Export value '" + Value + "' for field '" + FieldName +  "' is not of type '" +  Type + "'. Value will not be exported.";
							MessageBox.Show(ErrString,"Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
							CrmNumber.Value.IsNull = true;
						}
						Props[i] = CrmNumber;
					break;
					case 5://money
						CrmMoneyProperty CrmMoney = new CrmMoneyProperty();
						CrmMoney.Name = FieldName;
						CrmMoney.Value = new CrmMoney();
						try {
							CrmMoney.Value.Value = Convert.ToDecimal(Value);
						} catch (Exception) {
							ErrString = "Export value '" + Value + "' for field '" + FieldName +  "' is not of type '" +  Type + "'. Value will not be exported.";
							MessageBox.Show(ErrString,"Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
							CrmMoney.Value.IsNull = true;
						}
						Props[i] = CrmMoney;
					break;
					case 6: // Picklist
						PicklistProperty PickList = new PicklistProperty();
						PickList.Name = FieldName;
						PickList.Value = new Picklist();
						try {
							PickList.Value.Value = Convert.ToInt32(Value);
						} catch (Exception) {
							ErrString = "Export value '" + Value + "' for field '" + FieldName +  "' is not of type '" +  Type + "'. Value will not be exported.";
							MessageBox.Show(ErrString,"Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
							PickList.Value.IsNull = true;
						}
						Props[i] =  PickList;
					break;
					case 7: //state
						StateProperty StProp = new StateProperty();
						StProp.Name = FieldName;
						StProp.Value = Value;
						Props[i] = StProp;
					break;
					case 8:// status
						StatusProperty Status = new StatusProperty();
						Status.Name = FieldName;
						Status.Value = new Status();
						try {
							Status.Value.Value = Convert.ToInt32(Value);
						} catch (Exception) {
							ErrString = "Export value '" + Value + "' for field '" + FieldName +  "' is not of type '" +  Type + "'. Value will not be exported.";
							MessageBox.Show(ErrString,"Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
							Status.Value.IsNull = true;
						}
						Props[i] = Status;
					break;
					case 9:	// String
					case 10: // Memo
						StringProperty String = new StringProperty();
						String.Name = FieldName;
						String.Value = UnescapeString(Value);
						Props[i] = String;
					break;
				}
				// gather dublicated check data
				// account and competitor
				if (FieldName == "name")
					StrID.Name = UnescapeString(Value);
				// contact and lead
				if (FieldName == "firstname")
					StrID.FirstName = UnescapeString(Value);
				if (FieldName == "lastname")
					StrID.LastName = UnescapeString(Value);
				// lead
				if (FieldName == "companyname")
					StrID.CompanyName = UnescapeString(Value);
			}
			//connect to clause - additional fields
			if (Connect) {
				// Any entity other than "contact" gets a primarycontactid lookup typed as a
				// contact, so a linked account points at a contact; a contact instead gets
				// parentcustomerid typed as an account.
				if (EntityName == "contact") {
					CustomerProperty CustProp = new CustomerProperty();
					CustProp.Name = "parentcustomerid";
					CustProp.Value = new Customer();
					CustProp.Value.Value = ConnectTo;
					CustProp.Value.type = "account";
					Props[Fields.Length] = CustProp;
				} else {
					LookupProperty LookupProp = new LookupProperty();
					LookupProp.Name = "primarycontactid";
					LookupProp.Value = new Lookup();
					LookupProp.Value.Value = ConnectTo;
					LookupProp.Value.type = "contact";
					Props[Fields.Length] = LookupProp;
				}
			}
			return Props;
		}
		#endregion

		#region Public Members
		public MSDynamicsService3()
		{
			LastErrorMsg = "";
			FillErrorMsg();
			MetaDataConnection = null;
			CrmConnection = null;
			IsConnected = false;
			Meta = null;
		}

		// IsConnectedToServer property description
		// Return true if the connection with the MS Dynamics CRM server have been installed, false otherwise
		public bool IsConnectedToServer {
			get {
				return IsConnected;
			}
		}

		// Returns a string description of Error Code
		public string GetErrorMessage(MSDynamicsService3.MSDynamicsReturnCode ErrorCode)
		{
			// Indexes the message table by the code's ordinal.
			return ErrorMessages[(int)ErrorCode];
		}

		// Returns the string describing last error
		public string GetLastErrorMsg()
		{
			return LastErrorMsg;
		}

		// Create a connection with the CRM server and request an entity from it
		public MSDynamicsReturnCode ConnectToCRMServer(string Url)
		{
			try {
				// Url is a host name, optionally with port, without the scheme; both service paths
				// are built on it and stored for the browser links.
				string MetaURL = "http://" + Url + "/mscrmservices/2006/MetadataService.asmx";
				string ServiceURL = "http://" + Url + "/mscrmservices/2006/CrmService.asmx";
				ServerUrl = Url;
				MetaName = null;
				// Connect to the CRM Web service and impersonate the current user.
				CrmConnection = new CrmService(ServiceURL);
				MetaDataConnection = new MetadataService(MetaURL);
				// Both services log in with the credentials of the account the calling process
				// runs as.
				CrmConnection.Credentials = CredentialCache.DefaultCredentials;
				MetaDataConnection.Credentials = CredentialCache.DefaultCredentials;
				// test connection (calling any function will do)
				WhoAmIRequest whoAmI = new WhoAmIRequest();
				// WhoAmI is sent only to prove that the service answers and the login is accepted;
				// its result is not used.
				WhoAmIResponse whoAmIRes = (WhoAmIResponse)CrmConnection.Execute(whoAmI);
				// IsConnected is set only after the test call succeeds; a failed connect clears it
				// together with the services.
				IsConnected = true;
			} catch (Exception e) {
				LastErrorMsg = "Error connecting to CRM server:" + '\n' + e.Message;
				MetaDataConnection = null;
				CrmConnection = null;
				IsConnected = false;
				return MSDynamicsReturnCode.deServiceNotCreated;
			}
			return MSDynamicsReturnCode.deAllOK;
		}

		// Retrieve list of all attribute names of the entity whose name stored in the variable EntityName
		// Attributes are returned concatenated into the string AttributesList are delimitered by '|'
		public MSDynamicsReturnCode GetAttributesList(string EntityName, ref string AttrubutesList)
		{
			MSDynamicsReturnCode ReturnCode;
			// Metadata is cached for one entity only; asking for another entity replaces it, and
			// asking again for the same one reuses it without a server call until the next connect.
			if ((MetaName == null) || (MetaName != EntityName)) {
				ReturnCode = RetrieveMetaData(EntityName);
				if (ReturnCode != MSDynamicsReturnCode.deAllOK)
					return ReturnCode;
			}
			// find how many attribute names are necessary to receive
			StringParser sp = new StringParser();
			int Count = 0;
			int i;
			// Counts first so the array can be sized exactly; this filter must stay identical to
			// the one in the second loop, or the fill will overrun or leave null slots.
			for (i = 0; i < Meta.Attributes.Length; i++)
			{
				// Only attributes that can be set on create, have a display name, and have one of
				// the types handled by DynamicProperties are offered.
				if (Meta.Attributes[i].ValidForCreate &&
					!(Meta.Attributes[i].DisplayName == "" || Meta.Attributes[i].DisplayName == null) &&
					(Meta.Attributes[i].Type == AttributeType.Boolean ||
					 Meta.Attributes[i].Type == AttributeType.DateTime ||
					 Meta.Attributes[i].Type == AttributeType.Decimal ||
					 Meta.Attributes[i].Type == AttributeType.Float ||
					 Meta.Attributes[i].Type == AttributeType.Integer ||
					 Meta.Attributes[i].Type == AttributeType.Memo ||
					 Meta.Attributes[i].Type == AttributeType.Money ||
					 Meta.Attributes[i].Type == AttributeType.Picklist ||
					 Meta.Attributes[i].Type == AttributeType.State ||
					 Meta.Attributes[i].Type == AttributeType.Status ||
					 Meta.Attributes[i].Type == AttributeType.String))
				{
					Count++;
				}
			}
			
			// allocate array and fill it
			string[] AttributeNames = new string[Count];
			Count = 0;
			for(int k = 0; k < Meta.Attributes.Length; k++)
			{
				if (Meta.Attributes[k].ValidForCreate &&
					!(Meta.Attributes[k].DisplayName == "" || Meta.Attributes[k].DisplayName == null) &&
					(Meta.Attributes[k].Type == AttributeType.Boolean ||
					 Meta.Attributes[k].Type == AttributeType.DateTime ||
					 Meta.Attributes[k].Type == AttributeType.Decimal ||
					 Meta.Attributes[k].Type == AttributeType.Float ||
					 Meta.Attributes[k].Type == AttributeType.Integer ||
					 Meta.Attributes[k].Type == AttributeType.Memo ||
					 Meta.Attributes[k].Type == AttributeType.Money ||
					 Meta.Attributes[k].Type == AttributeType.Picklist ||
					 Meta.Attributes[k].Type == AttributeType.State ||
					 Meta.Attributes[k].Type == AttributeType.Status ||
					 Meta.Attributes[k].Type == AttributeType.String))
				{
					AttributeNames[Count++] = Meta.Attributes[k].Name;
				}
			}

			AttrubutesList = sp.UniteString(AttributeNames);
			return MSDynamicsReturnCode.deAllOK;
		}

		// Retrieve attribute metadata
		public MSDynamicsReturnCode GetAttribute(string EntityName, string AttrubuteName, ref string DisplayName, ref string Type, ref string Required, ref string Values, ref bool HasValues)
		{
			if ((MetaName == null) || (MetaName != EntityName)) {
				MSDynamicsReturnCode ReturnCode = RetrieveMetaData(EntityName);
				if (ReturnCode != MSDynamicsReturnCode.deAllOK)
					return ReturnCode;
			}
			// If no attribute has the given name the ref outputs are left as passed in and the
			// call still returns deAllOK.
			for(int i=0; i<Meta.Attributes.Length; i++) {
				if (Meta.Attributes[i].Name == AttrubuteName) {
					DisplayName = Meta.Attributes[i].DisplayName;
					Type = Meta.Attributes[i].Type.ToString();
					Required = Meta.Attributes[i].RequiredLevel.ToString();
					// Boolean attributes are cast to the picklist metadata type together with
					// picklists; if the server returns another metadata type for booleans the cast
					// throws and the exception is not caught here.
					switch(Meta.Attributes[i].Type) {
						case AttributeType.Boolean:
						case AttributeType.Picklist: 
                            PicklistAttributeMetadata picklistAttributeMetadata = (PicklistAttributeMetadata)Meta.Attributes[i];
							HasValues = true;
							Values = "";
							// Each option is prefixed with "|", so the list starts with a
							// separator, for example "|1 = Preferred|2 = Standard".
							for (int j = 0; j < picklistAttributeMetadata.Options.Length; j++)
								Values = Values + "|" + picklistAttributeMetadata.Options[j].OptionValue.ToString() + " = " + picklistAttributeMetadata.Options[j].Description;
						break;
						case AttributeType.Status :
                            StatusAttributeMetadata statusAttributeMetadata = (StatusAttributeMetadata)Meta.Attributes[i];
							HasValues = true;
							Values = "";
							for (int j = 0; j < statusAttributeMetadata.Options.Length; j++)
								Values = Values + "|" + statusAttributeMetadata.Options[j].Description;
						break;
						default:
							Values = "";
							HasValues = false;
						break;
					}
					break;
				}
			}
			return MSDynamicsReturnCode.deAllOK;
		}

		// Call CRM web interface and view the contact entity which primary key is GUID
		public MSDynamicsReturnCode ShowContactWindow(Guid cont)
		{
			// Opens the record page in a new browser process; ServerUrl is null before the first
			// connect attempt.
			Process.Start("IExplore", "http://" + ServerUrl + "/SFA/conts/edit.aspx?id={"+Convert.ToString(cont)+"}");
			return MSDynamicsReturnCode.deAllOK;
		}

		// Call CRM web interface and view the account entity which primary key is GUID
		public MSDynamicsReturnCode ShowAccountWindow(Guid acct)
		{
			Process.Start("IExplore", "http://" + ServerUrl + "/SFA/accts/edit.aspx?id={"+Convert.ToString(acct)+"}");
			return MSDynamicsReturnCode.deAllOK;
		}

		// Create account
		// Params - string of 'exchange fields' descriptors
		// OpenWindow = true - open account window after creation (set true after manual export, false - after automatic)
		// ConnectTo - primarykey of the contact to connect the account with
		// Connect - if connection necessary Connect = true else Connect = false
		public MSDynamicsReturnCode CreateAccount(string Params, bool OpenWindow, Guid ConnectTo, bool Connect, ref Guid acct)
		{
			if (!IsConnected) 
				return MSDynamicsReturnCode.deServiceNotCreated;
			DynamicEntity Account = new DynamicEntity();
			EntityID StrID;
			try {
				Account.Name = "account";
				// fill account propreties with data from Param
				Account.Properties = DynamicProperties("account",Params, Connect, ConnectTo,out StrID);
				// Dublicates check
				RetrieveMultipleRequest RetrieveRequest = new RetrieveMultipleRequest();
				RetrieveRequest.ReturnDynamicEntities = true;
				QueryByAttribute Query = new QueryByAttribute();
				Query.Attributes = new string[1];
				Query.Values = new string[1];
				Query.EntityName = "account";
				Query.Attributes[0] = "name";
				// The check matches the name exactly; when no "name" field was sent the search is
				// for an empty name.
				Query.Values[0] = StrID.Name;
				RetrieveRequest.Query = Query;
				RetrieveMultipleResponse RetrieveResponse = (RetrieveMultipleResponse)CrmConnection.Execute(RetrieveRequest);
				if (RetrieveResponse.BusinessEntityCollection.BusinessEntities.Length > 0) {
					string Str = "An account with name \"" + StrID.Name + "\"";
					Str += " exists in the database. Do you want to add anyway?";
					// Yes falls through to creation; No and Cancel both stop, with distinct return
					// codes so the caller can stop a batch on Cancel.
					DialogResult DRes = MessageBox.Show(Str,"Warning",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
					if (DRes == DialogResult.Cancel)
						return MSDynamicsReturnCode.deCancelled;
					if (DRes == DialogResult.No)
						return MSDynamicsReturnCode.deNotCreated;
				}
			} catch (Exception e) {
				LastErrorMsg = "Error preparing account object:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deQueryError;
			}
			// Connect to server and create account. OpenWindow = true->open window to conmtrol export result (use only after manual adding)
			try {
				// acct is assigned only when Create succeeds; on failure the caller's value is
				// unchanged.
				acct = CrmConnection.Create(Account); 
				// The window opens only after a successful create, and a browser start failure is
				// reported as deCantCreateEntity although the record already exists.
				if (OpenWindow) {
					Process.Start("IExplore", "http://" + ServerUrl + "/SFA/accts/edit.aspx?id={" + Convert.ToString(acct) + "}");
				}
			} catch (Exception e) {
				LastErrorMsg = "Error creating account object:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deCantCreateEntity;
			}
			return MSDynamicsReturnCode.deAllOK;
		}

		// Create contact
		// Params - string of 'exchange fields' descriptors
		// OpenWindow = true - open account window after creation (set true after manual export, false - after automatic)
		// ConnectTo - primarykey of the account to connect the contact with
		// Connect - if connection necessary Connect = true else Connect = false
		public MSDynamicsReturnCode CreateContact(string Params, bool OpenWindow, Guid ConnectTo, bool Connect, ref Guid cont)
		{
			if (!IsConnected) 
				return MSDynamicsReturnCode.deServiceNotCreated;
			DynamicEntity Cont = new DynamicEntity();
			EntityID StrID;
			try {
				Cont.Name = "contact";
				// fill account propreties with data from Param
				Cont.Properties = DynamicProperties("contact",Params, Connect, ConnectTo,out StrID);
				// Dublicates check
				RetrieveMultipleRequest RetrieveRequest = new RetrieveMultipleRequest();
				RetrieveRequest.ReturnDynamicEntities = true;
				QueryByAttribute Query = new QueryByAttribute();
				// A contact is a duplicate only if both first and last name match.
				Query.Attributes = new string[2];
				Query.Values = new string[2];
				Query.EntityName = "contact";
				Query.Attributes[0] = "firstname";
				Query.Values[0] = StrID.FirstName;
				Query.Attributes[1] = "lastname";
				Query.Values[1] = StrID.LastName;
				RetrieveRequest.Query = Query;
				RetrieveMultipleResponse RetrieveResponse = (RetrieveMultipleResponse)CrmConnection.Execute(RetrieveRequest);
				if (RetrieveResponse.BusinessEntityCollection.BusinessEntities.Length > 0) {
					string Str = "A contact with first name \"" + StrID.FirstName + "\" and last name \"" + StrID.LastName + "\"";
					Str += " exists in the database. Do you want to add anyway?";
					DialogResult DRes = MessageBox.Show(Str,"Warning",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
					if (DRes == DialogResult.Cancel)
						return MSDynamicsReturnCode.deCancelled;
					if (DRes == DialogResult.No)
						return MSDynamicsReturnCode.deNotCreated;
				}
			} catch (Exception e) {
				LastErrorMsg = "Error preparing contact object:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deQueryError;
			}
			// Connect to server and create contact. OpenWindow = true->open window to conmtrol export result (use only after manual adding)
			try {
				cont = CrmConnection.Create(Cont); 
				if (OpenWindow) {
					Process.Start("IExplore", "http://" + ServerUrl + "/SFA/conts/edit.aspx?id={" + Convert.ToString(cont) + "}");
				}
			} catch (Exception e) {
				LastErrorMsg = "Error creating contact object:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deCantCreateEntity;
			}
			return MSDynamicsReturnCode.deAllOK;
		}

		// Create competitor
		// Params - string of 'exchange fields' descriptors
		// OpenWindow = true - open account window after creation (set true after manual export, false - after automatic)
		// ConnectTo is not used
		// Connect is not used
		public MSDynamicsReturnCode CreateCompetitor(string Params, bool OpenWindow, ref Guid comp)
		{
			if (!IsConnected) 
				return MSDynamicsReturnCode.deServiceNotCreated;
			DynamicEntity Comp = new DynamicEntity();
			EntityID StrID;
			try {
				Comp.Name = "competitor";
				// fill account propreties with data from Param
				Comp.Properties = DynamicProperties("competitor",Params, false, (new Guid()) , out StrID);
				// Dublicates check
				RetrieveMultipleRequest RetrieveRequest = new RetrieveMultipleRequest();
				RetrieveRequest.ReturnDynamicEntities = true;
				QueryByAttribute Query = new QueryByAttribute();
				Query.Attributes = new string[1];
				Query.Values = new string[1];
				Query.EntityName = "competitor";
				Query.Attributes[0] = "name";
				Query.Values[0] = StrID.Name;
				RetrieveRequest.Query = Query;
				RetrieveMultipleResponse RetrieveResponse = (RetrieveMultipleResponse)CrmConnection.Execute(RetrieveRequest);
				if (RetrieveResponse.BusinessEntityCollection.BusinessEntities.Length > 0) {
					string Str = "A competitor with name \"" + StrID.Name + "\"";
					Str += " exists in the database. Do you want to add anyway?";
					DialogResult DRes = MessageBox.Show(Str,"Warning",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
					if (DRes == DialogResult.Cancel)
						return MSDynamicsReturnCode.deCancelled;
					if (DRes == DialogResult.No)
						return MSDynamicsReturnCode.deNotCreated;
				}
			} catch (Exception e) {
				LastErrorMsg = "Error preparing competitor object:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deQueryError;
			}
			// Connect to server and create contact. OpenWindow = true->open window to conmtrol export result (use only after manual adding)
			try {
				comp = CrmConnection.Create(Comp); 
				if (OpenWindow) {
					Process.Start("IExplore", "http://" + ServerUrl + "/SFA/comps/edit.aspx?id={" + Convert.ToString(comp) + "}");
				}
			} catch (Exception e) {
				LastErrorMsg = "Error creating competitor object:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deCantCreateEntity;
			}
			return MSDynamicsReturnCode.deAllOK;
		}

		// Create lead
		// Params - string of 'exchange fields' descriptors
		// OpenWindow = true - open account window after creation (set true after manual export, false - after automatic)
		// ConnectTo is not used
		// Connect is not used
		public MSDynamicsReturnCode CreateLead(string Params, bool OpenWindow, ref Guid ld)
		{
			if (!IsConnected) 
				return MSDynamicsReturnCode.deServiceNotCreated;
			DynamicEntity Lead = new DynamicEntity();
			EntityID StrID;
			try {
				Lead.Name = "lead";
				// fill account propreties with data from Param
				Lead.Properties = DynamicProperties("lead",Params, false, (new Guid()), out StrID);
				// Dublicates check
				RetrieveMultipleRequest RetrieveRequest = new RetrieveMultipleRequest();
				RetrieveRequest.ReturnDynamicEntities = true;
				QueryByAttribute Query = new QueryByAttribute();
				// A lead with neither first nor last name is treated as a company and checked by
				// company name alone.
				if (StrID.FirstName == "" && StrID.LastName == "") {
					// lead is company
					Query.Attributes = new string[1];
					Query.Values = new string[1];
					Query.EntityName = "lead";
					Query.Attributes[0] = "companyname";
					Query.Values[0] = StrID.CompanyName;
				} else {
					Query.Attributes = new string[2];
					Query.Values = new string[2];
					Query.EntityName = "lead";
					Query.Attributes[0] = "firstname";
					Query.Values[0] = StrID.FirstName;
					Query.Attributes[1] = "lastname";
					Query.Values[1] = StrID.LastName;
				}
				RetrieveRequest.Query = Query;
				RetrieveMultipleResponse RetrieveResponse = (RetrieveMultipleResponse)CrmConnection.Execute(RetrieveRequest);
				if (RetrieveResponse.BusinessEntityCollection.BusinessEntities.Length > 0) {
					string Str;
					// Uses the same test as the query so the message names the fields that were
					// actually searched.
					if (StrID.FirstName == "" && StrID.LastName == "")
						Str = "A lead with company name \"" + StrID.CompanyName + "\""; 		// lead is company
					else
						Str = "A lead with first name \"" + StrID.FirstName + "\" and last name \"" + StrID.LastName + "\"";
					Str += " exists in the database. Do you want to add it anyway?";
					DialogResult DRes = MessageBox.Show(Str,"Warning",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1,MessageBoxOptions.DefaultDesktopOnly); 
					if (DRes == DialogResult.Cancel)
						return MSDynamicsReturnCode.deCancelled;
					if (DRes == DialogResult.No)
						return MSDynamicsReturnCode.deNotCreated;
				}
			} catch (Exception e) {
				LastErrorMsg = "Error preparing lead object:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deQueryError;
			}
			// Connect to server and create lead. OpenWindow = true->open window to conmtrol export result (use only after manual adding)
			try {
				ld = CrmConnection.Create(Lead); 
				if (OpenWindow) {
					Process.Start("IExplore", "http://" + ServerUrl + "/SFA/leads/edit.aspx?id={" + Convert.ToString(ld) + "}");
				}
			} catch (Exception e) {
				LastErrorMsg = "Error creating lead object:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deCantCreateEntity;
			}
			return MSDynamicsReturnCode.deAllOK;
		}

		// Make an account and a contact connected
		public MSDynamicsReturnCode MakeConnected(Guid AccountGuid, Guid ContactGuid, bool AccountToContact, bool ContactToAccount)
		{
			if (!IsConnected) 
				return MSDynamicsReturnCode.deServiceNotCreated;
			try {
				// Both records are read before any change, so a missing account or contact fails
				// the call before either is updated.
				account acct = (account)CrmConnection.Retrieve("account",AccountGuid, null);
				contact cont = (contact)CrmConnection.Retrieve("contact",ContactGuid, null);
				// The contact is updated before the account; if the account update then fails, the
				// contact keeps its new parent and the call returns deQueryError.
				if (ContactToAccount) {
					cont.parentcustomerid = new Customer();
					cont.parentcustomerid.Value = AccountGuid;
					cont.parentcustomerid.type = "account";
					CrmConnection.Update(cont);
				}
				// Either direction can be requested alone; with both false the records are only
				// read.
				if (AccountToContact) {
					acct.primarycontactid = new Lookup();
					acct.primarycontactid.type = "contact";
					acct.primarycontactid.Value = ContactGuid;
					CrmConnection.Update(acct);
				}
			} catch (Exception e) {
				LastErrorMsg = "Error connecting account and contact objects:" + '\n' + e.Message;
				return MSDynamicsReturnCode.deQueryError;
			}
			return MSDynamicsReturnCode.deAllOK;
		}
		#endregion
	}
}
