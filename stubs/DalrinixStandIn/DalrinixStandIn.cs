// Stand-in for the DALRINIX SOAP server, which can't be had here: not the real service, only enough of one for the LannoVex clients to run.
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace LannoVex.Stubs;

/// <summary>
/// Serves SOAP 1.1 over HTTP on one prefix. Every operation is answered from the request alone:
/// one inner <c>return</c> per item, holding copies of the item's child elements.
/// </summary>
public sealed class DalrinixStandIn : IDisposable
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Xop = "http://www.w3.org/2004/08/xop/include";

    readonly HttpListener listener = new();
    readonly List<XDocument> received = new();

    public DalrinixStandIn(string prefix)
    {
        listener.Prefixes.Add(prefix);
        listener.Start();
        _ = Task.Run(Serve);
    }

    /// <summary>The request envelopes received so far, MTOM parts already put in place.</summary>
    public IReadOnlyList<XDocument> Received
    {
        get { lock (received) return received.ToList(); }
    }

    public static void Main(string[] args)
    {
        string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
        using var standIn = new DalrinixStandIn(prefix);
        Console.WriteLine($"DALRINIX stand-in serving {prefix}; Ctrl+C stops it.");
        Thread.Sleep(Timeout.Infinite);
    }

    async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); }
            catch (Exception) when (!listener.IsListening) { return; }
            _ = Task.Run(() => Handle(context));
        }
    }

    void Handle(HttpListenerContext context)
    {
        using var body = new MemoryStream();
        context.Request.InputStream.CopyTo(body);
        XDocument envelope = ReadEnvelope(context.Request.ContentType ?? "", body.ToArray());
        lock (received) received.Add(envelope);
        (int status, XElement answer) = Answer(envelope);
        byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer))).ToString(SaveOptions.DisableFormatting));
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.OutputStream.Write(bytes);
        context.Response.Close();
    }

    /// <summary>Takes the envelope from a text/xml body, or from the root part of an MTOM (multipart/related) one.</summary>
    static XDocument ReadEnvelope(string contentType, byte[] body)
    {
        if (!contentType.StartsWith("multipart/related", StringComparison.OrdinalIgnoreCase))
            return XDocument.Load(new MemoryStream(body));
        // Latin-1 maps each byte to one char, so binary parts come back byte for byte.
        string text = Encoding.Latin1.GetString(body);
        string boundary = "--" + Parameter(contentType, "boundary");
        string? start = Parameter(contentType, "start");
        var parts = new Dictionary<string, string>();
        string? root = null;
        foreach (string chunk in text.Split(boundary).Skip(1))
        {
            if (chunk.StartsWith("--")) break;
            int split = chunk.IndexOf("\r\n\r\n", StringComparison.Ordinal);
            string headers = chunk[..split];
            string content = chunk[(split + 4)..];
            if (content.EndsWith("\r\n")) content = content[..^2];
            string id = headers.Split("\r\n").Where(h => h.StartsWith("Content-ID:", StringComparison.OrdinalIgnoreCase))
                .Select(h => h[11..].Trim()).FirstOrDefault() ?? "";
            parts[id.Trim('<', '>')] = content;
            if (root == null || id == start) root = content;
        }
        XDocument envelope = XDocument.Parse(Encoding.UTF8.GetString(Encoding.Latin1.GetBytes(root!)));
        foreach (XElement include in envelope.Descendants(Xop + "Include").ToList())
        {
            string cid = Uri.UnescapeDataString(((string)include.Attribute("href")!)["cid:".Length..]);
            include.ReplaceWith(Convert.ToBase64String(Encoding.Latin1.GetBytes(parts[cid])));
        }
        return envelope;
    }

    static string? Parameter(string contentType, string name) =>
        contentType.Split(';').Select(p => p.Trim()).Where(p => p.StartsWith(name + "=", StringComparison.OrdinalIgnoreCase))
            .Select(p => p[(name.Length + 1)..].Trim('"')).FirstOrDefault();

    /// <summary>The answer to one request: the operation's response, or a fault when no loginAPI came.</summary>
    static (int, XElement) Answer(XDocument envelope)
    {
        XElement operation = envelope.Root!.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
        XElement? part = operation.Elements().FirstOrDefault();
        List<XElement> children = part?.Elements().ToList() ?? new();
        XElement? login = children.FirstOrDefault(e => e.Name.LocalName == "loginAPI");
        if (login == null)
            return (500, new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Client"),
                new XElement("faultstring", "No loginAPI in the request."),
                new XElement("detail", new XElement(operation.Name.Namespace + "AuthenticationFault", "No loginAPI in the request."))));
        var items = children.Where(e => e.Name.LocalName != "loginAPI" && e.Name.LocalName != "options").ToList();
        var returns = items.Count == 0
            ? new List<XElement> { new(login.Name.Namespace + "return") }
            : items.Select(item => new XElement(item.Name.Namespace + "return", item.Elements())).ToList();
        return (200, new XElement(operation.Name.Namespace + (operation.Name.LocalName + "Response"),
            new XElement(part!.Name.Namespace + "return", returns)));
    }

    public void Dispose() => listener.Close();
}
