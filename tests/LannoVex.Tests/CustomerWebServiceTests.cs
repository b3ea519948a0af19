/*
 * Calls the operations of DALRINIXCustomerMTOMWebServiceClient one by one against a shared StandIn
 * fixture and checks the shape of each answer. Operations that take an array get two items and
 * expect two answers. findProject, obtainProjectStatistics and obtainProjectMetrics expect exactly
 * one. The others only expect a non-null result. These counts match DalrinixStandIn.Answer, which
 * writes one return per request element other than loginAPI and options. Task-returning forms are
 * checked by name through AssertTaskForm. The last tests read the request the fixture saw last,
 * for element order, nil items and the fault when loginAPI is missing.
 */
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using LannoVex.ServiceReference;
using Xunit;
using static LannoVex.Tests.StandIn;
using languageCODE = LannoVex.TermWebService.languageCODE;

namespace LannoVex.Tests;

/// <summary>
/// IClassFixture makes xUnit build one StandIn for this class and pass that same instance to every
/// test's constructor. Tests in one class run one at a time by default, so LastRequest read right
/// after a call belongs to that call.
/// </summary>
public class CustomerWebServiceTests : IClassFixture<StandIn>
{
    /// <summary>
    /// Kept so the request tests can read server.LastRequest after calling the client.
    /// </summary>
    readonly StandIn server;
    readonly DALRINIXCustomerMTOMWebServiceClient client;

    public CustomerWebServiceTests(StandIn server)
    {
        this.server = server;
        // xUnit constructs the class again for each test, so every test gets a new client aimed at
        // the fixture's Binding and Address.
        client = new DALRINIXCustomerMTOMWebServiceClient(server.Binding, server.Address);
    }

    /// <summary>
    /// Rows for TaskForm, one per operation name that StandIn.TaskOperations produces from this
    /// client type.
    /// </summary>
    public static TheoryData<string> Operations => TaskOperations(typeof(DALRINIXCustomerMTOMWebServiceClient));

    /// <summary>
    /// Two descriptors go out as two sibling elements, and DalrinixStandIn.Answer gives each its
    /// own return, so the array length must be 2.
    /// </summary>
    [Fact]
    public void downloadReferenceMaterialsURL() =>
        Assert.Equal(2, client.downloadReferenceMaterialsURL(new loginAPI(), Two<dalrinixDownloadReferenceMaterialsAPI>(), new dalrinixDownloadReferenceMaterialsURLOptionsAPI()).Length);

    /// <summary>
    /// For single-object operations only a non-null result is checked, which shows that the call
    /// went out and the reply was read back.
    /// </summary>
    [Fact]
    public void obtainProjectExtraInfo() =>
        Assert.NotNull(client.obtainProjectExtraInfo(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainProjectExtraInfoOptionsAPI()));

    [Fact]
    public void obtainProjectsSimilarity() =>
        Assert.Equal(2, client.obtainProjectsSimilarity(new loginAPI(), Two<dalrinixSimilarityDescriptorAPI>(), new dalrinixObtainProjectsSimilarityOptionsAPI()).Length);

    [Fact]
    public void moveProjectWorkflow() =>
        Assert.NotNull(client.moveProjectWorkflow(new loginAPI(), new dalrinixMoveProjectWorkflowAPI(), new dalrinixMoveProjectWorkflowOptionsAPI()));

    [Fact]
    public void updateReferenceFilesURL() =>
        Assert.NotNull(client.updateReferenceFilesURL(new loginAPI(), new dalrinixUpdateReferenceFilesURLAPI(), new dalrinixUpdateReferenceFilesURLOptionsAPI()));

    [Fact]
    public void downloadProjectURL() =>
        Assert.NotNull(client.downloadProjectURL(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixDownloadProjectURLOptionsAPI()));

    [Fact]
    public void obtainPMProjectEditorLink() =>
        Assert.NotNull(client.obtainPMProjectEditorLink(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainPMProjectEditorLinkOptionsAPI()));

    [Fact]
    public void downloadProjectFileMTOM() =>
        Assert.Equal(2, client.downloadProjectFileMTOM(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixDownloadProjectFileMTOMOptionsAPI()).Length);

