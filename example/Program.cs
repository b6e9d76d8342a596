/*
 * Prints the XML that XmlSerializer writes for one CRM enum value and for a combined flags value.
 * It then calls a create-completion handler directly, as if an asynchronous create had finished.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using CrmDiscoveryTester.CrmSdk;
using CrmDiscoveryTester.CrmSdk.Discovery;

class Program
{
    static string ToWire<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    static void Main()
    {
        Console.WriteLine(ToWire(ContractState.OnHold));
        Console.WriteLine(ToWire(ClientTypes.OutlookLaptop | ClientTypes.DataMigration));

        CreateCompletedEventHandler handler = (sender, e) =>
            Console.WriteLine("Create completed: " + e.Result + " (user state: " + e.UserState + ")");
        // The first array element becomes e.Result. A null error and false cancellation let Result
        // be read without throwing.
        handler(null, new CreateCompletedEventArgs(new object[] { Guid.NewGuid() }, null, false, "new account"));
    }
}
