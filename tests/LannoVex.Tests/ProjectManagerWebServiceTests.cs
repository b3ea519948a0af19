/*
 * Calls the operations of ProjectManagerMTOMWebServiceClient against its own StandIn fixture, then
 * checks how requests are serialized, mostly through updateCustomer and obtainCost. Calls are
 * checked as in the customer-client tests. Two items expect two answers. Find, statistics, metrics
 * and custom-field lookups expect exactly one. The rest expect a non-null result. The
 * serialization tests read the fixture's last request through Sent, which picks the first element
 * of a named array. They pin down member order, unqualified member names, nil array items,
 * left-out null strings and the Specified flags that decide whether value-type members are
 * written.
 */
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using LannoVex.ProjectManagerWebService;
using LannoVex.ServiceReference;
using Xunit;
using static LannoVex.Tests.StandIn;
using languageCODE = LannoVex.TermWebService.languageCODE;

namespace LannoVex.Tests;

/// <summary>
/// A class fixture: one StandIn per test class, shared by its tests. Tests here run one at a time,
/// so the last request the fixture holds is the one the current test just made.
/// </summary>
public class ProjectManagerWebServiceTests : IClassFixture<StandIn>
{
    /// <summary>
    /// The xsi:nil attribute name, read on sent array items; a null item carries it with the value
    /// true, a non-null one has none.
    /// </summary>
    static readonly XName Nil = XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil";

    readonly StandIn server;
    readonly ProjectManagerMTOMWebServiceClient client;

    public ProjectManagerWebServiceTests(StandIn server)
    {
        this.server = server;
        // A new client per test, since xUnit constructs the class again for each test; it talks
        // only to this class's fixture.
        client = new ProjectManagerMTOMWebServiceClient(server.Binding, server.Address);
    }

    /// <summary>
    /// Rows for TaskForm, one per operation name that StandIn.TaskOperations produces from this
    /// client type.
    /// </summary>
    public static TheoryData<string> Operations => TaskOperations(typeof(ProjectManagerMTOMWebServiceClient));

    /// <summary>The first item of the named array that the stand-in received last.</summary>
    XElement Sent(string name) => server.LastRequest.Elements().First(e => e.Name.LocalName == name);

    /// <summary>
    /// Two items in, two answers out: DalrinixStandIn.Answer writes one return per item that is
    /// neither loginAPI nor options.
    /// </summary>
    [Fact]
    public void updateProject() =>
        Assert.Equal(2, client.updateProject(new loginAPI(), Two<dalrinixUpdateProjectAPI>(), new dalrinixUpdateProjectOptionsAPI()).Length);

    [Fact]
    public void createUser() =>
        Assert.NotNull(client.createUser(new loginAPI(), new dalrinixUserAdditionAPI(), new dalrinixCreateUserOptionsAPI()));

    [Fact]
    public void obtainProjectEstimates() =>
        Assert.NotNull(client.obtainProjectEstimates(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainProjectEstimatesOptionsAPI()));

    /// <summary>
    /// importTMMTOM takes an array, so two items must give exactly two results.
    /// </summary>
    [Fact]
    public void importTMMTOM() =>
        Assert.Equal(2, client.importTMMTOM(new loginAPI(), Two<dalrinixImportTMMTOMAPI>(), new dalrinixImportTMMTOMOptionsAPI()).Length);

    /// <summary>
    /// With only loginAPI and options in the request, Answer has no items and writes one empty
    /// return, which still reads back as non-null.
    /// </summary>
    [Fact]
    public void getDALRINIXInfo() =>
        Assert.NotNull(client.getDALRINIXInfo(new loginAPI(), new dalrinixGetDALRINIXInfoOptionsAPI()));

    [Fact]
    public void updateUserActivity() =>
        Assert.Equal(2, client.updateUserActivity(new loginAPI(), Two<dalrinixUserDescriptorAPI>(), new dalrinixUpdateUserActivityOptionsAPI()).Length);