    [Fact]
    public void updateTranslationFilesURL() =>
        Assert.NotNull(client.updateTranslationFilesURL(new loginAPI(), new dalrinixUpdateTranslationFilesURLAPI(), new dalrinixUpdateTranslationFilesURLOptionsAPI()));

    [Fact]
    public void checkProjectCompletion() =>
        Assert.NotNull(client.checkProjectCompletion(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixCheckProjectCompletionOptionsAPI()));

    [Fact]
    public void obtainJobMetrics() =>
        Assert.Equal(2, client.obtainJobMetrics(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixObtainJobMetricsOptionsAPI()).Length);

    [Fact]
    public void downloadProjectMetricsMTOM() =>
        Assert.NotNull(client.downloadProjectMetricsMTOM(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixDownloadProjectMetricsMTOMOptionsAPI()));

    [Fact]
    public void generateJobFile() =>
        Assert.Equal(2, client.generateJobFile(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixGenerateJobFileOptionsAPI()).Length);

    [Fact]
    public void updateReferenceFilesMTOM() =>
        Assert.NotNull(client.updateReferenceFilesMTOM(new loginAPI(), new dalrinixUpdateReferenceFilesMTOMAPI(), new dalrinixUpdateReferenceFilesMTOMOptionsAPI()));

    [Fact]
    public void downloadJobMTOM() =>
        Assert.Equal(2, client.downloadJobMTOM(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixDownloadJobMTOMOptionsAPI()).Length);

    [Fact]
    public void updateJobStepProperty() =>
        Assert.NotNull(client.updateJobStepProperty(new loginAPI(), new dalrinixUpdateJobStepPropertyAPI(), new dalrinixUpdateJobStepPropertyOptionsAPI()));

    [Fact]
    public void updateJobWorkflowActivity() =>
        Assert.Equal(2, client.updateJobWorkflowActivity(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixUpdateJobWorkflowActivityOptionsAPI()).Length);

    [Fact]
    public void checkProjectFileCompletion() =>
        Assert.Equal(2, client.checkProjectFileCompletion(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixCheckProjectFileCompletionOptionsAPI()).Length);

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
    public void generateProjectFile() =>
        Assert.NotNull(client.generateProjectFile(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixGenerateProjectFileOptionsAPI()));

    [Fact]
    public void obtainPMTemplateEditorLink() =>
        Assert.NotNull(client.obtainPMTemplateEditorLink(new loginAPI(), new dalrinixTemplateDescriptorAPI(), new dalrinixObtainPMTemplateEditorLinkOptionsAPI()));

    [Fact]
    public void updateJobGroupWorkflow() =>
        Assert.NotNull(client.updateJobGroupWorkflow(new loginAPI(), new dalrinixJobGroupDescriptorAPI(), new dalrinixUpdateWorkflowAPI(), new dalrinixUpdateJobGroupWorkflowOptionsAPI()));

    [Fact]
    public void updateProjectEstimates() =>
        Assert.NotNull(client.updateProjectEstimates(new loginAPI(), new dalrinixUpdateProjectEstimatesAPI(), new dalrinixUpdateProjectEstimatesOptionsAPI()));

    /// <summary>
    /// moveJobWorkflow is sent two items but is checked only for a non-null result, not for a
    /// count.
    /// </summary>
    [Fact]
    public void moveJobWorkflow() =>
        Assert.NotNull(client.moveJobWorkflow(new loginAPI(), Two<dalrinixJobWorkflowMoveAPI>(), new dalrinixMoveJobWorkflowOptionsAPI()));

    [Fact]
    public void downloadJobFileMTOM() =>
        Assert.Equal(2, client.downloadJobFileMTOM(new loginAPI(), Two<dalrinixFileDescriptorAPI>(), new dalrinixDownloadJobFileMTOMOptionsAPI()).Length);

    [Fact]
    public void downloadProjectMetricsURL() =>
        Assert.NotNull(client.downloadProjectMetricsURL(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixDownloadProjectMetricsURLOptionsAPI()));

    [Fact]
    public void createTemplate() =>
        Assert.NotNull(client.createTemplate(new loginAPI(), new dalrinixTemplateAPI(), new dalrinixCreateTemplateOptionsAPI()));

    [Fact]
    public void downloadProjectMTOM() =>
        Assert.NotNull(client.downloadProjectMTOM(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixDownloadProjectMTOMOptionsAPI()));

