using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using LannoVex.TermWebService;
using Xunit;
using static LannoVex.Tests.StandIn;

namespace LannoVex.Tests;

public class TermWebServiceTests : IClassFixture<StandIn>
{
    readonly StandIn server;
    readonly TermWebServiceClient client;

    public TermWebServiceTests(StandIn server)
    {
        this.server = server;
        client = new TermWebServiceClient(server.Binding, server.Address);
    }

    /// <summary>
    /// Names come from the service interface minus its Begin/End methods, so each name is also the
    /// stem for Begin, End, Async and Completed members on the client.
    /// </summary>
    public static TheoryData<string> Operations => new(typeof(TermWebService.TermWebService).GetMethods()
        .Where(m => !m.Name.StartsWith("Begin") && !m.Name.StartsWith("End")).Select(m => m.Name));

    [Fact]
    public void exportTerm()
    {
        var answer = client.exportTerm(new loginAPI(), Two<dalrinixExportTermAPI>(), new dalrinixExportTermOptionsAPI());
        Assert.Equal(2, answer.Length);
        // Each array item is written as its own "files" element between loginAPI and options, so
        // two items give two "files" entries.
        Assert.Equal(new[] { "loginAPI", "files", "files", "options" }, server.LastRequest.Elements().Select(e => e.Name.LocalName));
    }

    [Fact]
    public void checkTermCompletion() =>
        Assert.Equal(2, client.checkTermCompletion(new loginAPI(), Two<dalrinixTermBaseFileDescriptorAPI>(), new dalrinixCheckTermCompletionOptionsAPI()).Length);

    [Fact]
    public void downloadTermMTOM() =>
        Assert.Equal(2, client.downloadTermMTOM(new loginAPI(), Two<dalrinixTermBaseFileDescriptorAPI>(), new dalrinixDownloadTermMTOMOptionsAPI()).Length);

    [Fact]
    public void importTermMTOM() =>
        Assert.Equal(2, client.importTermMTOM(new loginAPI(), Two<dalrinixImportTermMTOMAPI>(), new dalrinixImportTermMTOMOptionsAPI()).Length);

    [Fact]
    public void downloadTermURL() =>
        Assert.Equal(2, client.downloadTermURL(new loginAPI(), Two<dalrinixTermBaseFileDescriptorAPI>(), new dalrinixDownloadTermURLOptionsAPI()).Length);

    [Fact]
    public void importTermURL() =>
        Assert.Equal(2, client.importTermURL(new loginAPI(), Two<dalrinixImportTermURLAPI>(), new dalrinixImportTermURLOptionsAPI()).Length);

    [Theory, MemberData(nameof(Operations))]
    public void BeginEnd(string operation)
    {
        var begin = typeof(TermWebServiceClient).GetMethod("Begin" + operation)!;
        // The first three arguments are loginAPI, a two-item array and the options; the two
        // trailing nulls fill the callback and state parameters.
        var result = (IAsyncResult)begin.Invoke(client, Arguments(begin, 3).Concat(new object?[] { null, null }).ToArray())!;
        var answer = typeof(TermWebServiceClient).GetMethod("End" + operation)!.Invoke(client, new object[] { result });
        Assert.Equal(2, Count(answer));
    }

    [Theory, MemberData(nameof(Operations))]
    public async Task CompletedEvent(string operation)
    {
        var done = new TaskCompletionSource<AsyncCompletedEventArgs>();
        EventHandler<AsyncCompletedEventArgs> handler = (_, e) => done.SetResult(e);
        var completed = typeof(TermWebServiceClient).GetEvent(operation + "Completed")!;
        // The lambda is rebound to the event's own handler type, which differs from
        // EventHandler<AsyncCompletedEventArgs>.
        completed.AddEventHandler(client, Delegate.CreateDelegate(completed.EventHandlerType!, handler.Target, handler.Method));
        // The four-parameter overload is the one taking a user-state object, which is later
        // expected back in UserState.
        var start = typeof(TermWebServiceClient).GetMethods().Single(m => m.Name == operation + "Async" && m.GetParameters().Length == 4);
        start.Invoke(client, Arguments(start, 3).Append("state").ToArray());
        // The 30-second limit makes a missing Completed event fail the test instead of hanging it.
        var e = await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
        Assert.Null(e.Error);
        Assert.Equal("state", e.UserState);
        Assert.Equal(2, Count(e.GetType().GetProperty("Result")!.GetValue(e)));
    }

    [Fact]
    public void MissingLoginApiIsAuthenticationFault()
    {
        var fault = Assert.Throws<FaultException<string>>(() =>
            client.exportTerm(null, Two<dalrinixExportTermAPI>(), new dalrinixExportTermOptionsAPI()));
        Assert.Equal("No loginAPI in the request.", fault.Detail);
    }
}