    [Fact]
    public void checkJobAnalysisCompletion() =>
        Assert.Equal(2, client.checkJobAnalysisCompletion(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixCheckJobAnalysisCompletionOptionsAPI()).Length);

    [Fact]
    public void createCustomerPM() =>
        Assert.NotNull(client.createCustomerPM(new loginAPI(), new dalrinixCustomerPMAPI(), new dalrinixCreateCustomerPMOptionsAPI()));

    [Fact]
    public void createCustomer() =>
        Assert.NotNull(client.createCustomer(new loginAPI(), new dalrinixCustomerAPI(), new dalrinixCreateCustomerOptionsAPI()));

    [Fact]
    public void downloadJobFileURL() =>
        Assert.Equal(2, client.downloadJobFileURL(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixDownloadJobFileURLOptionsAPI()).Length);

    [Fact]
    public void checkJobFileCompletion() =>
        Assert.Equal(2, client.checkJobFileCompletion(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixCheckJobFileCompletionOptionsAPI()).Length);

    [Fact]
    public void downloadProjectFileURL() =>
        Assert.Equal(2, client.downloadProjectFileURL(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixDownloadProjectFileURLOptionsAPI()).Length);

    [Fact]
    public void createProjectForPMMTOM() =>
        Assert.NotNull(client.createProjectForPMMTOM(new loginAPI(), new dalrinixProjectForPMMTOMAPI(), new dalrinixCreateProjectForPMMTOMOptionsAPI()));

    [Fact]
    public void getSupportedFilesInfo() =>
        Assert.NotNull(client.getSupportedFilesInfo(new loginAPI(), new dalrinixGetSupportedFilesInfoOptionsAPI()));

    [Fact]
    public void obtainLanguageCombinations() =>
        Assert.NotNull(client.obtainLanguageCombinations(new loginAPI(), new dalrinixFilterLanguageCombinationsAPI(), new dalrinixObtainLanguageCombinationsOptionsAPI()));

    /// <summary>
    /// One descriptor is one item, so exactly one statistics entry comes back.
    /// </summary>
    [Fact]
    public void obtainProjectStatistics() =>
        Assert.Single(client.obtainProjectStatistics(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainProjectStatisticsOptionsAPI()));

    [Fact]
    public void updateUser() =>
        Assert.Equal(2, client.updateUser(new loginAPI(), Two<dalrinixUpdateUserAPI>(), new dalrinixUpdateUserOptionsAPI()).Length);

    [Fact]
    public void checkUserLogin() =>
        Assert.NotNull(client.checkUserLogin(new loginAPI(), new dalrinixUserLoginAPI(), new dalrinixCheckUserLoginOptionsAPI()));

    /// <summary>
    /// A single filter object gives one return, so the array holds exactly one element.
    /// </summary>
    [Fact]
    public void findCustomer() =>
        Assert.Single(client.findCustomer(new loginAPI(), new dalrinixFindCustomerAPI(), new dalrinixFindCustomerOptionsAPI()));

    [Fact]
    public void obtainProjectMetrics() =>
        Assert.Single(client.obtainProjectMetrics(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainProjectMetricsOptionsAPI()));

    [Fact]
    public void importTMURL() =>
        Assert.Equal(2, client.importTMURL(new loginAPI(), Two<dalrinixImportTMURLAPI>(), new dalrinixImportTMURLOptionsAPI()).Length);

    [Fact]
    public void updateTranslationFilesMTOM() =>
        Assert.NotNull(client.updateTranslationFilesMTOM(new loginAPI(), new dalrinixUpdateTranslationFilesMTOMAPI(), new dalrinixUpdateTranslationFilesMTOMOptionsAPI()));

    [Fact]
    public void createProjectURL() =>
        Assert.NotNull(client.createProjectURL(new loginAPI(), new dalrinixProjectURLAPI(), new dalrinixCreateProjectURLOptionsAPI()));

