/*
 * Builds each of the three generated clients by reflection from its App.config entry and checks
 * that it ends up with the expected address and an MTOM BasicHttpBinding. Four constructor forms
 * are tried: no arguments, an endpoint name, and a name with an address given either as a string
 * or as an EndpointAddress.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using LannoVex.ProjectManagerWebService;
using LannoVex.ServiceReference;
using LannoVex.TermWebService;
using Xunit;

namespace LannoVex.Tests
{
    /// <summary>Clients made from App.config (.NET Framework only): by default, by endpoint name, and by name with an address.</summary>
    public class ClientConfigurationTests
    {
        /// <summary>
        /// This address differs from every configured one, so a pass on the last two forms shows
        /// that the address argument won over App.config.
        /// </summary>
        const string Other = "http://127.0.0.1:8080/other";

        [Theory]
        [InlineData(typeof(TermWebServiceClient), "TermWebServicePort", "http://127.0.0.1:8080/term")]
        [InlineData(typeof(DALRINIXCustomerMTOMWebServiceClient), "DALRINIXCustomerMTOMWebServicePort", "http://127.0.0.1:8080/customer")]
        [InlineData(typeof(ProjectManagerMTOMWebServiceClient), "ProjectManagerMTOMWebServicePort", "http://127.0.0.1:8080/pm")]
        public void ClientMadeFromConfiguration(Type client, string endpointName, string configured)
        {
            // The parameterless and name-only forms must both pick up the configured address
            // unchanged.
            AssertEndpoint(Activator.CreateInstance(client), configured);
            AssertEndpoint(Activator.CreateInstance(client, endpointName), configured);
            AssertEndpoint(Activator.CreateInstance(client, endpointName, Other), Other);
            AssertEndpoint(Activator.CreateInstance(client, endpointName, new EndpointAddress(Other)), Other);
        }

        static void AssertEndpoint(object client, string address)
        {
            // Reflection reads Endpoint here because the three client types share no static type
            // in this test.
            var endpoint = (ServiceEndpoint)client.GetType().GetProperty("Endpoint").GetValue(client);
            Assert.Equal(address, endpoint.Address.Uri.ToString());
            Assert.Equal(WSMessageEncoding.Mtom, Assert.IsType<BasicHttpBinding>(endpoint.Binding).MessageEncoding);
        }
    }
}
