/*
 * Checks the CRM SDK types in two areas: XML serialization and async completion. Enum values must
 * round-trip through XmlSerializer as their wire text, and flag sets serialize as space-separated
 * names. Completion event args expose the first result and the user state, and otherwise raise the
 * stored error or cancellation.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using CrmDiscoveryTester.CrmSdk;
using CrmDiscoveryTester.CrmSdk.Discovery;
using Xunit;

public class CrmSdkTests
{
    /// <summary>
    /// Returns the whole serialized document, so the assertions below match on the closing root tag
    /// instead of parsing the XML.
    /// </summary>
    static string Write<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    static T Read<T>(string wire)
    {
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(wire));
    }

    [Fact]
    public void CrmEnumerationsUseTheirWireValues()
    {
        string onHold = Write(ContractState.OnHold);
        Assert.Contains(">On Hold</ContractState>", onHold);
        Assert.Equal(ContractState.OnHold, Read<ContractState>(onHold));
        Assert.Equal(ConditionOperator.NotEqual, Read<ConditionOperator>(Write(ConditionOperator.NotEqual)));
        Assert.Equal(EntityName.account, Read<EntityName>(Write(EntityName.account)));
        // Deserializing accepts only the wire text, so the bare member name is rejected with
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Read<ContractState>(onHold.Replace("On Hold", "OnHold")));
    }

    [Fact]
    public void ClientTypesIsASpaceSeparatedList()
    {
        var types = ClientTypes.OutlookLaptop | ClientTypes.DataMigration;
        string wire = Write(types);
        // Combined flags are written as member names joined by single spaces inside one element.
        Assert.Contains(">OutlookLaptop DataMigration</ClientTypes>", wire);
        Assert.Equal(types, Read<ClientTypes>(wire));
    }

    [Fact]
    public void CompletionHandlersReceiveTheOutcome()
    {
        object created = null, state = null;
        CreateCompletedEventHandler onCreate = (sender, e) => { created = e.Result; state = e.UserState; };
        var id = Guid.NewGuid();
        // The first element of the results array is what Result returns. Null error and false
        // cancellation allow reading it.
        onCreate(this, new CreateCompletedEventArgs(new object[] { id }, null, false, "create"));
        Assert.Equal(id, created);
        Assert.Equal("create", state);

        object response = null;
        CrmDiscoveryTester.CrmSdk.Discovery.ExecuteCompletedEventHandler onDiscover = (sender, e) => { response = e.Result; state = e.UserState; };
        onDiscover(this, new CrmDiscoveryTester.CrmSdk.Discovery.ExecuteCompletedEventArgs(new object[] { "orgs" }, null, false, "discover"));
        Assert.Equal("orgs", response);
        Assert.Equal("discover", state);

        var error = new Exception("server fault");
        var failed = new FetchCompletedEventArgs(null, error, false, null);
        // With an error set, reading Result throws TargetInvocationException wrapping that same
        // exception instance.
        Assert.Same(error, Assert.Throws<TargetInvocationException>(() => failed.Result).InnerException);
        var cancelled = new RetrieveCompletedEventArgs(null, null, true, null);
        // Cancellation alone, with no error, still makes Result throw InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => cancelled.Result);
    }
}