    [Fact]
    public void obtainDALRINIXProjectManagerLink() =>
        Assert.NotNull(client.obtainDALRINIXProjectManagerLink(new loginAPI(), new dalrinixProjectManagerAPI(), new dalrinixObtainDALRINIXProjectManagerLinkOptionsAPI()));

    [Fact]
    public void checkUploadXliffCompletion() =>
        Assert.Equal(2, client.checkUploadXliffCompletion(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixCheckUploadXliffCompletionOptionsAPI()).Length);

    [Fact]
    public void createProjectMTOM() =>
        Assert.NotNull(client.createProjectMTOM(new loginAPI(), new dalrinixProjectMTOMAPI(), new dalrinixCreateProjectMTOMOptionsAPI()));

    [Fact]
    public void obtainJobExtraInfo() =>
        Assert.Equal(2, client.obtainJobExtraInfo(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixObtainJobExtraInfoOptionsAPI()).Length);

    [Fact]
    public void obtainDALRINIXEditorLink() =>
        Assert.NotNull(client.obtainDALRINIXEditorLink(new loginAPI(), new dalrinixEditorAPI(), new dalrinixObtainDALRINIXEditorLinkOptionsAPI()));

    [Fact]
    public void startProject() =>
        Assert.Equal(2, client.startProject(new loginAPI(), Two<dalrinixProjectDescriptorAPI>(), new dalrinixStartProjectOptionsAPI()).Length);

    [Fact]
    public void checkJobCompletion() =>
        Assert.Equal(2, client.checkJobCompletion(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixCheckJobCompletionOptionsAPI()).Length);

    [Fact]
    public void updateProjectWorkflowActivity() =>
        Assert.Equal(2, client.updateProjectWorkflowActivity(new loginAPI(), Two<dalrinixProjectDescriptorAPI>(), new dalrinixUpdateProjectWorkflowActivityOptionsAPI()).Length);

    [Fact]
    public void downloadJobURL() =>
        Assert.Equal(2, client.downloadJobURL(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixDownloadJobURLOptionsAPI()).Length);

    [Fact]
    public void assignLinguistToJob() =>
        Assert.Equal(2, client.assignLinguistToJob(new loginAPI(), Two<dalrinixJobLinguistAssignmentAPI>(), new dalrinixAssignLinguistToJobOptionsAPI()).Length);

    [Fact]
    public void updateTargetLanguages() =>
        Assert.NotNull(client.updateTargetLanguages(new loginAPI(), new dalrinixUpdateTargetLanguagesAPI(), new dalrinixUpdateTargetLanguagesOptionsAPI()));

    [Fact]
    public void generateProjectsSimilarity() =>
        Assert.Equal(2, client.generateProjectsSimilarity(new loginAPI(), Two<dalrinixProjectsSimilarityPairAPI>(), new dalrinixGenerateProjectsSimilarityOptionsAPI()).Length);

    [Fact]
    public void assignLinguistToProject() =>
        Assert.NotNull(client.assignLinguistToProject(new loginAPI(), new dalrinixProjectDescriptorAPI(), Two<dalrinixStepLinguistAssignmentAPI>(), new dalrinixAssignLinguistToProjectOptionsAPI()));

    [Fact]
    public void obtainDALRINIXTermManagerLink() =>
        Assert.NotNull(client.obtainDALRINIXTermManagerLink(new loginAPI(), new dalrinixTermManagerAPI(), new dalrinixObtainDALRINIXTermManagerLinkOptionsAPI()));

    [Fact]
    public void findProject() =>
        Assert.Single(client.findProject(new loginAPI(), new dalrinixFilterProjectAPI(), new dalrinixFindProjectOptionsAPI()));

    /// <summary>
    /// The languageCODE?[] argument takes the options slot; its items, one value and one null, are
    /// sent as options elements and ignored by Answer, leaving only the descriptor.
    /// </summary>
    [Fact]
    public void obtainProjectAllStatistics() =>
        Assert.NotNull(client.obtainProjectAllStatistics(new loginAPI(), new dalrinixProjectDescriptorAPI(), new languageCODE?[] { languageCODE.ab, null }));

