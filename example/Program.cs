// Makes each of the three clients for the service URL given on the command line and calls one operation of each.
using System;
using System.ServiceModel;
using LannoVex.ProjectManagerWebService;
using LannoVex.ServiceReference;
using Term = LannoVex.TermWebService;

// MTOM makes every request body multipart/related, so whatever serves the address has to unpack
// that form, as DalrinixStandIn.ReadEnvelope does; all three clients share this binding.
var binding = new BasicHttpBinding { MessageEncoding = WSMessageEncoding.Mtom };
// The first command-line argument is required: with none, args[0] throws IndexOutOfRangeException
// before any client is made.
var address = new EndpointAddress(args[0]);

// Term.loginAPI and the other TermWebService types clash by name with those in the other
// namespaces, hence the alias.
var termClient = new Term.TermWebServiceClient(binding, address);
// Two export items go out, so a server that answers once per item, as DalrinixStandIn.Answer does,
// makes files.Length 2.
var files = termClient.exportTerm(new Term.loginAPI(),
    new[] { new Term.dalrinixExportTermAPI(), new Term.dalrinixExportTermAPI() }, new Term.dalrinixExportTermOptionsAPI());
Console.WriteLine($"exportTerm: {files.Length} answers ({files.GetType().GetElementType()!.Name})");

var customerClient = new DALRINIXCustomerMTOMWebServiceClient(binding, address);
var projects = customerClient.startProject(new loginAPI(),
    new[] { new dalrinixProjectDescriptorAPI(), new dalrinixProjectDescriptorAPI() }, new dalrinixStartProjectOptionsAPI());
Console.WriteLine($"startProject: {projects.Length} answers ({projects.GetType().GetElementType()!.Name})");

var projectManagerClient = new ProjectManagerMTOMWebServiceClient(binding, address);
// Only one customer is sent, which is why the message below says answer in the singular.
var customers = projectManagerClient.updateCustomer(new loginAPI(),
    new[] { new dalrinixUpdateCustomerAPI { customerName = "Example customer" } }, new dalrinixUpdateCustomerOptionsAPI());
Console.WriteLine($"updateCustomer: {customers.Length} answer ({customers.GetType().GetElementType()!.Name})");