    [Fact]
    public void updateTranslationFilesMTOM() =>
        Assert.NotNull(client.updateTranslationFilesMTOM(new loginAPI(), new dalrinixUpdateTranslationFilesMTOMAPI(), new dalrinixUpdateTranslationFilesMTOMOptionsAPI()));

    [Fact]
    public void createProjectURL() =>
        Assert.NotNull(client.createProjectURL(new loginAPI(), new dalrinixProjectURLAPI(), new dalrinixCreateProjectURLOptionsAPI()));

    [Fact]
    public void createProjectMTOM() =>
        Assert.NotNull(client.createProjectMTOM(new loginAPI(), new dalrinixProjectMTOMAPI(), new dalrinixCreateProjectMTOMOptionsAPI()));

    [Fact]
    public void checkJobCompletion() =>
        Assert.Equal(2, client.checkJobCompletion(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixCheckJobCompletionOptionsAPI()).Length);

    [Fact]
    public void updateProjectWorkflowActivity() =>
        Assert.Equal(2, client.updateProjectWorkflowActivity(new loginAPI(), Two<dalrinixProjectDescriptorAPI>(), new dalrinixUpdateProjectWorkflowActivityOptionsAPI()).Length);

    [Fact]
    public void obtainJobExtraInfo() =>
        Assert.Equal(2, client.obtainJobExtraInfo(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixObtainJobExtraInfoOptionsAPI()).Length);

    [Fact]
    public void startProject() =>
        Assert.Equal(2, client.startProject(new loginAPI(), Two<dalrinixProjectDescriptorAPI>(), new dalrinixStartProjectOptionsAPI()).Length);

    [Fact]
    public void generateProjectsSimilarity() =>
        Assert.Equal(2, client.generateProjectsSimilarity(new loginAPI(), Two<dalrinixProjectsSimilarityPairAPI>(), new dalrinixGenerateProjectsSimilarityOptionsAPI()).Length);

    /// <summary>
    /// The array here is the third argument, after one project descriptor; under
    /// DalrinixStandIn.Answer that is three items and so three inner returns, and only non-null is
    /// checked.
    /// </summary>
    [Fact]
    public void assignLinguistToProject() =>
        Assert.NotNull(client.assignLinguistToProject(new loginAPI(), new dalrinixProjectDescriptorAPI(), Two<dalrinixStepLinguistAssignmentAPI>(), new dalrinixAssignLinguistToProjectOptionsAPI()));

    [Fact]
    public void downloadJobURL() =>
        Assert.Equal(2, client.downloadJobURL(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixDownloadJobURLOptionsAPI()).Length);

    [Fact]
    public void assignLinguistToJob() =>
        Assert.Equal(2, client.assignLinguistToJob(new loginAPI(), Two<dalrinixJobLinguistAssignmentAPI>(), new dalrinixAssignLinguistToJobOptionsAPI()).Length);

    [Fact]
    public void updateTargetLanguages() =>
        Assert.NotNull(client.updateTargetLanguages(new loginAPI(), new dalrinixUpdateTargetLanguagesAPI(), new dalrinixUpdateTargetLanguagesOptionsAPI()));

    /// <summary>
    /// One filter object is one item, so one return comes back and the array must hold exactly one
    /// element.
    /// </summary>
    [Fact]
    public void findProject() =>
        Assert.Single(client.findProject(new loginAPI(), new dalrinixFilterProjectAPI(), new dalrinixFindProjectOptionsAPI()));

    [Fact]
    public void updateProjectStepProperty() =>
        Assert.NotNull(client.updateProjectStepProperty(new loginAPI(), new dalrinixUpdateProjectStepPropertyAPI(), new dalrinixUpdateProjectStepPropertyOptionsAPI()));

    /// <summary>
    /// The third argument is a nullable languageCODE array in place of an options object; its
    /// elements travel under the name options (see NullableArraySendsNilItems), so Answer skips
    /// them and only the descriptor yields a return.
    /// </summary>
    [Fact]
    public void obtainProjectAllStatistics() =>
        Assert.NotNull(client.obtainProjectAllStatistics(new loginAPI(), new dalrinixProjectDescriptorAPI(), new languageCODE?[] { languageCODE.ab, null }));