    [Fact]
    public void updateProjectStepProperty() =>
        Assert.NotNull(client.updateProjectStepProperty(new loginAPI(), new dalrinixUpdateProjectStepPropertyAPI(), new dalrinixUpdateProjectStepPropertyOptionsAPI()));

    [Fact]
    public void checkProjectAnalysisCompletion() =>
        Assert.NotNull(client.checkProjectAnalysisCompletion(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixCheckProjectAnalysisCompletionOptionsAPI()));

    /// <summary>
    /// Here nothing but loginAPI and options is sent, which takes Answer's no-item branch.
    /// </summary>
    [Fact]
    public void obtainPMTranslationPropsLink() =>
        Assert.NotNull(client.obtainPMTranslationPropsLink(new loginAPI(), new dalrinixObtainPMTranslationPropsLinkOptionsAPI()));

    [Fact]
    public void downloadReferenceMaterialsMTOM() =>
        Assert.Equal(2, client.downloadReferenceMaterialsMTOM(new loginAPI(), Two<dalrinixDownloadReferenceMaterialsAPI>(), new dalrinixDownloadReferenceMaterialsMTOMOptionsAPI()).Length);

    [Fact]
    public void updateProjectActivity() =>
        Assert.Equal(2, client.updateProjectActivity(new loginAPI(), Two<dalrinixProjectDescriptorAPI>(), new dalrinixUpdateProjectActivityOptionsAPI()).Length);

    [Fact]
    public void updateProjectWorkflow() =>
        Assert.NotNull(client.updateProjectWorkflow(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixUpdateWorkflowAPI(), new dalrinixUpdateProjectWorkflowOptionsAPI()));

    [Fact]
    public void checkProjectFileCompletion() =>
        Assert.Equal(2, client.checkProjectFileCompletion(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixCheckProjectFileCompletionOptionsAPI()).Length);

    [Fact]
    public void generateProjectFile() =>
        Assert.NotNull(client.generateProjectFile(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixGenerateProjectFileOptionsAPI()));

    [Fact]
    public void obtainPMTemplateEditorLink() =>
        Assert.NotNull(client.obtainPMTemplateEditorLink(new loginAPI(), new dalrinixTemplateDescriptorAPI(), new dalrinixObtainPMTemplateEditorLinkOptionsAPI()));

    /// <summary>
    /// Plain obtainCost with two empty descriptors; ValueTypesAreSentOnlyWhileSpecified repeats
    /// this call with ids and sources set.
    /// </summary>
    [Fact]
    public void obtainCost() =>
        Assert.Equal(2, client.obtainCost(new loginAPI(), Two<dalrinixCostDescriptorAPI>(), new dalrinixObtainCostOptionsAPI()).Length);

    [Fact]
    public void updateCustomer()
    {
        // Only the first customer carries values; the second stays empty so the count still checks
        // two returns.
        var customers = new[] { new dalrinixUpdateCustomerAPI { customerName = "A", address = new dalrinixAddressAPI { city = "B" } }, new dalrinixUpdateCustomerAPI() };
        Assert.Equal(2, client.updateCustomer(new loginAPI(), customers, new dalrinixUpdateCustomerOptionsAPI()).Length);
        // Sent picks the first customers element, so these checks read the first customer; Element
        // with no namespace finds customerName only because members are sent unqualified.
        Assert.Equal("A", Sent("customers").Element("customerName")!.Value);
        // A nested object becomes nested elements, so city sits under the address element.
        Assert.Equal("B", Sent("customers").Element("address")!.Element("city")!.Value);
    }

    [Fact]
    public void uploadProjectFileMTOM() =>
        Assert.NotNull(client.uploadProjectFileMTOM(new loginAPI(), new dalrinixUploadProjectFileMTOMAPI(), new dalrinixUploadProjectFileMTOMOptionsAPI()));

