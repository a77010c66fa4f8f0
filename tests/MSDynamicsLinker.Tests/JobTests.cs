/*
 * Drives every job through Linker against the StandIn server, once per version where both apply,
 * and then inspects what the server stored. xUnit creates a single StandIn for the whole class, so
 * records from earlier tests stay in the server. Each test connects its own Linker with Connected
 * before calling a job. Stored reads fields back by record id, and StandIn.Opened confirms that a
 * record address reached the browser log.
 */
using System;
using MSDynamicsLinker4;
using Xunit;

// Each job, run as a host runs it, against the stand-in server.
public class JobTests : IClassFixture<StandIn>
{
    /// <summary>
    /// Shared by every test in the class, so record names are made unique rather than relying on an
    /// empty server.
    /// </summary>
    readonly StandIn standIn;

    public JobTests(StandIn standIn)
    {
        this.standIn = standIn;
    }

    /// <summary>
    /// Fails the calling test at once if the connection is not deAllOK, so later asserts never run
    /// against an unconnected service.
    /// </summary>
    Linker Connected(int version)
    {
        Linker linker = new Linker(version);
        Assert.Equal("deAllOK", linker.Connect(standIn.Url));
        return linker;
    }

    /// <summary>A name no other test uses, so that no duplicate check finds a match and asks.</summary>
    static string Unique(string name)
    {
        // The "N" format appends the Guid as 32 hex digits without hyphens, e.g. "Acme" followed
        // by 32 digits.
        return name + Guid.NewGuid().ToString("N");
    }

