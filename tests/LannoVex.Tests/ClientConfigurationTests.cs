using System.ServiceModel;
using LannoVex.TermWebService;
using Xunit;

namespace LannoVex.Tests
{
    /// <summary>Clients made from App.config (.NET Framework only).</summary>
    public class ClientConfigurationTests
    {
        const string Other = "http://127.0.0.1:8080/other";

        static void AssertEndpoint<T>(ClientBase<T> client, string address) where T : class
        {
            Assert.Equal(address, client.Endpoint.Address.Uri.ToString());
            Assert.Equal(WSMessageEncoding.Mtom, Assert.IsType<BasicHttpBinding>(client.Endpoint.Binding).MessageEncoding);
        }

        [Fact]
        public void TermWebServiceClient()
        {
            const string configured = "http://127.0.0.1:8080/term";
            AssertEndpoint(new TermWebServiceClient(), configured);
            AssertEndpoint(new TermWebServiceClient("TermWebServicePort"), configured);
            AssertEndpoint(new TermWebServiceClient("TermWebServicePort", Other), Other);
            AssertEndpoint(new TermWebServiceClient("TermWebServicePort", new EndpointAddress(Other)), Other);
        }
    }
}