    [Fact]
    public void updateJobGroupWorkflow() =>
        Assert.NotNull(client.updateJobGroupWorkflow(new loginAPI(), new dalrinixJobGroupDescriptorAPI(), new dalrinixUpdateWorkflowAPI(), new dalrinixUpdateJobGroupWorkflowOptionsAPI()));

    [Fact]
    public void findUser() =>
        Assert.Single(client.findUser(new loginAPI(), new dalrinixFindUserAPI(), new dalrinixFindUserOptionsAPI()));

    [Fact]
    public void updateProjectEstimates() =>
        Assert.NotNull(client.updateProjectEstimates(new loginAPI(), new dalrinixUpdateProjectEstimatesAPI(), new dalrinixUpdateProjectEstimatesOptionsAPI()));

    [Fact]
    public void findTemplate() =>
        Assert.Single(client.findTemplate(new loginAPI(), new dalrinixFindTemplateAPI(), new dalrinixFindTemplateOptionsAPI()));

    /// <summary>
    /// Two move items are sent, yet only non-null is checked, not a count.
    /// </summary>
    [Fact]
    public void moveJobWorkflow() =>
        Assert.NotNull(client.moveJobWorkflow(new loginAPI(), Two<dalrinixJobWorkflowMoveAPI>(), new dalrinixMoveJobWorkflowOptionsAPI()));

    /// <summary>
    /// The items here are xtmtmBaseFileDescriptorAPI rather than a dalrinix descriptor type; two
    /// in, two out.
    /// </summary>
    [Fact]
    public void downloadTMMTOM() =>
        Assert.Equal(2, client.downloadTMMTOM(new loginAPI(), Two<xtmtmBaseFileDescriptorAPI>(), new dalrinixDownloadTMMTOMOptionsAPI()).Length);

    [Fact]
    public void obtainPMConcordanceLink() =>
        Assert.NotNull(client.obtainPMConcordanceLink(new loginAPI(), new dalrinixConcordanceAPI(), new dalrinixObtainPMConcordanceLinkOptionsAPI()));

    [Fact]
    public void createProjectForPMURL() =>
        Assert.NotNull(client.createProjectForPMURL(new loginAPI(), new dalrinixProjectForPMURLAPI(), new dalrinixCreateProjectForPMURLOptionsAPI()));

    [Fact]
    public void downloadJobFileMTOM() =>
        Assert.Equal(2, client.downloadJobFileMTOM(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixDownloadJobFileMTOMOptionsAPI()).Length);

    [Fact]
    public void createTemplate() =>
        Assert.NotNull(client.createTemplate(new loginAPI(), new dalrinixTemplateAPI(), new dalrinixCreateTemplateOptionsAPI()));

    [Fact]
    public void downloadProjectMTOM() =>
        Assert.NotNull(client.downloadProjectMTOM(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixDownloadProjectMTOMOptionsAPI()));

    /// <summary>
    /// One filter object yields one return, so exactly one custom-field result is expected.
    /// </summary>
    [Fact]
    public void obtainCustomFields() =>
        Assert.Single(client.obtainCustomFields(new loginAPI(), new dalrinixCustomFieldsFilterAPI(), new dalrinixObtainCustomFieldsOptionsAPI()));

    [Fact]
    public void downloadProjectMetricsURL() =>
        Assert.NotNull(client.downloadProjectMetricsURL(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixDownloadProjectMetricsURLOptionsAPI()));

    [Fact]
    public void updateCustomerActivity() =>
        Assert.Equal(2, client.updateCustomerActivity(new loginAPI(), Two<dalrinixCustomerDescriptorAPI>(), new dalrinixUpdateCustomerActivityOptionsAPI()).Length);

    [Fact]
    public void downloadReferenceMaterialsURL() =>
        Assert.Equal(2, client.downloadReferenceMaterialsURL(new loginAPI(), Two<dalrinixDownloadReferenceMaterialsAPI>(), new dalrinixDownloadReferenceMaterialsURLOptionsAPI()).Length);