    [Fact]
    public void GetOrganizationsListsTheServersOrganizations()
    {
        string organizations = null;
        // Called on MSDynamicsService4 directly because Linker has no wrapper for it. The server's
        // two organizations come back joined by a pipe.
        Assert.Equal(MSDynamicsService4.MSDynamicsReturnCode.deAllOK, new MSDynamicsService4().GetOrganizations(standIn.Url, ref organizations));
        Assert.Equal("org|other", organizations);
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void ConnectToCRMServerAndFailToReconnect(int version)
    {
        Linker linker = Connected(version);
        Assert.True(linker.IsConnected);
        // A failed second Connect drops the working connection, so the create call after it is
        // refused as if never connected.
        Assert.NotEqual("deAllOK", linker.Connect(StandIn.ClosedPort()));
        Assert.False(linker.IsConnected);
        Guid id = Guid.Empty;
        Assert.Equal("deServiceNotCreated", linker.CreateLead("|lastname:String=Late", false, ref id));
    }

    [Fact]
    public void ConnectToAnUnknownOrganizationIsRefused()
    {
        // The initializer sets Organization before Connect, and Linker passes it only on version
        // 4. A name the server does not host gives deUnexpectedError, and LastError quotes it.
        Linker linker = new Linker(4) { Organization = "elsewhere" };
        Assert.Equal("deUnexpectedError", linker.Connect(standIn.Url));
        Assert.False(linker.IsConnected);
        Assert.Contains("'elsewhere'", linker.LastError);
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void GetAttributesListKeepsTheCreatableTypesWithADisplayName(int version)
    {
        string list = null;
        // The list starts with a pipe, and each kept name is prefixed by one, in the metadata
        // order.
        Assert.Equal("deAllOK", Connected(version).GetAttributesList("account", ref list));
        // Left out: accountid and createdon (not valid for create), primarycontactid (a lookup),
        // yominame (no display name).
        Assert.Equal("|name|description|numberofemployees|exchangerate|address1_latitude|revenue|donotemail"
            + "|lastusedincampaign|accountcategorycode|statecode|statuscode", list);
    }

    [Theory]
    [InlineData(3, "|1 = Allow|2 = Do Not Allow")]
    [InlineData(4, "|1 = false|2 = true")]
    public void GetAttributeDescribesValuesAndTypes(int version, string booleanValues)
    {
        Linker linker = Connected(version);
        string display = null, type = null, required = null, values = null;
        // Values take the form "|value = label" per option. Required reads "None" for an optional
        // attribute.
        Assert.Equal("deAllOK", linker.GetAttribute("contact", "gendercode", ref display, ref type, ref required, ref values));
        Assert.Equal(new[] { "Gender", "Picklist", "None", "|1 = Male|2 = Female" }, new[] { display, type, required, values });
        linker.GetAttribute("contact", "donotphone", ref display, ref type, ref required, ref values);
        Assert.Equal(new[] { "Boolean", booleanValues }, new[] { type, values });
        // For the Status type, values list the labels only, without numbers.
        linker.GetAttribute("contact", "statuscode", ref display, ref type, ref required, ref values);
        Assert.Equal(new[] { "Status", "|Active|Inactive" }, new[] { type, values });
        linker.GetAttribute("contact", "lastname", ref display, ref type, ref required, ref values);
        // An attribute without options, such as a String, yields an empty values string.
        Assert.Equal(new[] { "Last Name", "String", "Required", "" }, new[] { display, type, required, values });
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void GetAttributesListOfAnUnknownEntityFails(int version)
    {
        Linker linker = Connected(version);
        // Preset so the final asserts can show that a failed call leaves the ref argument
        // untouched and puts the server's message after a newline in LastError.
        string list = "unchanged";
        Assert.Equal("deMetaDataDidntRetrieved", linker.GetAttributesList("spaceship", ref list));
        Assert.Equal("unchanged", list);
        Assert.Equal("Error retrieving metadata: \nThe entity 'spaceship' does not exist.", linker.LastError);
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void CreateAccountStoresEveryHandledTypeAndTheLink(int version)
    {
        Linker linker = Connected(version);
        Guid contact = Guid.Empty, account = Guid.Empty;
        // The contact is created first so that its id can be passed as connectTo. With connect
        // true, that sets the account's primarycontactid.
        Assert.Equal("deAllOK", linker.CreateContact("|firstname:String=Ann|lastname:String=" + Unique("Lee"), false, Guid.Empty, false, ref contact));
        string name = Unique("Acme");
        // Each field is written as "|name:Type=value", and \xNN escapes a character that would
        // break the format. Traced against the expected table: \x0a becomes a newline, \x3a a
        // colon and \x7c a pipe, while \x5c becomes a backslash that is not decoded again, so
        // "\x5cx3a" is stored as the text \x3a.
        Assert.Equal("deAllOK", linker.CreateAccount("|name:String=" + name + "|description:Memo=Line\\x0aa\\x3ab\\x7cc\\x5cx3a"
            + "|numberofemployees:Integer=12|exchangerate:Decimal=1.5|address1_latitude:Float=2.25|revenue:Money=1000.5"
            + "|donotemail:Boolean=2|lastusedincampaign:DateTime=2024-05-01T10:00:00|accountcategorycode:Picklist=2"
            + "|statecode:State=Active|statuscode:Status=1", false, contact, true, ref account));
        // Each row holds the field, the property type the server stored and the stored text.
        // Boolean=2 is stored as "true", and the lookup holds the contact's id.
        string[,] expected = {
            { "name", "StringProperty", name }, { "description", "StringProperty", "Line\na:b|c\\x3a" },
            { "numberofemployees", "CrmNumberProperty", "12" }, { "exchangerate", "CrmDecimalProperty", "1.5" },
            { "address1_latitude", "CrmFloatProperty", "2.25" }, { "revenue", "CrmMoneyProperty", "1000.5" },
            { "donotemail", "CrmBooleanProperty", "true" }, { "lastusedincampaign", "CrmDateTimeProperty", "2024-05-01T10:00:00" },
            { "accountcategorycode", "PicklistProperty", "2" }, { "statecode", "StateProperty", "Active" },
            { "statuscode", "StatusProperty", "1" }, { "primarycontactid", "LookupProperty", contact.ToString() } };
        for (int i = 0; i < expected.GetLength(0); i++)
        {
            Assert.Equal(expected[i, 1], standIn.Stored(account, expected[i, 0]).Type);
            Assert.Equal(expected[i, 2], standIn.Stored(account, expected[i, 0]).Value.Value);
        }
        // A lookup also records the target entity in its type attribute.
        Assert.Equal("contact", (string)standIn.Stored(account, "primarycontactid").Value.Attribute("type"));
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void CreateContactLinksItToAnAccount(int version)
    {
        Linker linker = Connected(version);
        Guid account = Guid.Empty, contact = Guid.Empty;
        Assert.Equal("deAllOK", linker.CreateAccount("|name:String=" + Unique("Parent"), false, Guid.Empty, false, ref account));
        Assert.Equal("deAllOK", linker.CreateContact("|firstname:String=Bo|lastname:String=" + Unique("Berg"), false, account, true, ref contact));
        // For a contact, connect stores parentcustomerid as a CustomerProperty pointing at the
        // account. The account gets no reverse link, as the last assert shows.
        Assert.Equal("CustomerProperty", standIn.Stored(contact, "parentcustomerid").Type);
        Assert.Equal("account", (string)standIn.Stored(contact, "parentcustomerid").Value.Attribute("type"));
        Assert.Equal(account.ToString(), standIn.Stored(contact, "parentcustomerid").Value.Value);
        Assert.Null(standIn.Stored(account, "primarycontactid"));
    }

    [Theory]
    [InlineData(3, "http://{0}/SFA/comps/edit.aspx?id={{{1}}}")]
    [InlineData(4, "http://{0}/org/SFA/comps/edit.aspx?id={{{1}}}")]
    public void CreateCompetitorAndOpenIt(int version, string address)
    {
        Guid competitor = Guid.Empty;
        string name = Unique("Rival");
        // With open true, the library opens the new record's address, which Opened waits for. The
        // \x3a in websiteurl is stored as a colon.
        Assert.Equal("deAllOK", Connected(version).CreateCompetitor("|name:String=" + name + "|websiteurl:String=http\\x3a//rival", true, ref competitor));
        Assert.Equal(name, standIn.Stored(competitor, "name").Value.Value);
        Assert.Equal("http://rival", standIn.Stored(competitor, "websiteurl").Value.Value);
        Assert.True(StandIn.Opened(string.Format(address, standIn.Url, competitor)));
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void CreateLeadForAPersonAndForACompany(int version)
    {
        Linker linker = Connected(version);
        Guid person = Guid.Empty, company = Guid.Empty;
        string lastName = Unique("Doe"), companyName = Unique("Firm");
        // One lead is identified by a person's name and the other by a company name only. Both are
        // accepted, and they get distinct ids.
        Assert.Equal("deAllOK", linker.CreateLead("|firstname:String=Jo|lastname:String=" + lastName + "|leadqualitycode:Picklist=1", false, ref person));
        Assert.Equal("deAllOK", linker.CreateLead("|companyname:String=" + companyName + "|subject:String=Offer", false, ref company));
        Assert.Equal(lastName, standIn.Stored(person, "lastname").Value.Value);
        Assert.Equal("1", standIn.Stored(person, "leadqualitycode").Value.Value);
        Assert.Equal(companyName, standIn.Stored(company, "companyname").Value.Value);
        Assert.NotEqual(person, company);
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void MakeConnectedLinksBothWays(int version)
    {
        Linker linker = Connected(version);
        Guid account = Guid.Empty, contact = Guid.Empty;
        linker.CreateAccount("|name:String=" + Unique("Link"), false, Guid.Empty, false, ref account);
        linker.CreateContact("|firstname:String=Al|lastname:String=" + Unique("Ink"), false, Guid.Empty, false, ref contact);
        // Each flag sets one direction. accountToContact fills only the account's
        // primarycontactid, and contactToAccount in the second call fills only the contact's
        // parentcustomerid.
        Assert.Equal("deAllOK", linker.MakeConnected(account, contact, true, false));
        Assert.Equal("contact", (string)standIn.Stored(account, "primarycontactid").Value.Attribute("type"));
        Assert.Equal(contact.ToString(), standIn.Stored(account, "primarycontactid").Value.Value);
        Assert.Null(standIn.Stored(contact, "parentcustomerid"));
        Assert.Equal("deAllOK", linker.MakeConnected(account, contact, false, true));
        Assert.Equal("CustomerProperty", standIn.Stored(contact, "parentcustomerid").Type);
        Assert.Equal(account.ToString(), standIn.Stored(contact, "parentcustomerid").Value.Value);
    }

    [Theory]
    [InlineData(3)]
    [InlineData(4)]
    public void MakeConnectedWithAnUnknownRecordChangesNothing(int version)
    {
        Linker linker = Connected(version);
        Guid account = Guid.Empty;
        linker.CreateAccount("|name:String=" + Unique("Alone"), false, Guid.Empty, false, ref account);
        // An id no contact has makes the call return deQueryError, and the account keeps no
        // primarycontactid, so nothing is written for the known record either.
        Assert.Equal("deQueryError", linker.MakeConnected(account, Guid.NewGuid(), true, true));
        Assert.StartsWith("Error connecting", linker.LastError);
        Assert.Null(standIn.Stored(account, "primarycontactid"));
    }

    [Theory]
    [InlineData(3, "http://{0}/SFA/{1}/edit.aspx?id={{{2}}}")]
    [InlineData(4, "http://{0}/org/SFA/{1}/edit.aspx?id={{{2}}}")]
    public void ShowWindowsOpenTheRecordInTheBrowser(int version, string address)
    {
        Linker linker = Connected(version);
        // The ids belong to no record, yet both calls return deAllOK, so the checks cover only the
        // address that was opened.
        Guid account = Guid.NewGuid(), contact = Guid.NewGuid();
        Assert.Equal("deAllOK", linker.ShowAccountWindow(account));
        Assert.Equal("deAllOK", linker.ShowContactWindow(contact));
        Assert.True(StandIn.Opened(string.Format(address, standIn.Url, "accts", account)));
        Assert.True(StandIn.Opened(string.Format(address, standIn.Url, "conts", contact)));
    }
}
