using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml.Linq;
using LannoVex.Stubs;
using Xunit;

namespace LannoVex.Tests;

/// <summary>The stand-in server on a free loopback port, shared by the tests of one class.</summary>
public sealed class StandIn : IDisposable
{
    public StandIn()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string url = $"http://127.0.0.1:{port}/";
        Server = new DalrinixStandIn(url);
        Address = new EndpointAddress(url);
    }

    public DalrinixStandIn Server { get; }

    public EndpointAddress Address { get; }

    public Binding Binding => new BasicHttpBinding { MessageEncoding = WSMessageEncoding.Mtom };

    /// <summary>The request part of the last envelope received.</summary>
    public XElement LastRequest =>
        Server.Received.Last().Root!.Elements().Single(e => e.Name.LocalName == "Body").Elements().First().Elements().First();

    public static T[] Two<T>() where T : new() => new[] { new T(), new T() };

    /// <summary>Arguments for a client method: a loginAPI, two items for an array, one for a single one.</summary>
    public static object?[] Arguments(MethodInfo method, int count) =>
        method.GetParameters().Take(count).Select(p => Argument(p.ParameterType)).ToArray();

    static object? Argument(Type type)
    {
        if (!type.IsArray) return Activator.CreateInstance(type);
        var array = Array.CreateInstance(type.GetElementType()!, 2);
        for (int i = 0; i < 2; i++) array.SetValue(Activator.CreateInstance(type.GetElementType()!), i);
        return array;
    }

    /// <summary>How many answers came back: the length of an array, else 1 for a non-null answer.</summary>
    public static int Count(object? answer) => answer is Array array ? array.Length : answer == null ? 0 : 1;

    /// <summary>Calls a Task-returning client method and checks that one answer came back per item sent.</summary>
    public static async Task AssertTaskForm(object client, string operation)
    {
        var method = client.GetType().GetMethod(operation)!;
        var arguments = Arguments(method, method.GetParameters().Length);
        var task = (Task)method.Invoke(client, arguments)!;
        await task;
        var response = task.GetType().GetProperty("Result")!.GetValue(task)!;
        var answer = response.GetType().GetProperty("return")!.GetValue(response);
        int items = method.GetParameters().Zip(arguments)
            .Where(p => p.First.Name is not ("loginAPI" or "options")).Sum(p => p.Second is Array a ? a.Length : 1);
        Assert.Equal(answer is Array ? items : 1, Count(answer));
    }

    /// <summary>The names of the Task-returning operations that a client class declares.</summary>
    public static TheoryData<string> TaskOperations(Type client) => new(client
        .GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
        .Where(m => m.Name.EndsWith("Async")).Select(m => m.Name));

    public void Dispose() => Server.Dispose();
}