    [Fact]
    public void obtainProjectExtraInfo() =>
        Assert.NotNull(client.obtainProjectExtraInfo(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainProjectExtraInfoOptionsAPI()));

    [Fact]
    public void obtainProjectsSimilarity() =>
        Assert.Equal(2, client.obtainProjectsSimilarity(new loginAPI(), Two<dalrinixSimilarityDescriptorAPI>(), new dalrinixObtainProjectsSimilarityOptionsAPI()).Length);

    [Fact]
    public void uploadProjectFileURL() =>
        Assert.NotNull(client.uploadProjectFileURL(new loginAPI(), new dalrinixUploadProjectFileURLAPI(), new dalrinixUploadProjectFileURLOptionsAPI()));

    [Fact]
    public void downloadTMURL() =>
        Assert.Equal(2, client.downloadTMURL(new loginAPI(), Two<xtmtmBaseFileDescriptorAPI>(), new dalrinixDownloadTMURLOptionsAPI()).Length);

    [Fact]
    public void moveProjectWorkflow() =>
        Assert.NotNull(client.moveProjectWorkflow(new loginAPI(), new dalrinixMoveProjectWorkflowAPI(), new dalrinixMoveProjectWorkflowOptionsAPI()));

    [Fact]
    public void updateReferenceFilesURL() =>
        Assert.NotNull(client.updateReferenceFilesURL(new loginAPI(), new dalrinixUpdateReferenceFilesURLAPI(), new dalrinixUpdateReferenceFilesURLOptionsAPI()));

    [Fact]
    public void obtainDALRINIXTmManagerLink() =>
        Assert.NotNull(client.obtainDALRINIXTmManagerLink(new loginAPI(), new dalrinixTmManagerAPI(), new dalrinixObtainDALRINIXTmManagerLinkOptionsAPI()));

    [Fact]
    public void downloadProjectURL() =>
        Assert.NotNull(client.downloadProjectURL(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixDownloadProjectURLOptionsAPI()));

    /// <summary>
    /// getEditorURL takes an editorAPI, whose name lacks the dalrinix prefix the other request
    /// types carry.
    /// </summary>
    [Fact]
    public void getEditorURL() =>
        Assert.NotNull(client.getEditorURL(new loginAPI(), new editorAPI(), new dalrinixGetEditorURLOptionsAPI()));

    [Fact]
    public void obtainPMProjectEditorLink() =>
        Assert.NotNull(client.obtainPMProjectEditorLink(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainPMProjectEditorLinkOptionsAPI()));

    [Fact]
    public void exportTM() =>
        Assert.Equal(2, client.exportTM(new loginAPI(), Two<dalrinixExportTMAPI>(), new dalrinixExportTMOptionsAPI()).Length);

    [Fact]
    public void downloadProjectFileMTOM() =>
        Assert.Equal(2, client.downloadProjectFileMTOM(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixDownloadProjectFileMTOMOptionsAPI()).Length);

    [Fact]
    public void updateTranslationFilesURL() =>
        Assert.NotNull(client.updateTranslationFilesURL(new loginAPI(), new dalrinixUpdateTranslationFilesURLAPI(), new dalrinixUpdateTranslationFilesURLOptionsAPI()));

    [Fact]
    public void uploadXliffMTOM() =>
        Assert.Equal(2, client.uploadXliffMTOM(new loginAPI(), Two<dalrinixUploadXliffMTOMAPI>(), new dalrinixUploadXliffMTOMOptionsAPI()).Length);

    [Fact]
    public void uploadXliffURL() =>
        Assert.Equal(2, client.uploadXliffURL(new loginAPI(), Two<dalrinixUploadXliffURLAPI>(), new dalrinixUploadXliffURLOptionsAPI()).Length);

    [Fact]
    public void checkProjectCompletion() =>
        Assert.NotNull(client.checkProjectCompletion(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixCheckProjectCompletionOptionsAPI()));