    [Fact]
    public void checkProjectAnalysisCompletion() =>
        Assert.NotNull(client.checkProjectAnalysisCompletion(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixCheckProjectAnalysisCompletionOptionsAPI()));

    [Fact]
    public void updateProject() =>
        Assert.Equal(2, client.updateProject(new loginAPI(), Two<dalrinixUpdateProjectAPI>(), new dalrinixUpdateProjectOptionsAPI()).Length);

    /// <summary>
    /// Only loginAPI and options are sent, so Answer finds no items and falls back to one empty
    /// return in the loginAPI element's namespace; the result is still non-null.
    /// </summary>
    [Fact]
    public void getDALRINIXInfo() =>
        Assert.NotNull(client.getDALRINIXInfo(new loginAPI(), new dalrinixGetDALRINIXInfoOptionsAPI()));

    [Fact]
    public void obtainProjectEstimates() =>
        Assert.NotNull(client.obtainProjectEstimates(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainProjectEstimatesOptionsAPI()));

    [Fact]
    public void checkJobAnalysisCompletion() =>
        Assert.Equal(2, client.checkJobAnalysisCompletion(new loginAPI(), Two<dalrinixJobDescriptorAPI>(), new dalrinixCheckJobAnalysisCompletionOptionsAPI()).Length);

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
    public void getSupportedFilesInfo() =>
        Assert.NotNull(client.getSupportedFilesInfo(new loginAPI(), new dalrinixGetSupportedFilesInfoOptionsAPI()));

    /// <summary>
    /// One descriptor means one item and one return, so Single holds.
    /// </summary>
    [Fact]
    public void obtainProjectStatistics() =>
        Assert.Single(client.obtainProjectStatistics(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainProjectStatisticsOptionsAPI()));

    [Fact]
    public void obtainProjectMetrics() =>
        Assert.Single(client.obtainProjectMetrics(new loginAPI(), new dalrinixProjectDescriptorAPI(), new dalrinixObtainProjectMetricsOptionsAPI()));

    /// <summary>
    /// Each row runs the Task-returning counterpart of one operation through the shared
    /// AssertTaskForm helper, using this test's client.
    /// </summary>
    [Theory, MemberData(nameof(Operations))]
    public Task TaskForm(string operation) => AssertTaskForm(client, operation);

    [Fact]
    public void RequestCarriesWhatTheClientSets()
    {
        client.startProject(new loginAPI(), Two<dalrinixProjectDescriptorAPI>(), new dalrinixStartProjectOptionsAPI());
        // Array items are written as repeated sibling elements named after the parameter, with no
        // wrapper, between loginAPI and options in parameter order: two projects give two projects
        // elements.
        Assert.Equal(new[] { "loginAPI", "projects", "projects", "options" }, server.LastRequest.Elements().Select(e => e.Name.LocalName));
    }

    [Fact]
    public void NullableArraySendsNilItems()
    {
        // Same nullable array as the obtainProjectAllStatistics fact: one value and one null.
        client.obtainProjectAllStatistics(new loginAPI(), new dalrinixProjectDescriptorAPI(), new languageCODE?[] { languageCODE.ab, null });
        var options = server.LastRequest.Elements().Where(e => e.Name.LocalName == "options").ToList();
        // A set enum item is written as its member name, so languageCODE.ab arrives as the text
        // ab.
        Assert.Equal("ab", options[0].Value);
        // The null item is still sent, as an element with xsi:nil set to true, so the server sees
        // two options elements rather than one.
        Assert.Equal("true", (string?)options[1].Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil"));
    }

    [Fact]
    public void MissingLoginApiIsAuthenticationFault()
    {
        // For the fault to appear, the null loginAPI has to be left out of the request entirely:
        // Answer looks for a loginAPI element by local name, and a nil element would still count
        // as present.
        var fault = Assert.Throws<FaultException<string>>(() =>
            client.startProject(null, Two<dalrinixProjectDescriptorAPI>(), new dalrinixStartProjectOptionsAPI()));
        // Answer replies with status 500 and a SOAP 1.1 Fault whose detail holds an
        // AuthenticationFault element carrying this text, and the client exposes that text as the
        // string Detail.
        Assert.Equal("No loginAPI in the request.", fault.Detail);
    }
}