    [Fact]
    public void generateCost() =>
        Assert.Equal(2, client.generateCost(new loginAPI(), Two<dalrinixGenerateCostAPI>(), new dalrinixGenerateCostOptionsAPI()).Length);

    [Fact]
    public void obtainJobMetrics() =>
        Assert.Equal(2, client.obtainJobMetrics(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixObtainJobMetricsOptionsAPI()).Length);

    [Fact]
    public void updateReferenceFilesMTOM() =>
        Assert.NotNull(client.updateReferenceFilesMTOM(new loginAPI(), new dalrinixUpdateReferenceFilesMTOMAPI(), new dalrinixUpdateReferenceFilesMTOMOptionsAPI()));

    [Fact]
    public void downloadProjectMetricsMTOM() =>
        Assert.NotNull(client.downloadProjectMetricsMTOM(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixDownloadProjectMetricsMTOMOptionsAPI()));

    [Fact]
    public void generateJobFile() =>
        Assert.Equal(2, client.generateJobFile(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixGenerateJobFileOptionsAPI()).Length);

    [Fact]
    public void downloadJobMTOM() =>
        Assert.Equal(2, client.downloadJobMTOM(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixDownloadJobMTOMOptionsAPI()).Length);

    [Fact]
    public void updateJobStepProperty() =>
        Assert.NotNull(client.updateJobStepProperty(new loginAPI(), new dalrinixUpdateJobStepPropertyAPI(), new dalrinixUpdateJobStepPropertyOptionsAPI()));

    [Fact]
    public void updateJobWorkflowActivity() =>
        Assert.Equal(2, client.updateJobWorkflowActivity(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixUpdateJobWorkflowActivityOptionsAPI()).Length);

    /// <summary>
    /// The TM completion check also takes xtmtmBaseFileDescriptorAPI items and expects one answer
    /// for each of the two.
    /// </summary>
    [Fact]
    public void checkTMCompletion() =>
        Assert.Equal(2, client.checkTMCompletion(new loginAPI(), Two<xtmtmBaseFileDescriptorAPI>(), new dalrinixCheckTMCompletionOptionsAPI()).Length);

    /// <summary>
    /// Each row runs the Task-returning counterpart of one operation through AssertTaskForm with
    /// this class's client.
    /// </summary>
    [Theory, MemberData(nameof(Operations))]
    public Task TaskForm(string operation) => AssertTaskForm(client, operation);

    [Fact]
    public void MissingLoginApiIsAuthenticationFault()
    {
        // A null loginAPI must be left out of the request for Answer to fault, since a nil
        // loginAPI element would still match by local name; the two customers are never reached.
        var fault = Assert.Throws<FaultException<string>>(() =>
            client.updateCustomer(null, Two<dalrinixUpdateCustomerAPI>(), new dalrinixUpdateCustomerOptionsAPI()));
        // The fault detail is an AuthenticationFault element whose text the client exposes as the
        // string Detail.
        Assert.Equal("No loginAPI in the request.", fault.Detail);
    }

    [Fact]
    public void CustomerMembersAreUnqualifiedInOrderWithNilItems()
    {
        // Members are set in a different order from the one expected on the wire, so the order
        // check tests the serializer and not the initializer; customFields holds one object and
        // one null.
        var customer = new dalrinixUpdateCustomerAPI
        {
            customerName = "A",
            customerDescriptor = new dalrinixCustomerDescriptorAPI(),
            customFields = new[] { new dalrinixCustomFieldAPI(), null },
            address = new dalrinixAddressAPI { www = "w", city = "c" },
        };
        // A single customer, so Sent("customers") is this one.
        client.updateCustomer(new loginAPI(), new[] { customer }, new dalrinixUpdateCustomerOptionsAPI());
        var sent = Sent("customers");
        // The expected order matches ordinal sorting of the names: address first, and customFields
        // before customerDescriptor because uppercase F sorts below lowercase e; the two-item
        // array gives two customFields siblings.
        Assert.Equal(new[] { "address", "customFields", "customFields", "customerDescriptor", "customerName" }, sent.Elements().Select(e => e.Name.LocalName));
        // Both the customer's members and the address's members must have no namespace; a
        // qualified name would break every Element call that passes a bare name.
        Assert.All(sent.Elements().Concat(sent.Element("address")!.Elements()), e => Assert.Equal(XNamespace.None, e.Name.Namespace));
        // Inside address, city comes before www although www was set first.
        Assert.Equal(new[] { "city", "www" }, sent.Element("address")!.Elements().Select(e => e.Name.LocalName));
        // The cast to string? gives null where the attribute is missing: the first customFields
        // item is a real object with no nil attribute, and the null second item carries xsi:nil
        // true.
        Assert.Equal(new string?[] { null, "true" }, sent.Elements("customFields").Select(e => (string?)e.Attribute(Nil)));
    }

    [Fact]
    public void NullStringIsLeftOutWhileEmptyIsSent()
    {
        // The first customer has an empty customerName, the second has none at all.
        client.updateCustomer(new loginAPI(), new[] { new dalrinixUpdateCustomerAPI { customerName = "" }, new dalrinixUpdateCustomerAPI() }, new dalrinixUpdateCustomerOptionsAPI());
        var sent = server.LastRequest.Elements().Where(e => e.Name.LocalName == "customers").ToList();
        // An empty string is still written, as an empty customerName element.
        Assert.Equal("", sent[0].Element("customerName")!.Value);
        // A null string is left out altogether rather than sent as a nil element, unlike a null
        // array item.
        Assert.Null(sent[1].Element("customerName"));
    }

    [Fact]
    public void ValueTypesAreSentOnlyWhileSpecified()
    {
        // country is set to DE but countrySpecified stays false, so the serializer must drop it.
        client.updateCustomer(new loginAPI(), new[] { new dalrinixUpdateCustomerAPI { address = new dalrinixAddressAPI { country = countryCODE.DE } } }, new dalrinixUpdateCustomerOptionsAPI());
        // Without the Specified flag the value-type member is absent, whatever value it holds.
        Assert.Null(Sent("customers").Element("address")!.Element("country"));
        // Setting countrySpecified makes the same value appear.
        client.updateCustomer(new loginAPI(), new[] { new dalrinixUpdateCustomerAPI { address = new dalrinixAddressAPI { country = countryCODE.DE, countrySpecified = true } } }, new dalrinixUpdateCustomerOptionsAPI());
        Assert.Equal("DE", Sent("customers").Element("address")!.Element("country")!.Value);

        // The first cost sets id with idSpecified and source without sourceSpecified; the second
        // is the reverse, to show each flag acting on its own member.
        var costs = new[]
        {
            new dalrinixCostDescriptorAPI { costBaseDescriptor = new dalrinixCostBaseDescriptorAPI { id = 7, idSpecified = true }, source = costCalculationSource.DEFAULT },
            new dalrinixCostDescriptorAPI { costBaseDescriptor = new dalrinixCostBaseDescriptorAPI { id = 7 }, sourceSpecified = true },
        };
        // Two costs in, two answers out, before the sent request is inspected.
        Assert.Equal(2, client.obtainCost(new loginAPI(), costs, new dalrinixObtainCostOptionsAPI()).Length);
        var sent = server.LastRequest.Elements().Where(e => e.Name.LocalName == "costs").ToList();
        // First cost: idSpecified is true, so id 7 is written, while its source, though set to
        // DEFAULT, is left out because sourceSpecified is false.
        Assert.Equal("7", sent[0].Element("costBaseDescriptor")!.Element("id")!.Value);
        Assert.Null(sent[0].Element("source"));
        // Second cost: id 7 without idSpecified gives no id element. sourceSpecified alone makes
        // source appear, holding the enum's default value, which the test expects to be written as
        // DEFAULT.
        Assert.Null(sent[1].Element("costBaseDescriptor")!.Element("id"));
        Assert.Equal("DEFAULT", sent[1].Element("source")!.Value);
    }
}
