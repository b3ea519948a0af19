namespace LannoVex.ProjectManagerWebService {
    using System;
    using LannoVex.ServiceReference;
    using languageCODE = LannoVex.TermWebService.languageCODE;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProjectManagerMTOMWebServiceClient : System.ServiceModel.ClientBase<ProjectManagerMTOMWebService>, ProjectManagerMTOMWebService {
        
        public ProjectManagerMTOMWebServiceClient() {
        }
        
#if NETFRAMEWORK
        public ProjectManagerMTOMWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProjectManagerMTOMWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProjectManagerMTOMWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public ProjectManagerMTOMWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProjectResponse ProjectManagerMTOMWebService.updateProject(updateProject request) {
            return base.Channel.updateProject(request);
        }
        
        public dalrinixProjectUpdateResponseAPI[] updateProject(loginAPI loginAPI, dalrinixUpdateProjectAPI[] projects, dalrinixUpdateProjectOptionsAPI options) {
            updateProject inValue = new updateProject();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            updateProjectResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateProjectResponse> ProjectManagerMTOMWebService.updateProjectAsync(updateProject request) {
            return base.Channel.updateProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateProjectResponse> updateProjectAsync(loginAPI loginAPI, dalrinixUpdateProjectAPI[] projects, dalrinixUpdateProjectOptionsAPI options) {
            updateProject inValue = new updateProject();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createUserResponse ProjectManagerMTOMWebService.createUser(createUser request) {
            return base.Channel.createUser(request);
        }
        
        public dalrinixCreateUserResponseAPI createUser(loginAPI loginAPI, dalrinixUserAdditionAPI userAddition, dalrinixCreateUserOptionsAPI options) {
            createUser inValue = new createUser();
            inValue.loginAPI = loginAPI;
            inValue.userAddition = userAddition;
            inValue.options = options;
            createUserResponse retVal = ((ProjectManagerMTOMWebService)(this)).createUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createUserResponse> ProjectManagerMTOMWebService.createUserAsync(createUser request) {
            return base.Channel.createUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<createUserResponse> createUserAsync(loginAPI loginAPI, dalrinixUserAdditionAPI userAddition, dalrinixCreateUserOptionsAPI options) {
            createUser inValue = new createUser();
            inValue.loginAPI = loginAPI;
            inValue.userAddition = userAddition;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).createUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainProjectEstimatesResponse ProjectManagerMTOMWebService.obtainProjectEstimates(obtainProjectEstimates request) {
            return base.Channel.obtainProjectEstimates(request);
        }
        
        public dalrinixObtainProjectEstimatesResponseAPI obtainProjectEstimates(loginAPI loginAPI, dalrinixProjectDescriptorAPI projectDescriptor, dalrinixObtainProjectEstimatesOptionsAPI options) {
            obtainProjectEstimates inValue = new obtainProjectEstimates();
            inValue.loginAPI = loginAPI;
            inValue.projectDescriptor = projectDescriptor;
            inValue.options = options;
            obtainProjectEstimatesResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainProjectEstimates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainProjectEstimatesResponse> ProjectManagerMTOMWebService.obtainProjectEstimatesAsync(obtainProjectEstimates request) {
            return base.Channel.obtainProjectEstimatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainProjectEstimatesResponse> obtainProjectEstimatesAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI projectDescriptor, dalrinixObtainProjectEstimatesOptionsAPI options) {
            obtainProjectEstimates inValue = new obtainProjectEstimates();
            inValue.loginAPI = loginAPI;
            inValue.projectDescriptor = projectDescriptor;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainProjectEstimatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importTMMTOMResponse ProjectManagerMTOMWebService.importTMMTOM(importTMMTOM request) {
            return base.Channel.importTMMTOM(request);
        }
        
        public xtmtmFileDescriptorAPI[] importTMMTOM(loginAPI loginAPI, dalrinixImportTMMTOMAPI[] tmFiles, dalrinixImportTMMTOMOptionsAPI options) {
            importTMMTOM inValue = new importTMMTOM();
            inValue.loginAPI = loginAPI;
            inValue.tmFiles = tmFiles;
            inValue.options = options;
            importTMMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).importTMMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importTMMTOMResponse> ProjectManagerMTOMWebService.importTMMTOMAsync(importTMMTOM request) {
            return base.Channel.importTMMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<importTMMTOMResponse> importTMMTOMAsync(loginAPI loginAPI, dalrinixImportTMMTOMAPI[] tmFiles, dalrinixImportTMMTOMOptionsAPI options) {
            importTMMTOM inValue = new importTMMTOM();
            inValue.loginAPI = loginAPI;
            inValue.tmFiles = tmFiles;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).importTMMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDALRINIXInfoResponse ProjectManagerMTOMWebService.getDALRINIXInfo(getDALRINIXInfo request) {
            return base.Channel.getDALRINIXInfo(request);
        }
        
        public dalrinixGetDALRINIXInfoResponseAPI getDALRINIXInfo(loginAPI loginAPI, dalrinixGetDALRINIXInfoOptionsAPI options) {
            getDALRINIXInfo inValue = new getDALRINIXInfo();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            getDALRINIXInfoResponse retVal = ((ProjectManagerMTOMWebService)(this)).getDALRINIXInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDALRINIXInfoResponse> ProjectManagerMTOMWebService.getDALRINIXInfoAsync(getDALRINIXInfo request) {
            return base.Channel.getDALRINIXInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDALRINIXInfoResponse> getDALRINIXInfoAsync(loginAPI loginAPI, dalrinixGetDALRINIXInfoOptionsAPI options) {
            getDALRINIXInfo inValue = new getDALRINIXInfo();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).getDALRINIXInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateUserActivityResponse ProjectManagerMTOMWebService.updateUserActivity(updateUserActivity request) {
            return base.Channel.updateUserActivity(request);
        }
        
        public dalrinixUserActivityResponseAPI[] updateUserActivity(loginAPI loginAPI, dalrinixUserDescriptorAPI[] users, dalrinixUpdateUserActivityOptionsAPI options) {
            updateUserActivity inValue = new updateUserActivity();
            inValue.loginAPI = loginAPI;
            inValue.users = users;
            inValue.options = options;
            updateUserActivityResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateUserActivity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateUserActivityResponse> ProjectManagerMTOMWebService.updateUserActivityAsync(updateUserActivity request) {
            return base.Channel.updateUserActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateUserActivityResponse> updateUserActivityAsync(loginAPI loginAPI, dalrinixUserDescriptorAPI[] users, dalrinixUpdateUserActivityOptionsAPI options) {
            updateUserActivity inValue = new updateUserActivity();
            inValue.loginAPI = loginAPI;
            inValue.users = users;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateUserActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkJobAnalysisCompletionResponse ProjectManagerMTOMWebService.checkJobAnalysisCompletion(checkJobAnalysisCompletion request) {
            return base.Channel.checkJobAnalysisCompletion(request);
        }
        
        public dalrinixJobStatusResponseAPI[] checkJobAnalysisCompletion(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixCheckJobAnalysisCompletionOptionsAPI options) {
            checkJobAnalysisCompletion inValue = new checkJobAnalysisCompletion();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            checkJobAnalysisCompletionResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkJobAnalysisCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkJobAnalysisCompletionResponse> ProjectManagerMTOMWebService.checkJobAnalysisCompletionAsync(checkJobAnalysisCompletion request) {
            return base.Channel.checkJobAnalysisCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkJobAnalysisCompletionResponse> checkJobAnalysisCompletionAsync(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixCheckJobAnalysisCompletionOptionsAPI options) {
            checkJobAnalysisCompletion inValue = new checkJobAnalysisCompletion();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkJobAnalysisCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createCustomerPMResponse ProjectManagerMTOMWebService.createCustomerPM(createCustomerPM request) {
            return base.Channel.createCustomerPM(request);
        }
        
        public dalrinixCreateCustomerPMResponseAPI createCustomerPM(loginAPI loginAPI, dalrinixCustomerPMAPI customerPM, dalrinixCreateCustomerPMOptionsAPI options) {
            createCustomerPM inValue = new createCustomerPM();
            inValue.loginAPI = loginAPI;
            inValue.customerPM = customerPM;
            inValue.options = options;
            createCustomerPMResponse retVal = ((ProjectManagerMTOMWebService)(this)).createCustomerPM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createCustomerPMResponse> ProjectManagerMTOMWebService.createCustomerPMAsync(createCustomerPM request) {
            return base.Channel.createCustomerPMAsync(request);
        }
        
        public System.Threading.Tasks.Task<createCustomerPMResponse> createCustomerPMAsync(loginAPI loginAPI, dalrinixCustomerPMAPI customerPM, dalrinixCreateCustomerPMOptionsAPI options) {
            createCustomerPM inValue = new createCustomerPM();
            inValue.loginAPI = loginAPI;
            inValue.customerPM = customerPM;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).createCustomerPMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createCustomerResponse ProjectManagerMTOMWebService.createCustomer(createCustomer request) {
            return base.Channel.createCustomer(request);
        }
        
        public dalrinixCreateCustomerResponseAPI createCustomer(loginAPI loginAPI, dalrinixCustomerAPI customer, dalrinixCreateCustomerOptionsAPI options) {
            createCustomer inValue = new createCustomer();
            inValue.loginAPI = loginAPI;
            inValue.customer = customer;
            inValue.options = options;
            createCustomerResponse retVal = ((ProjectManagerMTOMWebService)(this)).createCustomer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createCustomerResponse> ProjectManagerMTOMWebService.createCustomerAsync(createCustomer request) {
            return base.Channel.createCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<createCustomerResponse> createCustomerAsync(loginAPI loginAPI, dalrinixCustomerAPI customer, dalrinixCreateCustomerOptionsAPI options) {
            createCustomer inValue = new createCustomer();
            inValue.loginAPI = loginAPI;
            inValue.customer = customer;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).createCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadJobFileURLResponse ProjectManagerMTOMWebService.downloadJobFileURL(downloadJobFileURL request) {
            return base.Channel.downloadJobFileURL(request);
        }
        
        public dalrinixJobFileURLResponseAPI[] downloadJobFileURL(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixDownloadJobFileURLOptionsAPI options) {
            downloadJobFileURL inValue = new downloadJobFileURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            downloadJobFileURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadJobFileURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadJobFileURLResponse> ProjectManagerMTOMWebService.downloadJobFileURLAsync(downloadJobFileURL request) {
            return base.Channel.downloadJobFileURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadJobFileURLResponse> downloadJobFileURLAsync(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixDownloadJobFileURLOptionsAPI options) {
            downloadJobFileURL inValue = new downloadJobFileURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadJobFileURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkJobFileCompletionResponse ProjectManagerMTOMWebService.checkJobFileCompletion(checkJobFileCompletion request) {
            return base.Channel.checkJobFileCompletion(request);
        }
        
        public dalrinixJobFileStatusResponseAPI[] checkJobFileCompletion(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixCheckJobFileCompletionOptionsAPI options) {
            checkJobFileCompletion inValue = new checkJobFileCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            checkJobFileCompletionResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkJobFileCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkJobFileCompletionResponse> ProjectManagerMTOMWebService.checkJobFileCompletionAsync(checkJobFileCompletion request) {
            return base.Channel.checkJobFileCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkJobFileCompletionResponse> checkJobFileCompletionAsync(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixCheckJobFileCompletionOptionsAPI options) {
            checkJobFileCompletion inValue = new checkJobFileCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkJobFileCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadProjectFileURLResponse ProjectManagerMTOMWebService.downloadProjectFileURL(downloadProjectFileURL request) {
            return base.Channel.downloadProjectFileURL(request);
        }
        
        public dalrinixProjectFileURLAPI[] downloadProjectFileURL(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixDownloadProjectFileURLOptionsAPI options) {
            downloadProjectFileURL inValue = new downloadProjectFileURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            downloadProjectFileURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadProjectFileURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadProjectFileURLResponse> ProjectManagerMTOMWebService.downloadProjectFileURLAsync(downloadProjectFileURL request) {
            return base.Channel.downloadProjectFileURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadProjectFileURLResponse> downloadProjectFileURLAsync(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixDownloadProjectFileURLOptionsAPI options) {
            downloadProjectFileURL inValue = new downloadProjectFileURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadProjectFileURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createProjectForPMMTOMResponse ProjectManagerMTOMWebService.createProjectForPMMTOM(createProjectForPMMTOM request) {
            return base.Channel.createProjectForPMMTOM(request);
        }
        
        public dalrinixCreateProjectForPMMTOMResponseAPI createProjectForPMMTOM(loginAPI loginAPI, dalrinixProjectForPMMTOMAPI project, dalrinixCreateProjectForPMMTOMOptionsAPI options) {
            createProjectForPMMTOM inValue = new createProjectForPMMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            createProjectForPMMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).createProjectForPMMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createProjectForPMMTOMResponse> ProjectManagerMTOMWebService.createProjectForPMMTOMAsync(createProjectForPMMTOM request) {
            return base.Channel.createProjectForPMMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<createProjectForPMMTOMResponse> createProjectForPMMTOMAsync(loginAPI loginAPI, dalrinixProjectForPMMTOMAPI project, dalrinixCreateProjectForPMMTOMOptionsAPI options) {
            createProjectForPMMTOM inValue = new createProjectForPMMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).createProjectForPMMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSupportedFilesInfoResponse ProjectManagerMTOMWebService.getSupportedFilesInfo(getSupportedFilesInfo request) {
            return base.Channel.getSupportedFilesInfo(request);
        }
        
        public dalrinixGetSupportedFilesInfoResponseAPI getSupportedFilesInfo(loginAPI loginAPI, dalrinixGetSupportedFilesInfoOptionsAPI options) {
            getSupportedFilesInfo inValue = new getSupportedFilesInfo();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            getSupportedFilesInfoResponse retVal = ((ProjectManagerMTOMWebService)(this)).getSupportedFilesInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSupportedFilesInfoResponse> ProjectManagerMTOMWebService.getSupportedFilesInfoAsync(getSupportedFilesInfo request) {
            return base.Channel.getSupportedFilesInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getSupportedFilesInfoResponse> getSupportedFilesInfoAsync(loginAPI loginAPI, dalrinixGetSupportedFilesInfoOptionsAPI options) {
            getSupportedFilesInfo inValue = new getSupportedFilesInfo();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).getSupportedFilesInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainLanguageCombinationsResponse ProjectManagerMTOMWebService.obtainLanguageCombinations(obtainLanguageCombinations request) {
            return base.Channel.obtainLanguageCombinations(request);
        }
        
        public dalrinixObtainLanguageCombinationsResponseAPI obtainLanguageCombinations(loginAPI loginAPI, dalrinixFilterLanguageCombinationsAPI filter, dalrinixObtainLanguageCombinationsOptionsAPI options) {
            obtainLanguageCombinations inValue = new obtainLanguageCombinations();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            obtainLanguageCombinationsResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainLanguageCombinations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainLanguageCombinationsResponse> ProjectManagerMTOMWebService.obtainLanguageCombinationsAsync(obtainLanguageCombinations request) {
            return base.Channel.obtainLanguageCombinationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainLanguageCombinationsResponse> obtainLanguageCombinationsAsync(loginAPI loginAPI, dalrinixFilterLanguageCombinationsAPI filter, dalrinixObtainLanguageCombinationsOptionsAPI options) {
            obtainLanguageCombinations inValue = new obtainLanguageCombinations();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainLanguageCombinationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainProjectStatisticsResponse ProjectManagerMTOMWebService.obtainProjectStatistics(obtainProjectStatistics request) {
            return base.Channel.obtainProjectStatistics(request);
        }
        
        public dalrinixProjectStatisticsResponseAPI[] obtainProjectStatistics(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixObtainProjectStatisticsOptionsAPI options) {
            obtainProjectStatistics inValue = new obtainProjectStatistics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            obtainProjectStatisticsResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainProjectStatistics(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainProjectStatisticsResponse> ProjectManagerMTOMWebService.obtainProjectStatisticsAsync(obtainProjectStatistics request) {
            return base.Channel.obtainProjectStatisticsAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainProjectStatisticsResponse> obtainProjectStatisticsAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixObtainProjectStatisticsOptionsAPI options) {
            obtainProjectStatistics inValue = new obtainProjectStatistics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainProjectStatisticsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateUserResponse ProjectManagerMTOMWebService.updateUser(updateUser request) {
            return base.Channel.updateUser(request);
        }
        
        public dalrinixUpdateUserStatusAPI[] updateUser(loginAPI loginAPI, dalrinixUpdateUserAPI[] users, dalrinixUpdateUserOptionsAPI options) {
            updateUser inValue = new updateUser();
            inValue.loginAPI = loginAPI;
            inValue.users = users;
            inValue.options = options;
            updateUserResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateUserResponse> ProjectManagerMTOMWebService.updateUserAsync(updateUser request) {
            return base.Channel.updateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateUserResponse> updateUserAsync(loginAPI loginAPI, dalrinixUpdateUserAPI[] users, dalrinixUpdateUserOptionsAPI options) {
            updateUser inValue = new updateUser();
            inValue.loginAPI = loginAPI;
            inValue.users = users;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkUserLoginResponse ProjectManagerMTOMWebService.checkUserLogin(checkUserLogin request) {
            return base.Channel.checkUserLogin(request);
        }
        
        public dalrinixUserLoginResponseAPI checkUserLogin(loginAPI loginAPI, dalrinixUserLoginAPI userLogin, dalrinixCheckUserLoginOptionsAPI options) {
            checkUserLogin inValue = new checkUserLogin();
            inValue.loginAPI = loginAPI;
            inValue.userLogin = userLogin;
            inValue.options = options;
            checkUserLoginResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkUserLogin(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkUserLoginResponse> ProjectManagerMTOMWebService.checkUserLoginAsync(checkUserLogin request) {
            return base.Channel.checkUserLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkUserLoginResponse> checkUserLoginAsync(loginAPI loginAPI, dalrinixUserLoginAPI userLogin, dalrinixCheckUserLoginOptionsAPI options) {
            checkUserLogin inValue = new checkUserLogin();
            inValue.loginAPI = loginAPI;
            inValue.userLogin = userLogin;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkUserLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCustomerResponse ProjectManagerMTOMWebService.findCustomer(findCustomer request) {
            return base.Channel.findCustomer(request);
        }
        
        public dalrinixCustomerDetailsResponseAPI[] findCustomer(loginAPI loginAPI, dalrinixFindCustomerAPI filter, dalrinixFindCustomerOptionsAPI options) {
            findCustomer inValue = new findCustomer();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            findCustomerResponse retVal = ((ProjectManagerMTOMWebService)(this)).findCustomer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCustomerResponse> ProjectManagerMTOMWebService.findCustomerAsync(findCustomer request) {
            return base.Channel.findCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<findCustomerResponse> findCustomerAsync(loginAPI loginAPI, dalrinixFindCustomerAPI filter, dalrinixFindCustomerOptionsAPI options) {
            findCustomer inValue = new findCustomer();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).findCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainProjectMetricsResponse ProjectManagerMTOMWebService.obtainProjectMetrics(obtainProjectMetrics request) {
            return base.Channel.obtainProjectMetrics(request);
        }
        
        public dalrinixProjectMetricsResponseAPI[] obtainProjectMetrics(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixObtainProjectMetricsOptionsAPI options) {
            obtainProjectMetrics inValue = new obtainProjectMetrics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            obtainProjectMetricsResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainProjectMetrics(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainProjectMetricsResponse> ProjectManagerMTOMWebService.obtainProjectMetricsAsync(obtainProjectMetrics request) {
            return base.Channel.obtainProjectMetricsAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainProjectMetricsResponse> obtainProjectMetricsAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixObtainProjectMetricsOptionsAPI options) {
            obtainProjectMetrics inValue = new obtainProjectMetrics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainProjectMetricsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importTMURLResponse ProjectManagerMTOMWebService.importTMURL(importTMURL request) {
            return base.Channel.importTMURL(request);
        }
        
        public xtmtmFileDescriptorAPI[] importTMURL(loginAPI loginAPI, dalrinixImportTMURLAPI[] tmFiles, dalrinixImportTMURLOptionsAPI options) {
            importTMURL inValue = new importTMURL();
            inValue.loginAPI = loginAPI;
            inValue.tmFiles = tmFiles;
            inValue.options = options;
            importTMURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).importTMURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importTMURLResponse> ProjectManagerMTOMWebService.importTMURLAsync(importTMURL request) {
            return base.Channel.importTMURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<importTMURLResponse> importTMURLAsync(loginAPI loginAPI, dalrinixImportTMURLAPI[] tmFiles, dalrinixImportTMURLOptionsAPI options) {
            importTMURL inValue = new importTMURL();
            inValue.loginAPI = loginAPI;
            inValue.tmFiles = tmFiles;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).importTMURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTranslationFilesMTOMResponse ProjectManagerMTOMWebService.updateTranslationFilesMTOM(updateTranslationFilesMTOM request) {
            return base.Channel.updateTranslationFilesMTOM(request);
        }
        
        public dalrinixUpdateTranslationFilesMTOMResponseAPI updateTranslationFilesMTOM(loginAPI loginAPI, dalrinixUpdateTranslationFilesMTOMAPI files, dalrinixUpdateTranslationFilesMTOMOptionsAPI options) {
            updateTranslationFilesMTOM inValue = new updateTranslationFilesMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            updateTranslationFilesMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateTranslationFilesMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTranslationFilesMTOMResponse> ProjectManagerMTOMWebService.updateTranslationFilesMTOMAsync(updateTranslationFilesMTOM request) {
            return base.Channel.updateTranslationFilesMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateTranslationFilesMTOMResponse> updateTranslationFilesMTOMAsync(loginAPI loginAPI, dalrinixUpdateTranslationFilesMTOMAPI files, dalrinixUpdateTranslationFilesMTOMOptionsAPI options) {
            updateTranslationFilesMTOM inValue = new updateTranslationFilesMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateTranslationFilesMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createProjectURLResponse ProjectManagerMTOMWebService.createProjectURL(createProjectURL request) {
            return base.Channel.createProjectURL(request);
        }
        
        public dalrinixCreateProjectURLResponseAPI createProjectURL(loginAPI loginAPI, dalrinixProjectURLAPI project, dalrinixCreateProjectURLOptionsAPI options) {
            createProjectURL inValue = new createProjectURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            createProjectURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).createProjectURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createProjectURLResponse> ProjectManagerMTOMWebService.createProjectURLAsync(createProjectURL request) {
            return base.Channel.createProjectURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<createProjectURLResponse> createProjectURLAsync(loginAPI loginAPI, dalrinixProjectURLAPI project, dalrinixCreateProjectURLOptionsAPI options) {
            createProjectURL inValue = new createProjectURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).createProjectURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainDALRINIXProjectManagerLinkResponse ProjectManagerMTOMWebService.obtainDALRINIXProjectManagerLink(obtainDALRINIXProjectManagerLink request) {
            return base.Channel.obtainDALRINIXProjectManagerLink(request);
        }
        
        public dalrinixProjectManagerLinkResponseAPI obtainDALRINIXProjectManagerLink(loginAPI loginAPI, dalrinixProjectManagerAPI projectManager, dalrinixObtainDALRINIXProjectManagerLinkOptionsAPI options) {
            obtainDALRINIXProjectManagerLink inValue = new obtainDALRINIXProjectManagerLink();
            inValue.loginAPI = loginAPI;
            inValue.projectManager = projectManager;
            inValue.options = options;
            obtainDALRINIXProjectManagerLinkResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainDALRINIXProjectManagerLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainDALRINIXProjectManagerLinkResponse> ProjectManagerMTOMWebService.obtainDALRINIXProjectManagerLinkAsync(obtainDALRINIXProjectManagerLink request) {
            return base.Channel.obtainDALRINIXProjectManagerLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainDALRINIXProjectManagerLinkResponse> obtainDALRINIXProjectManagerLinkAsync(loginAPI loginAPI, dalrinixProjectManagerAPI projectManager, dalrinixObtainDALRINIXProjectManagerLinkOptionsAPI options) {
            obtainDALRINIXProjectManagerLink inValue = new obtainDALRINIXProjectManagerLink();
            inValue.loginAPI = loginAPI;
            inValue.projectManager = projectManager;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainDALRINIXProjectManagerLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkUploadXliffCompletionResponse ProjectManagerMTOMWebService.checkUploadXliffCompletion(checkUploadXliffCompletion request) {
            return base.Channel.checkUploadXliffCompletion(request);
        }
        
        public dalrinixUploadXliffStatusResponseAPI[] checkUploadXliffCompletion(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixCheckUploadXliffCompletionOptionsAPI options) {
            checkUploadXliffCompletion inValue = new checkUploadXliffCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            checkUploadXliffCompletionResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkUploadXliffCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkUploadXliffCompletionResponse> ProjectManagerMTOMWebService.checkUploadXliffCompletionAsync(checkUploadXliffCompletion request) {
            return base.Channel.checkUploadXliffCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkUploadXliffCompletionResponse> checkUploadXliffCompletionAsync(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixCheckUploadXliffCompletionOptionsAPI options) {
            checkUploadXliffCompletion inValue = new checkUploadXliffCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkUploadXliffCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createProjectMTOMResponse ProjectManagerMTOMWebService.createProjectMTOM(createProjectMTOM request) {
            return base.Channel.createProjectMTOM(request);
        }
        
        public dalrinixCreateProjectMTOMResponseAPI createProjectMTOM(loginAPI loginAPI, dalrinixProjectMTOMAPI project, dalrinixCreateProjectMTOMOptionsAPI options) {
            createProjectMTOM inValue = new createProjectMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            createProjectMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).createProjectMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createProjectMTOMResponse> ProjectManagerMTOMWebService.createProjectMTOMAsync(createProjectMTOM request) {
            return base.Channel.createProjectMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<createProjectMTOMResponse> createProjectMTOMAsync(loginAPI loginAPI, dalrinixProjectMTOMAPI project, dalrinixCreateProjectMTOMOptionsAPI options) {
            createProjectMTOM inValue = new createProjectMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).createProjectMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainJobExtraInfoResponse ProjectManagerMTOMWebService.obtainJobExtraInfo(obtainJobExtraInfo request) {
            return base.Channel.obtainJobExtraInfo(request);
        }
        
        public dalrinixJobExtraInfoResponseAPI[] obtainJobExtraInfo(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixObtainJobExtraInfoOptionsAPI options) {
            obtainJobExtraInfo inValue = new obtainJobExtraInfo();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            obtainJobExtraInfoResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainJobExtraInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainJobExtraInfoResponse> ProjectManagerMTOMWebService.obtainJobExtraInfoAsync(obtainJobExtraInfo request) {
            return base.Channel.obtainJobExtraInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainJobExtraInfoResponse> obtainJobExtraInfoAsync(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixObtainJobExtraInfoOptionsAPI options) {
            obtainJobExtraInfo inValue = new obtainJobExtraInfo();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainJobExtraInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainDALRINIXEditorLinkResponse ProjectManagerMTOMWebService.obtainDALRINIXEditorLink(obtainDALRINIXEditorLink request) {
            return base.Channel.obtainDALRINIXEditorLink(request);
        }
        
        public dalrinixObtainDALRINIXEditorLinkResponseAPI obtainDALRINIXEditorLink(loginAPI loginAPI, dalrinixEditorAPI editor, dalrinixObtainDALRINIXEditorLinkOptionsAPI options) {
            obtainDALRINIXEditorLink inValue = new obtainDALRINIXEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.editor = editor;
            inValue.options = options;
            obtainDALRINIXEditorLinkResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainDALRINIXEditorLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainDALRINIXEditorLinkResponse> ProjectManagerMTOMWebService.obtainDALRINIXEditorLinkAsync(obtainDALRINIXEditorLink request) {
            return base.Channel.obtainDALRINIXEditorLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainDALRINIXEditorLinkResponse> obtainDALRINIXEditorLinkAsync(loginAPI loginAPI, dalrinixEditorAPI editor, dalrinixObtainDALRINIXEditorLinkOptionsAPI options) {
            obtainDALRINIXEditorLink inValue = new obtainDALRINIXEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.editor = editor;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainDALRINIXEditorLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startProjectResponse ProjectManagerMTOMWebService.startProject(startProject request) {
            return base.Channel.startProject(request);
        }
        
        public dalrinixProjectStartResponseAPI[] startProject(loginAPI loginAPI, dalrinixProjectDescriptorAPI[] projects, dalrinixStartProjectOptionsAPI options) {
            startProject inValue = new startProject();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            startProjectResponse retVal = ((ProjectManagerMTOMWebService)(this)).startProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<startProjectResponse> ProjectManagerMTOMWebService.startProjectAsync(startProject request) {
            return base.Channel.startProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<startProjectResponse> startProjectAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI[] projects, dalrinixStartProjectOptionsAPI options) {
            startProject inValue = new startProject();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).startProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkJobCompletionResponse ProjectManagerMTOMWebService.checkJobCompletion(checkJobCompletion request) {
            return base.Channel.checkJobCompletion(request);
        }
        
        public dalrinixJobStatusResponseAPI[] checkJobCompletion(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixCheckJobCompletionOptionsAPI options) {
            checkJobCompletion inValue = new checkJobCompletion();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            checkJobCompletionResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkJobCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkJobCompletionResponse> ProjectManagerMTOMWebService.checkJobCompletionAsync(checkJobCompletion request) {
            return base.Channel.checkJobCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkJobCompletionResponse> checkJobCompletionAsync(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixCheckJobCompletionOptionsAPI options) {
            checkJobCompletion inValue = new checkJobCompletion();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkJobCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProjectWorkflowActivityResponse ProjectManagerMTOMWebService.updateProjectWorkflowActivity(updateProjectWorkflowActivity request) {
            return base.Channel.updateProjectWorkflowActivity(request);
        }
        
        public dalrinixProjectWorkflowActivityResponseAPI[] updateProjectWorkflowActivity(loginAPI loginAPI, dalrinixProjectDescriptorAPI[] projects, dalrinixUpdateProjectWorkflowActivityOptionsAPI options) {
            updateProjectWorkflowActivity inValue = new updateProjectWorkflowActivity();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            updateProjectWorkflowActivityResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateProjectWorkflowActivity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateProjectWorkflowActivityResponse> ProjectManagerMTOMWebService.updateProjectWorkflowActivityAsync(updateProjectWorkflowActivity request) {
            return base.Channel.updateProjectWorkflowActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateProjectWorkflowActivityResponse> updateProjectWorkflowActivityAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI[] projects, dalrinixUpdateProjectWorkflowActivityOptionsAPI options) {
            updateProjectWorkflowActivity inValue = new updateProjectWorkflowActivity();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateProjectWorkflowActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadJobURLResponse ProjectManagerMTOMWebService.downloadJobURL(downloadJobURL request) {
            return base.Channel.downloadJobURL(request);
        }
        
        public dalrinixJobFileURLResponseAPI[] downloadJobURL(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixDownloadJobURLOptionsAPI options) {
            downloadJobURL inValue = new downloadJobURL();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            downloadJobURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadJobURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadJobURLResponse> ProjectManagerMTOMWebService.downloadJobURLAsync(downloadJobURL request) {
            return base.Channel.downloadJobURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadJobURLResponse> downloadJobURLAsync(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixDownloadJobURLOptionsAPI options) {
            downloadJobURL inValue = new downloadJobURL();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadJobURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        assignLinguistToJobResponse ProjectManagerMTOMWebService.assignLinguistToJob(assignLinguistToJob request) {
            return base.Channel.assignLinguistToJob(request);
        }
        
        public dalrinixJobLinguistAssignmentResponseAPI[] assignLinguistToJob(loginAPI loginAPI, dalrinixJobLinguistAssignmentAPI[] jobLinguistAssignments, dalrinixAssignLinguistToJobOptionsAPI options) {
            assignLinguistToJob inValue = new assignLinguistToJob();
            inValue.loginAPI = loginAPI;
            inValue.jobLinguistAssignments = jobLinguistAssignments;
            inValue.options = options;
            assignLinguistToJobResponse retVal = ((ProjectManagerMTOMWebService)(this)).assignLinguistToJob(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<assignLinguistToJobResponse> ProjectManagerMTOMWebService.assignLinguistToJobAsync(assignLinguistToJob request) {
            return base.Channel.assignLinguistToJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<assignLinguistToJobResponse> assignLinguistToJobAsync(loginAPI loginAPI, dalrinixJobLinguistAssignmentAPI[] jobLinguistAssignments, dalrinixAssignLinguistToJobOptionsAPI options) {
            assignLinguistToJob inValue = new assignLinguistToJob();
            inValue.loginAPI = loginAPI;
            inValue.jobLinguistAssignments = jobLinguistAssignments;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).assignLinguistToJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTargetLanguagesResponse ProjectManagerMTOMWebService.updateTargetLanguages(updateTargetLanguages request) {
            return base.Channel.updateTargetLanguages(request);
        }
        
        public dalrinixUpdateTargetLanguagesResponseAPI updateTargetLanguages(loginAPI loginAPI, dalrinixUpdateTargetLanguagesAPI languages, dalrinixUpdateTargetLanguagesOptionsAPI options) {
            updateTargetLanguages inValue = new updateTargetLanguages();
            inValue.loginAPI = loginAPI;
            inValue.languages = languages;
            inValue.options = options;
            updateTargetLanguagesResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateTargetLanguages(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTargetLanguagesResponse> ProjectManagerMTOMWebService.updateTargetLanguagesAsync(updateTargetLanguages request) {
            return base.Channel.updateTargetLanguagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateTargetLanguagesResponse> updateTargetLanguagesAsync(loginAPI loginAPI, dalrinixUpdateTargetLanguagesAPI languages, dalrinixUpdateTargetLanguagesOptionsAPI options) {
            updateTargetLanguages inValue = new updateTargetLanguages();
            inValue.loginAPI = loginAPI;
            inValue.languages = languages;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateTargetLanguagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        generateProjectsSimilarityResponse ProjectManagerMTOMWebService.generateProjectsSimilarity(generateProjectsSimilarity request) {
            return base.Channel.generateProjectsSimilarity(request);
        }
        
        public dalrinixProjectsSimilarityDescriptorAPI[] generateProjectsSimilarity(loginAPI loginAPI, dalrinixProjectsSimilarityPairAPI[] projectsSimilarity, dalrinixGenerateProjectsSimilarityOptionsAPI options) {
            generateProjectsSimilarity inValue = new generateProjectsSimilarity();
            inValue.loginAPI = loginAPI;
            inValue.projectsSimilarity = projectsSimilarity;
            inValue.options = options;
            generateProjectsSimilarityResponse retVal = ((ProjectManagerMTOMWebService)(this)).generateProjectsSimilarity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generateProjectsSimilarityResponse> ProjectManagerMTOMWebService.generateProjectsSimilarityAsync(generateProjectsSimilarity request) {
            return base.Channel.generateProjectsSimilarityAsync(request);
        }
        
        public System.Threading.Tasks.Task<generateProjectsSimilarityResponse> generateProjectsSimilarityAsync(loginAPI loginAPI, dalrinixProjectsSimilarityPairAPI[] projectsSimilarity, dalrinixGenerateProjectsSimilarityOptionsAPI options) {
            generateProjectsSimilarity inValue = new generateProjectsSimilarity();
            inValue.loginAPI = loginAPI;
            inValue.projectsSimilarity = projectsSimilarity;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).generateProjectsSimilarityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        assignLinguistToProjectResponse ProjectManagerMTOMWebService.assignLinguistToProject(assignLinguistToProject request) {
            return base.Channel.assignLinguistToProject(request);
        }
        
        public dalrinixAssignLinguistToProjectResponseAPI assignLinguistToProject(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixStepLinguistAssignmentAPI[] stepLinguistAssignments, dalrinixAssignLinguistToProjectOptionsAPI options) {
            assignLinguistToProject inValue = new assignLinguistToProject();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.stepLinguistAssignments = stepLinguistAssignments;
            inValue.options = options;
            assignLinguistToProjectResponse retVal = ((ProjectManagerMTOMWebService)(this)).assignLinguistToProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<assignLinguistToProjectResponse> ProjectManagerMTOMWebService.assignLinguistToProjectAsync(assignLinguistToProject request) {
            return base.Channel.assignLinguistToProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<assignLinguistToProjectResponse> assignLinguistToProjectAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixStepLinguistAssignmentAPI[] stepLinguistAssignments, dalrinixAssignLinguistToProjectOptionsAPI options) {
            assignLinguistToProject inValue = new assignLinguistToProject();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.stepLinguistAssignments = stepLinguistAssignments;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).assignLinguistToProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainDALRINIXTermManagerLinkResponse ProjectManagerMTOMWebService.obtainDALRINIXTermManagerLink(obtainDALRINIXTermManagerLink request) {
            return base.Channel.obtainDALRINIXTermManagerLink(request);
        }
        
        public dalrinixObtainDALRINIXTermManagerLinkResponseAPI obtainDALRINIXTermManagerLink(loginAPI loginAPI, dalrinixTermManagerAPI termManager, dalrinixObtainDALRINIXTermManagerLinkOptionsAPI options) {
            obtainDALRINIXTermManagerLink inValue = new obtainDALRINIXTermManagerLink();
            inValue.loginAPI = loginAPI;
            inValue.termManager = termManager;
            inValue.options = options;
            obtainDALRINIXTermManagerLinkResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainDALRINIXTermManagerLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainDALRINIXTermManagerLinkResponse> ProjectManagerMTOMWebService.obtainDALRINIXTermManagerLinkAsync(obtainDALRINIXTermManagerLink request) {
            return base.Channel.obtainDALRINIXTermManagerLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainDALRINIXTermManagerLinkResponse> obtainDALRINIXTermManagerLinkAsync(loginAPI loginAPI, dalrinixTermManagerAPI termManager, dalrinixObtainDALRINIXTermManagerLinkOptionsAPI options) {
            obtainDALRINIXTermManagerLink inValue = new obtainDALRINIXTermManagerLink();
            inValue.loginAPI = loginAPI;
            inValue.termManager = termManager;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainDALRINIXTermManagerLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findProjectResponse ProjectManagerMTOMWebService.findProject(findProject request) {
            return base.Channel.findProject(request);
        }
        
        public dalrinixProjectDetailsResponseAPI[] findProject(loginAPI loginAPI, dalrinixFilterProjectAPI filter, dalrinixFindProjectOptionsAPI options) {
            findProject inValue = new findProject();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            findProjectResponse retVal = ((ProjectManagerMTOMWebService)(this)).findProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findProjectResponse> ProjectManagerMTOMWebService.findProjectAsync(findProject request) {
            return base.Channel.findProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<findProjectResponse> findProjectAsync(loginAPI loginAPI, dalrinixFilterProjectAPI filter, dalrinixFindProjectOptionsAPI options) {
            findProject inValue = new findProject();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).findProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainProjectAllStatisticsResponse ProjectManagerMTOMWebService.obtainProjectAllStatistics(obtainProjectAllStatistics request) {
            return base.Channel.obtainProjectAllStatistics(request);
        }
        
        public dalrinixObtainProjectAllStatisticsResponseAPI obtainProjectAllStatistics(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, System.Nullable<languageCODE>[] options) {
            obtainProjectAllStatistics inValue = new obtainProjectAllStatistics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            obtainProjectAllStatisticsResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainProjectAllStatistics(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainProjectAllStatisticsResponse> ProjectManagerMTOMWebService.obtainProjectAllStatisticsAsync(obtainProjectAllStatistics request) {
            return base.Channel.obtainProjectAllStatisticsAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainProjectAllStatisticsResponse> obtainProjectAllStatisticsAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, System.Nullable<languageCODE>[] options) {
            obtainProjectAllStatistics inValue = new obtainProjectAllStatistics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainProjectAllStatisticsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProjectStepPropertyResponse ProjectManagerMTOMWebService.updateProjectStepProperty(updateProjectStepProperty request) {
            return base.Channel.updateProjectStepProperty(request);
        }
        
        public dalrinixUpdateProjectStepPropertyResponseAPI updateProjectStepProperty(loginAPI loginAPI, dalrinixUpdateProjectStepPropertyAPI stepProperty, dalrinixUpdateProjectStepPropertyOptionsAPI options) {
            updateProjectStepProperty inValue = new updateProjectStepProperty();
            inValue.loginAPI = loginAPI;
            inValue.stepProperty = stepProperty;
            inValue.options = options;
            updateProjectStepPropertyResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateProjectStepProperty(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateProjectStepPropertyResponse> ProjectManagerMTOMWebService.updateProjectStepPropertyAsync(updateProjectStepProperty request) {
            return base.Channel.updateProjectStepPropertyAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateProjectStepPropertyResponse> updateProjectStepPropertyAsync(loginAPI loginAPI, dalrinixUpdateProjectStepPropertyAPI stepProperty, dalrinixUpdateProjectStepPropertyOptionsAPI options) {
            updateProjectStepProperty inValue = new updateProjectStepProperty();
            inValue.loginAPI = loginAPI;
            inValue.stepProperty = stepProperty;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateProjectStepPropertyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkProjectAnalysisCompletionResponse ProjectManagerMTOMWebService.checkProjectAnalysisCompletion(checkProjectAnalysisCompletion request) {
            return base.Channel.checkProjectAnalysisCompletion(request);
        }
        
        public dalrinixCheckProjectAnalysisCompletionResponseAPI checkProjectAnalysisCompletion(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixCheckProjectAnalysisCompletionOptionsAPI options) {
            checkProjectAnalysisCompletion inValue = new checkProjectAnalysisCompletion();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            checkProjectAnalysisCompletionResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkProjectAnalysisCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkProjectAnalysisCompletionResponse> ProjectManagerMTOMWebService.checkProjectAnalysisCompletionAsync(checkProjectAnalysisCompletion request) {
            return base.Channel.checkProjectAnalysisCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkProjectAnalysisCompletionResponse> checkProjectAnalysisCompletionAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixCheckProjectAnalysisCompletionOptionsAPI options) {
            checkProjectAnalysisCompletion inValue = new checkProjectAnalysisCompletion();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkProjectAnalysisCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainPMTranslationPropsLinkResponse ProjectManagerMTOMWebService.obtainPMTranslationPropsLink(obtainPMTranslationPropsLink request) {
            return base.Channel.obtainPMTranslationPropsLink(request);
        }
        
        public dalrinixObtainPMTranslationPropsLinkResponseAPI obtainPMTranslationPropsLink(loginAPI loginAPI, dalrinixObtainPMTranslationPropsLinkOptionsAPI options) {
            obtainPMTranslationPropsLink inValue = new obtainPMTranslationPropsLink();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            obtainPMTranslationPropsLinkResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainPMTranslationPropsLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainPMTranslationPropsLinkResponse> ProjectManagerMTOMWebService.obtainPMTranslationPropsLinkAsync(obtainPMTranslationPropsLink request) {
            return base.Channel.obtainPMTranslationPropsLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainPMTranslationPropsLinkResponse> obtainPMTranslationPropsLinkAsync(loginAPI loginAPI, dalrinixObtainPMTranslationPropsLinkOptionsAPI options) {
            obtainPMTranslationPropsLink inValue = new obtainPMTranslationPropsLink();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainPMTranslationPropsLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadReferenceMaterialsMTOMResponse ProjectManagerMTOMWebService.downloadReferenceMaterialsMTOM(downloadReferenceMaterialsMTOM request) {
            return base.Channel.downloadReferenceMaterialsMTOM(request);
        }
        
        public dalrinixReferenceMaterialsMTOMResponseAPI[] downloadReferenceMaterialsMTOM(loginAPI loginAPI, dalrinixDownloadReferenceMaterialsAPI[] sources, dalrinixDownloadReferenceMaterialsMTOMOptionsAPI options) {
            downloadReferenceMaterialsMTOM inValue = new downloadReferenceMaterialsMTOM();
            inValue.loginAPI = loginAPI;
            inValue.sources = sources;
            inValue.options = options;
            downloadReferenceMaterialsMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadReferenceMaterialsMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadReferenceMaterialsMTOMResponse> ProjectManagerMTOMWebService.downloadReferenceMaterialsMTOMAsync(downloadReferenceMaterialsMTOM request) {
            return base.Channel.downloadReferenceMaterialsMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadReferenceMaterialsMTOMResponse> downloadReferenceMaterialsMTOMAsync(loginAPI loginAPI, dalrinixDownloadReferenceMaterialsAPI[] sources, dalrinixDownloadReferenceMaterialsMTOMOptionsAPI options) {
            downloadReferenceMaterialsMTOM inValue = new downloadReferenceMaterialsMTOM();
            inValue.loginAPI = loginAPI;
            inValue.sources = sources;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadReferenceMaterialsMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProjectActivityResponse ProjectManagerMTOMWebService.updateProjectActivity(updateProjectActivity request) {
            return base.Channel.updateProjectActivity(request);
        }
        
        public dalrinixProjectActivityResponseAPI[] updateProjectActivity(loginAPI loginAPI, dalrinixProjectDescriptorAPI[] projects, dalrinixUpdateProjectActivityOptionsAPI options) {
            updateProjectActivity inValue = new updateProjectActivity();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            updateProjectActivityResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateProjectActivity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateProjectActivityResponse> ProjectManagerMTOMWebService.updateProjectActivityAsync(updateProjectActivity request) {
            return base.Channel.updateProjectActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateProjectActivityResponse> updateProjectActivityAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI[] projects, dalrinixUpdateProjectActivityOptionsAPI options) {
            updateProjectActivity inValue = new updateProjectActivity();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateProjectActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProjectWorkflowResponse ProjectManagerMTOMWebService.updateProjectWorkflow(updateProjectWorkflow request) {
            return base.Channel.updateProjectWorkflow(request);
        }
        
        public dalrinixUpdateProjectWorkflowResponseAPI updateProjectWorkflow(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixUpdateWorkflowAPI workflow, dalrinixUpdateProjectWorkflowOptionsAPI options) {
            updateProjectWorkflow inValue = new updateProjectWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.workflow = workflow;
            inValue.options = options;
            updateProjectWorkflowResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateProjectWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateProjectWorkflowResponse> ProjectManagerMTOMWebService.updateProjectWorkflowAsync(updateProjectWorkflow request) {
            return base.Channel.updateProjectWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateProjectWorkflowResponse> updateProjectWorkflowAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixUpdateWorkflowAPI workflow, dalrinixUpdateProjectWorkflowOptionsAPI options) {
            updateProjectWorkflow inValue = new updateProjectWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.workflow = workflow;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateProjectWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkProjectFileCompletionResponse ProjectManagerMTOMWebService.checkProjectFileCompletion(checkProjectFileCompletion request) {
            return base.Channel.checkProjectFileCompletion(request);
        }
        
        public dalrinixProjectFileStatusResponseAPI[] checkProjectFileCompletion(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixCheckProjectFileCompletionOptionsAPI options) {
            checkProjectFileCompletion inValue = new checkProjectFileCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            checkProjectFileCompletionResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkProjectFileCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkProjectFileCompletionResponse> ProjectManagerMTOMWebService.checkProjectFileCompletionAsync(checkProjectFileCompletion request) {
            return base.Channel.checkProjectFileCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkProjectFileCompletionResponse> checkProjectFileCompletionAsync(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixCheckProjectFileCompletionOptionsAPI options) {
            checkProjectFileCompletion inValue = new checkProjectFileCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkProjectFileCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        generateProjectFileResponse ProjectManagerMTOMWebService.generateProjectFile(generateProjectFile request) {
            return base.Channel.generateProjectFile(request);
        }
        
        public dalrinixGenerateProjectFileResponseAPI generateProjectFile(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixGenerateProjectFileOptionsAPI options) {
            generateProjectFile inValue = new generateProjectFile();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            generateProjectFileResponse retVal = ((ProjectManagerMTOMWebService)(this)).generateProjectFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generateProjectFileResponse> ProjectManagerMTOMWebService.generateProjectFileAsync(generateProjectFile request) {
            return base.Channel.generateProjectFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<generateProjectFileResponse> generateProjectFileAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixGenerateProjectFileOptionsAPI options) {
            generateProjectFile inValue = new generateProjectFile();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).generateProjectFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainPMTemplateEditorLinkResponse ProjectManagerMTOMWebService.obtainPMTemplateEditorLink(obtainPMTemplateEditorLink request) {
            return base.Channel.obtainPMTemplateEditorLink(request);
        }
        
        public dalrinixObtainPMTemplateEditorLinkResponseAPI obtainPMTemplateEditorLink(loginAPI loginAPI, dalrinixTemplateDescriptorAPI template, dalrinixObtainPMTemplateEditorLinkOptionsAPI options) {
            obtainPMTemplateEditorLink inValue = new obtainPMTemplateEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.template = template;
            inValue.options = options;
            obtainPMTemplateEditorLinkResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainPMTemplateEditorLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainPMTemplateEditorLinkResponse> ProjectManagerMTOMWebService.obtainPMTemplateEditorLinkAsync(obtainPMTemplateEditorLink request) {
            return base.Channel.obtainPMTemplateEditorLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainPMTemplateEditorLinkResponse> obtainPMTemplateEditorLinkAsync(loginAPI loginAPI, dalrinixTemplateDescriptorAPI template, dalrinixObtainPMTemplateEditorLinkOptionsAPI options) {
            obtainPMTemplateEditorLink inValue = new obtainPMTemplateEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.template = template;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainPMTemplateEditorLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainCostResponse ProjectManagerMTOMWebService.obtainCost(obtainCost request) {
            return base.Channel.obtainCost(request);
        }
        
        public dalrinixCostResponseAPI[] obtainCost(loginAPI loginAPI, dalrinixCostDescriptorAPI[] costs, dalrinixObtainCostOptionsAPI options) {
            obtainCost inValue = new obtainCost();
            inValue.loginAPI = loginAPI;
            inValue.costs = costs;
            inValue.options = options;
            obtainCostResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainCost(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainCostResponse> ProjectManagerMTOMWebService.obtainCostAsync(obtainCost request) {
            return base.Channel.obtainCostAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainCostResponse> obtainCostAsync(loginAPI loginAPI, dalrinixCostDescriptorAPI[] costs, dalrinixObtainCostOptionsAPI options) {
            obtainCost inValue = new obtainCost();
            inValue.loginAPI = loginAPI;
            inValue.costs = costs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainCostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateCustomerResponse ProjectManagerMTOMWebService.updateCustomer(updateCustomer request) {
            return base.Channel.updateCustomer(request);
        }
        
        public dalrinixUpdateCustomerStatusAPI[] updateCustomer(loginAPI loginAPI, dalrinixUpdateCustomerAPI[] customers, dalrinixUpdateCustomerOptionsAPI options) {
            updateCustomer inValue = new updateCustomer();
            inValue.loginAPI = loginAPI;
            inValue.customers = customers;
            inValue.options = options;
            updateCustomerResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateCustomer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateCustomerResponse> ProjectManagerMTOMWebService.updateCustomerAsync(updateCustomer request) {
            return base.Channel.updateCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateCustomerResponse> updateCustomerAsync(loginAPI loginAPI, dalrinixUpdateCustomerAPI[] customers, dalrinixUpdateCustomerOptionsAPI options) {
            updateCustomer inValue = new updateCustomer();
            inValue.loginAPI = loginAPI;
            inValue.customers = customers;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadProjectFileMTOMResponse ProjectManagerMTOMWebService.uploadProjectFileMTOM(uploadProjectFileMTOM request) {
            return base.Channel.uploadProjectFileMTOM(request);
        }
        
        public dalrinixUploadProjectFileMTOMResponseAPI uploadProjectFileMTOM(loginAPI loginAPI, dalrinixUploadProjectFileMTOMAPI projectFile, dalrinixUploadProjectFileMTOMOptionsAPI options) {
            uploadProjectFileMTOM inValue = new uploadProjectFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.projectFile = projectFile;
            inValue.options = options;
            uploadProjectFileMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).uploadProjectFileMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<uploadProjectFileMTOMResponse> ProjectManagerMTOMWebService.uploadProjectFileMTOMAsync(uploadProjectFileMTOM request) {
            return base.Channel.uploadProjectFileMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<uploadProjectFileMTOMResponse> uploadProjectFileMTOMAsync(loginAPI loginAPI, dalrinixUploadProjectFileMTOMAPI projectFile, dalrinixUploadProjectFileMTOMOptionsAPI options) {
            uploadProjectFileMTOM inValue = new uploadProjectFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.projectFile = projectFile;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).uploadProjectFileMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateJobGroupWorkflowResponse ProjectManagerMTOMWebService.updateJobGroupWorkflow(updateJobGroupWorkflow request) {
            return base.Channel.updateJobGroupWorkflow(request);
        }
        
        public dalrinixUpdateJobGroupWorkflowResponseAPI updateJobGroupWorkflow(loginAPI loginAPI, dalrinixJobGroupDescriptorAPI jobGroup, dalrinixUpdateWorkflowAPI workflow, dalrinixUpdateJobGroupWorkflowOptionsAPI options) {
            updateJobGroupWorkflow inValue = new updateJobGroupWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.jobGroup = jobGroup;
            inValue.workflow = workflow;
            inValue.options = options;
            updateJobGroupWorkflowResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateJobGroupWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateJobGroupWorkflowResponse> ProjectManagerMTOMWebService.updateJobGroupWorkflowAsync(updateJobGroupWorkflow request) {
            return base.Channel.updateJobGroupWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateJobGroupWorkflowResponse> updateJobGroupWorkflowAsync(loginAPI loginAPI, dalrinixJobGroupDescriptorAPI jobGroup, dalrinixUpdateWorkflowAPI workflow, dalrinixUpdateJobGroupWorkflowOptionsAPI options) {
            updateJobGroupWorkflow inValue = new updateJobGroupWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.jobGroup = jobGroup;
            inValue.workflow = workflow;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateJobGroupWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findUserResponse ProjectManagerMTOMWebService.findUser(findUser request) {
            return base.Channel.findUser(request);
        }
        
        public dalrinixUserDetailsResponseAPI[] findUser(loginAPI loginAPI, dalrinixFindUserAPI filter, dalrinixFindUserOptionsAPI options) {
            findUser inValue = new findUser();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            findUserResponse retVal = ((ProjectManagerMTOMWebService)(this)).findUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findUserResponse> ProjectManagerMTOMWebService.findUserAsync(findUser request) {
            return base.Channel.findUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<findUserResponse> findUserAsync(loginAPI loginAPI, dalrinixFindUserAPI filter, dalrinixFindUserOptionsAPI options) {
            findUser inValue = new findUser();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).findUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateProjectEstimatesResponse ProjectManagerMTOMWebService.updateProjectEstimates(updateProjectEstimates request) {
            return base.Channel.updateProjectEstimates(request);
        }
        
        public dalrinixUpdateProjectEstimatesResponseAPI updateProjectEstimates(loginAPI loginAPI, dalrinixUpdateProjectEstimatesAPI estimatesUpdate, dalrinixUpdateProjectEstimatesOptionsAPI options) {
            updateProjectEstimates inValue = new updateProjectEstimates();
            inValue.loginAPI = loginAPI;
            inValue.estimatesUpdate = estimatesUpdate;
            inValue.options = options;
            updateProjectEstimatesResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateProjectEstimates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateProjectEstimatesResponse> ProjectManagerMTOMWebService.updateProjectEstimatesAsync(updateProjectEstimates request) {
            return base.Channel.updateProjectEstimatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateProjectEstimatesResponse> updateProjectEstimatesAsync(loginAPI loginAPI, dalrinixUpdateProjectEstimatesAPI estimatesUpdate, dalrinixUpdateProjectEstimatesOptionsAPI options) {
            updateProjectEstimates inValue = new updateProjectEstimates();
            inValue.loginAPI = loginAPI;
            inValue.estimatesUpdate = estimatesUpdate;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateProjectEstimatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findTemplateResponse ProjectManagerMTOMWebService.findTemplate(findTemplate request) {
            return base.Channel.findTemplate(request);
        }
        
        public dalrinixTemplateDetailsResponseAPI[] findTemplate(loginAPI loginAPI, dalrinixFindTemplateAPI filter, dalrinixFindTemplateOptionsAPI options) {
            findTemplate inValue = new findTemplate();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            findTemplateResponse retVal = ((ProjectManagerMTOMWebService)(this)).findTemplate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findTemplateResponse> ProjectManagerMTOMWebService.findTemplateAsync(findTemplate request) {
            return base.Channel.findTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<findTemplateResponse> findTemplateAsync(loginAPI loginAPI, dalrinixFindTemplateAPI filter, dalrinixFindTemplateOptionsAPI options) {
            findTemplate inValue = new findTemplate();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).findTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        moveJobWorkflowResponse ProjectManagerMTOMWebService.moveJobWorkflow(moveJobWorkflow request) {
            return base.Channel.moveJobWorkflow(request);
        }
        
        public dalrinixMoveJobWorkflowResponseAPI moveJobWorkflow(loginAPI loginAPI, dalrinixJobWorkflowMoveAPI[] workflowJobMove, dalrinixMoveJobWorkflowOptionsAPI options) {
            moveJobWorkflow inValue = new moveJobWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.workflowJobMove = workflowJobMove;
            inValue.options = options;
            moveJobWorkflowResponse retVal = ((ProjectManagerMTOMWebService)(this)).moveJobWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<moveJobWorkflowResponse> ProjectManagerMTOMWebService.moveJobWorkflowAsync(moveJobWorkflow request) {
            return base.Channel.moveJobWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<moveJobWorkflowResponse> moveJobWorkflowAsync(loginAPI loginAPI, dalrinixJobWorkflowMoveAPI[] workflowJobMove, dalrinixMoveJobWorkflowOptionsAPI options) {
            moveJobWorkflow inValue = new moveJobWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.workflowJobMove = workflowJobMove;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).moveJobWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadTMMTOMResponse ProjectManagerMTOMWebService.downloadTMMTOM(downloadTMMTOM request) {
            return base.Channel.downloadTMMTOM(request);
        }
        
        public xtmtmmtomResponseAPI[] downloadTMMTOM(loginAPI loginAPI, xtmtmBaseFileDescriptorAPI[] tmFiles, dalrinixDownloadTMMTOMOptionsAPI options) {
            downloadTMMTOM inValue = new downloadTMMTOM();
            inValue.loginAPI = loginAPI;
            inValue.tmFiles = tmFiles;
            inValue.options = options;
            downloadTMMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadTMMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadTMMTOMResponse> ProjectManagerMTOMWebService.downloadTMMTOMAsync(downloadTMMTOM request) {
            return base.Channel.downloadTMMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadTMMTOMResponse> downloadTMMTOMAsync(loginAPI loginAPI, xtmtmBaseFileDescriptorAPI[] tmFiles, dalrinixDownloadTMMTOMOptionsAPI options) {
            downloadTMMTOM inValue = new downloadTMMTOM();
            inValue.loginAPI = loginAPI;
            inValue.tmFiles = tmFiles;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadTMMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainPMConcordanceLinkResponse ProjectManagerMTOMWebService.obtainPMConcordanceLink(obtainPMConcordanceLink request) {
            return base.Channel.obtainPMConcordanceLink(request);
        }
        
        public dalrinixObtainPMConcordanceLinkResponseAPI obtainPMConcordanceLink(loginAPI loginAPI, dalrinixConcordanceAPI concordanceAPI, dalrinixObtainPMConcordanceLinkOptionsAPI options) {
            obtainPMConcordanceLink inValue = new obtainPMConcordanceLink();
            inValue.loginAPI = loginAPI;
            inValue.concordanceAPI = concordanceAPI;
            inValue.options = options;
            obtainPMConcordanceLinkResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainPMConcordanceLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainPMConcordanceLinkResponse> ProjectManagerMTOMWebService.obtainPMConcordanceLinkAsync(obtainPMConcordanceLink request) {
            return base.Channel.obtainPMConcordanceLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainPMConcordanceLinkResponse> obtainPMConcordanceLinkAsync(loginAPI loginAPI, dalrinixConcordanceAPI concordanceAPI, dalrinixObtainPMConcordanceLinkOptionsAPI options) {
            obtainPMConcordanceLink inValue = new obtainPMConcordanceLink();
            inValue.loginAPI = loginAPI;
            inValue.concordanceAPI = concordanceAPI;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainPMConcordanceLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createProjectForPMURLResponse ProjectManagerMTOMWebService.createProjectForPMURL(createProjectForPMURL request) {
            return base.Channel.createProjectForPMURL(request);
        }
        
        public dalrinixCreateProjectForPMURLResponseAPI createProjectForPMURL(loginAPI loginAPI, dalrinixProjectForPMURLAPI project, dalrinixCreateProjectForPMURLOptionsAPI options) {
            createProjectForPMURL inValue = new createProjectForPMURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            createProjectForPMURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).createProjectForPMURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createProjectForPMURLResponse> ProjectManagerMTOMWebService.createProjectForPMURLAsync(createProjectForPMURL request) {
            return base.Channel.createProjectForPMURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<createProjectForPMURLResponse> createProjectForPMURLAsync(loginAPI loginAPI, dalrinixProjectForPMURLAPI project, dalrinixCreateProjectForPMURLOptionsAPI options) {
            createProjectForPMURL inValue = new createProjectForPMURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).createProjectForPMURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadJobFileMTOMResponse ProjectManagerMTOMWebService.downloadJobFileMTOM(downloadJobFileMTOM request) {
            return base.Channel.downloadJobFileMTOM(request);
        }
        
        public dalrinixJobFileMTOMResponseAPI[] downloadJobFileMTOM(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixDownloadJobFileMTOMOptionsAPI options) {
            downloadJobFileMTOM inValue = new downloadJobFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            downloadJobFileMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadJobFileMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadJobFileMTOMResponse> ProjectManagerMTOMWebService.downloadJobFileMTOMAsync(downloadJobFileMTOM request) {
            return base.Channel.downloadJobFileMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadJobFileMTOMResponse> downloadJobFileMTOMAsync(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixDownloadJobFileMTOMOptionsAPI options) {
            downloadJobFileMTOM inValue = new downloadJobFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadJobFileMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createTemplateResponse ProjectManagerMTOMWebService.createTemplate(createTemplate request) {
            return base.Channel.createTemplate(request);
        }
        
        public dalrinixCreateTemplateResponseAPI createTemplate(loginAPI loginAPI, dalrinixTemplateAPI template, dalrinixCreateTemplateOptionsAPI options) {
            createTemplate inValue = new createTemplate();
            inValue.loginAPI = loginAPI;
            inValue.template = template;
            inValue.options = options;
            createTemplateResponse retVal = ((ProjectManagerMTOMWebService)(this)).createTemplate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createTemplateResponse> ProjectManagerMTOMWebService.createTemplateAsync(createTemplate request) {
            return base.Channel.createTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<createTemplateResponse> createTemplateAsync(loginAPI loginAPI, dalrinixTemplateAPI template, dalrinixCreateTemplateOptionsAPI options) {
            createTemplate inValue = new createTemplate();
            inValue.loginAPI = loginAPI;
            inValue.template = template;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).createTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadProjectMTOMResponse ProjectManagerMTOMWebService.downloadProjectMTOM(downloadProjectMTOM request) {
            return base.Channel.downloadProjectMTOM(request);
        }
        
        public dalrinixDownloadProjectMTOMResponseAPI downloadProjectMTOM(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixDownloadProjectMTOMOptionsAPI options) {
            downloadProjectMTOM inValue = new downloadProjectMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            downloadProjectMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadProjectMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadProjectMTOMResponse> ProjectManagerMTOMWebService.downloadProjectMTOMAsync(downloadProjectMTOM request) {
            return base.Channel.downloadProjectMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadProjectMTOMResponse> downloadProjectMTOMAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixDownloadProjectMTOMOptionsAPI options) {
            downloadProjectMTOM inValue = new downloadProjectMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadProjectMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainCustomFieldsResponse ProjectManagerMTOMWebService.obtainCustomFields(obtainCustomFields request) {
            return base.Channel.obtainCustomFields(request);
        }
        
        public dalrinixCustomFieldDetailsAPI[] obtainCustomFields(loginAPI loginAPI, dalrinixCustomFieldsFilterAPI filter, dalrinixObtainCustomFieldsOptionsAPI options) {
            obtainCustomFields inValue = new obtainCustomFields();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            obtainCustomFieldsResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainCustomFields(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainCustomFieldsResponse> ProjectManagerMTOMWebService.obtainCustomFieldsAsync(obtainCustomFields request) {
            return base.Channel.obtainCustomFieldsAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainCustomFieldsResponse> obtainCustomFieldsAsync(loginAPI loginAPI, dalrinixCustomFieldsFilterAPI filter, dalrinixObtainCustomFieldsOptionsAPI options) {
            obtainCustomFields inValue = new obtainCustomFields();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainCustomFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadProjectMetricsURLResponse ProjectManagerMTOMWebService.downloadProjectMetricsURL(downloadProjectMetricsURL request) {
            return base.Channel.downloadProjectMetricsURL(request);
        }
        
        public dalrinixDownloadProjectMetricsURLResponseAPI downloadProjectMetricsURL(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixDownloadProjectMetricsURLOptionsAPI options) {
            downloadProjectMetricsURL inValue = new downloadProjectMetricsURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            downloadProjectMetricsURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadProjectMetricsURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadProjectMetricsURLResponse> ProjectManagerMTOMWebService.downloadProjectMetricsURLAsync(downloadProjectMetricsURL request) {
            return base.Channel.downloadProjectMetricsURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadProjectMetricsURLResponse> downloadProjectMetricsURLAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixDownloadProjectMetricsURLOptionsAPI options) {
            downloadProjectMetricsURL inValue = new downloadProjectMetricsURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadProjectMetricsURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateCustomerActivityResponse ProjectManagerMTOMWebService.updateCustomerActivity(updateCustomerActivity request) {
            return base.Channel.updateCustomerActivity(request);
        }
        
        public dalrinixCustomerActivityResponseAPI[] updateCustomerActivity(loginAPI loginAPI, dalrinixCustomerDescriptorAPI[] customers, dalrinixUpdateCustomerActivityOptionsAPI options) {
            updateCustomerActivity inValue = new updateCustomerActivity();
            inValue.loginAPI = loginAPI;
            inValue.customers = customers;
            inValue.options = options;
            updateCustomerActivityResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateCustomerActivity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateCustomerActivityResponse> ProjectManagerMTOMWebService.updateCustomerActivityAsync(updateCustomerActivity request) {
            return base.Channel.updateCustomerActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateCustomerActivityResponse> updateCustomerActivityAsync(loginAPI loginAPI, dalrinixCustomerDescriptorAPI[] customers, dalrinixUpdateCustomerActivityOptionsAPI options) {
            updateCustomerActivity inValue = new updateCustomerActivity();
            inValue.loginAPI = loginAPI;
            inValue.customers = customers;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateCustomerActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadReferenceMaterialsURLResponse ProjectManagerMTOMWebService.downloadReferenceMaterialsURL(downloadReferenceMaterialsURL request) {
            return base.Channel.downloadReferenceMaterialsURL(request);
        }
        
        public dalrinixReferenceMaterialsURLResponseAPI[] downloadReferenceMaterialsURL(loginAPI loginAPI, dalrinixDownloadReferenceMaterialsAPI[] sources, dalrinixDownloadReferenceMaterialsURLOptionsAPI options) {
            downloadReferenceMaterialsURL inValue = new downloadReferenceMaterialsURL();
            inValue.loginAPI = loginAPI;
            inValue.sources = sources;
            inValue.options = options;
            downloadReferenceMaterialsURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadReferenceMaterialsURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadReferenceMaterialsURLResponse> ProjectManagerMTOMWebService.downloadReferenceMaterialsURLAsync(downloadReferenceMaterialsURL request) {
            return base.Channel.downloadReferenceMaterialsURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadReferenceMaterialsURLResponse> downloadReferenceMaterialsURLAsync(loginAPI loginAPI, dalrinixDownloadReferenceMaterialsAPI[] sources, dalrinixDownloadReferenceMaterialsURLOptionsAPI options) {
            downloadReferenceMaterialsURL inValue = new downloadReferenceMaterialsURL();
            inValue.loginAPI = loginAPI;
            inValue.sources = sources;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadReferenceMaterialsURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainProjectExtraInfoResponse ProjectManagerMTOMWebService.obtainProjectExtraInfo(obtainProjectExtraInfo request) {
            return base.Channel.obtainProjectExtraInfo(request);
        }
        
        public dalrinixObtainProjectExtraInfoResponseAPI obtainProjectExtraInfo(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixObtainProjectExtraInfoOptionsAPI options) {
            obtainProjectExtraInfo inValue = new obtainProjectExtraInfo();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            obtainProjectExtraInfoResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainProjectExtraInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainProjectExtraInfoResponse> ProjectManagerMTOMWebService.obtainProjectExtraInfoAsync(obtainProjectExtraInfo request) {
            return base.Channel.obtainProjectExtraInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainProjectExtraInfoResponse> obtainProjectExtraInfoAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixObtainProjectExtraInfoOptionsAPI options) {
            obtainProjectExtraInfo inValue = new obtainProjectExtraInfo();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainProjectExtraInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainProjectsSimilarityResponse ProjectManagerMTOMWebService.obtainProjectsSimilarity(obtainProjectsSimilarity request) {
            return base.Channel.obtainProjectsSimilarity(request);
        }
        
        public dalrinixProjectsSimilarityResponseAPI[] obtainProjectsSimilarity(loginAPI loginAPI, dalrinixSimilarityDescriptorAPI[] similarityDescriptors, dalrinixObtainProjectsSimilarityOptionsAPI options) {
            obtainProjectsSimilarity inValue = new obtainProjectsSimilarity();
            inValue.loginAPI = loginAPI;
            inValue.similarityDescriptors = similarityDescriptors;
            inValue.options = options;
            obtainProjectsSimilarityResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainProjectsSimilarity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainProjectsSimilarityResponse> ProjectManagerMTOMWebService.obtainProjectsSimilarityAsync(obtainProjectsSimilarity request) {
            return base.Channel.obtainProjectsSimilarityAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainProjectsSimilarityResponse> obtainProjectsSimilarityAsync(loginAPI loginAPI, dalrinixSimilarityDescriptorAPI[] similarityDescriptors, dalrinixObtainProjectsSimilarityOptionsAPI options) {
            obtainProjectsSimilarity inValue = new obtainProjectsSimilarity();
            inValue.loginAPI = loginAPI;
            inValue.similarityDescriptors = similarityDescriptors;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainProjectsSimilarityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadProjectFileURLResponse ProjectManagerMTOMWebService.uploadProjectFileURL(uploadProjectFileURL request) {
            return base.Channel.uploadProjectFileURL(request);
        }
        
        public dalrinixUploadProjectFileURLResponseAPI uploadProjectFileURL(loginAPI loginAPI, dalrinixUploadProjectFileURLAPI projectFile, dalrinixUploadProjectFileURLOptionsAPI options) {
            uploadProjectFileURL inValue = new uploadProjectFileURL();
            inValue.loginAPI = loginAPI;
            inValue.projectFile = projectFile;
            inValue.options = options;
            uploadProjectFileURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).uploadProjectFileURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<uploadProjectFileURLResponse> ProjectManagerMTOMWebService.uploadProjectFileURLAsync(uploadProjectFileURL request) {
            return base.Channel.uploadProjectFileURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<uploadProjectFileURLResponse> uploadProjectFileURLAsync(loginAPI loginAPI, dalrinixUploadProjectFileURLAPI projectFile, dalrinixUploadProjectFileURLOptionsAPI options) {
            uploadProjectFileURL inValue = new uploadProjectFileURL();
            inValue.loginAPI = loginAPI;
            inValue.projectFile = projectFile;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).uploadProjectFileURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadTMURLResponse ProjectManagerMTOMWebService.downloadTMURL(downloadTMURL request) {
            return base.Channel.downloadTMURL(request);
        }
        
        public xtmtmurlResponseAPI[] downloadTMURL(loginAPI loginAPI, xtmtmBaseFileDescriptorAPI[] tmFiles, dalrinixDownloadTMURLOptionsAPI options) {
            downloadTMURL inValue = new downloadTMURL();
            inValue.loginAPI = loginAPI;
            inValue.tmFiles = tmFiles;
            inValue.options = options;
            downloadTMURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadTMURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadTMURLResponse> ProjectManagerMTOMWebService.downloadTMURLAsync(downloadTMURL request) {
            return base.Channel.downloadTMURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadTMURLResponse> downloadTMURLAsync(loginAPI loginAPI, xtmtmBaseFileDescriptorAPI[] tmFiles, dalrinixDownloadTMURLOptionsAPI options) {
            downloadTMURL inValue = new downloadTMURL();
            inValue.loginAPI = loginAPI;
            inValue.tmFiles = tmFiles;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadTMURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        moveProjectWorkflowResponse ProjectManagerMTOMWebService.moveProjectWorkflow(moveProjectWorkflow request) {
            return base.Channel.moveProjectWorkflow(request);
        }
        
        public dalrinixMoveProjectWorkflowResponseAPI moveProjectWorkflow(loginAPI loginAPI, dalrinixMoveProjectWorkflowAPI workflowMove, dalrinixMoveProjectWorkflowOptionsAPI options) {
            moveProjectWorkflow inValue = new moveProjectWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.workflowMove = workflowMove;
            inValue.options = options;
            moveProjectWorkflowResponse retVal = ((ProjectManagerMTOMWebService)(this)).moveProjectWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<moveProjectWorkflowResponse> ProjectManagerMTOMWebService.moveProjectWorkflowAsync(moveProjectWorkflow request) {
            return base.Channel.moveProjectWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<moveProjectWorkflowResponse> moveProjectWorkflowAsync(loginAPI loginAPI, dalrinixMoveProjectWorkflowAPI workflowMove, dalrinixMoveProjectWorkflowOptionsAPI options) {
            moveProjectWorkflow inValue = new moveProjectWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.workflowMove = workflowMove;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).moveProjectWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateReferenceFilesURLResponse ProjectManagerMTOMWebService.updateReferenceFilesURL(updateReferenceFilesURL request) {
            return base.Channel.updateReferenceFilesURL(request);
        }
        
        public dalrinixUpdateReferenceFilesURLResponseAPI updateReferenceFilesURL(loginAPI loginAPI, dalrinixUpdateReferenceFilesURLAPI referenceFiles, dalrinixUpdateReferenceFilesURLOptionsAPI options) {
            updateReferenceFilesURL inValue = new updateReferenceFilesURL();
            inValue.loginAPI = loginAPI;
            inValue.referenceFiles = referenceFiles;
            inValue.options = options;
            updateReferenceFilesURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateReferenceFilesURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateReferenceFilesURLResponse> ProjectManagerMTOMWebService.updateReferenceFilesURLAsync(updateReferenceFilesURL request) {
            return base.Channel.updateReferenceFilesURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateReferenceFilesURLResponse> updateReferenceFilesURLAsync(loginAPI loginAPI, dalrinixUpdateReferenceFilesURLAPI referenceFiles, dalrinixUpdateReferenceFilesURLOptionsAPI options) {
            updateReferenceFilesURL inValue = new updateReferenceFilesURL();
            inValue.loginAPI = loginAPI;
            inValue.referenceFiles = referenceFiles;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateReferenceFilesURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainDALRINIXTmManagerLinkResponse ProjectManagerMTOMWebService.obtainDALRINIXTmManagerLink(obtainDALRINIXTmManagerLink request) {
            return base.Channel.obtainDALRINIXTmManagerLink(request);
        }
        
        public dalrinixObtainDALRINIXTmManagerLinkResponseAPI obtainDALRINIXTmManagerLink(loginAPI loginAPI, dalrinixTmManagerAPI tmManager, dalrinixObtainDALRINIXTmManagerLinkOptionsAPI options) {
            obtainDALRINIXTmManagerLink inValue = new obtainDALRINIXTmManagerLink();
            inValue.loginAPI = loginAPI;
            inValue.tmManager = tmManager;
            inValue.options = options;
            obtainDALRINIXTmManagerLinkResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainDALRINIXTmManagerLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainDALRINIXTmManagerLinkResponse> ProjectManagerMTOMWebService.obtainDALRINIXTmManagerLinkAsync(obtainDALRINIXTmManagerLink request) {
            return base.Channel.obtainDALRINIXTmManagerLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainDALRINIXTmManagerLinkResponse> obtainDALRINIXTmManagerLinkAsync(loginAPI loginAPI, dalrinixTmManagerAPI tmManager, dalrinixObtainDALRINIXTmManagerLinkOptionsAPI options) {
            obtainDALRINIXTmManagerLink inValue = new obtainDALRINIXTmManagerLink();
            inValue.loginAPI = loginAPI;
            inValue.tmManager = tmManager;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainDALRINIXTmManagerLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadProjectURLResponse ProjectManagerMTOMWebService.downloadProjectURL(downloadProjectURL request) {
            return base.Channel.downloadProjectURL(request);
        }
        
        public dalrinixDownloadProjectURLResponseAPI downloadProjectURL(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixDownloadProjectURLOptionsAPI options) {
            downloadProjectURL inValue = new downloadProjectURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            downloadProjectURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadProjectURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadProjectURLResponse> ProjectManagerMTOMWebService.downloadProjectURLAsync(downloadProjectURL request) {
            return base.Channel.downloadProjectURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadProjectURLResponse> downloadProjectURLAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixDownloadProjectURLOptionsAPI options) {
            downloadProjectURL inValue = new downloadProjectURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadProjectURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEditorURLResponse ProjectManagerMTOMWebService.getEditorURL(getEditorURL request) {
            return base.Channel.getEditorURL(request);
        }
        
        public dalrinixGetEditorURLResponseAPI getEditorURL(loginAPI loginAPI, editorAPI editor, dalrinixGetEditorURLOptionsAPI options) {
            getEditorURL inValue = new getEditorURL();
            inValue.loginAPI = loginAPI;
            inValue.editor = editor;
            inValue.options = options;
            getEditorURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).getEditorURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEditorURLResponse> ProjectManagerMTOMWebService.getEditorURLAsync(getEditorURL request) {
            return base.Channel.getEditorURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<getEditorURLResponse> getEditorURLAsync(loginAPI loginAPI, editorAPI editor, dalrinixGetEditorURLOptionsAPI options) {
            getEditorURL inValue = new getEditorURL();
            inValue.loginAPI = loginAPI;
            inValue.editor = editor;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).getEditorURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainPMProjectEditorLinkResponse ProjectManagerMTOMWebService.obtainPMProjectEditorLink(obtainPMProjectEditorLink request) {
            return base.Channel.obtainPMProjectEditorLink(request);
        }
        
        public dalrinixObtainPMProjectEditorLinkResponseAPI obtainPMProjectEditorLink(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixObtainPMProjectEditorLinkOptionsAPI options) {
            obtainPMProjectEditorLink inValue = new obtainPMProjectEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            obtainPMProjectEditorLinkResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainPMProjectEditorLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainPMProjectEditorLinkResponse> ProjectManagerMTOMWebService.obtainPMProjectEditorLinkAsync(obtainPMProjectEditorLink request) {
            return base.Channel.obtainPMProjectEditorLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainPMProjectEditorLinkResponse> obtainPMProjectEditorLinkAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixObtainPMProjectEditorLinkOptionsAPI options) {
            obtainPMProjectEditorLink inValue = new obtainPMProjectEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainPMProjectEditorLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        exportTMResponse ProjectManagerMTOMWebService.exportTM(exportTM request) {
            return base.Channel.exportTM(request);
        }
        
        public xtmtmFileDescriptorAPI[] exportTM(loginAPI loginAPI, dalrinixExportTMAPI[] files, dalrinixExportTMOptionsAPI options) {
            exportTM inValue = new exportTM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            exportTMResponse retVal = ((ProjectManagerMTOMWebService)(this)).exportTM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<exportTMResponse> ProjectManagerMTOMWebService.exportTMAsync(exportTM request) {
            return base.Channel.exportTMAsync(request);
        }
        
        public System.Threading.Tasks.Task<exportTMResponse> exportTMAsync(loginAPI loginAPI, dalrinixExportTMAPI[] files, dalrinixExportTMOptionsAPI options) {
            exportTM inValue = new exportTM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).exportTMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadProjectFileMTOMResponse ProjectManagerMTOMWebService.downloadProjectFileMTOM(downloadProjectFileMTOM request) {
            return base.Channel.downloadProjectFileMTOM(request);
        }
        
        public dalrinixProjectFileMTOMAPI[] downloadProjectFileMTOM(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixDownloadProjectFileMTOMOptionsAPI options) {
            downloadProjectFileMTOM inValue = new downloadProjectFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            downloadProjectFileMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadProjectFileMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadProjectFileMTOMResponse> ProjectManagerMTOMWebService.downloadProjectFileMTOMAsync(downloadProjectFileMTOM request) {
            return base.Channel.downloadProjectFileMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadProjectFileMTOMResponse> downloadProjectFileMTOMAsync(loginAPI loginAPI, dalrinixFileDescriptorAPI[] files, dalrinixDownloadProjectFileMTOMOptionsAPI options) {
            downloadProjectFileMTOM inValue = new downloadProjectFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadProjectFileMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateTranslationFilesURLResponse ProjectManagerMTOMWebService.updateTranslationFilesURL(updateTranslationFilesURL request) {
            return base.Channel.updateTranslationFilesURL(request);
        }
        
        public dalrinixUpdateTranslationFilesURLResponseAPI updateTranslationFilesURL(loginAPI loginAPI, dalrinixUpdateTranslationFilesURLAPI files, dalrinixUpdateTranslationFilesURLOptionsAPI options) {
            updateTranslationFilesURL inValue = new updateTranslationFilesURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            updateTranslationFilesURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateTranslationFilesURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateTranslationFilesURLResponse> ProjectManagerMTOMWebService.updateTranslationFilesURLAsync(updateTranslationFilesURL request) {
            return base.Channel.updateTranslationFilesURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateTranslationFilesURLResponse> updateTranslationFilesURLAsync(loginAPI loginAPI, dalrinixUpdateTranslationFilesURLAPI files, dalrinixUpdateTranslationFilesURLOptionsAPI options) {
            updateTranslationFilesURL inValue = new updateTranslationFilesURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateTranslationFilesURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadXliffMTOMResponse ProjectManagerMTOMWebService.uploadXliffMTOM(uploadXliffMTOM request) {
            return base.Channel.uploadXliffMTOM(request);
        }
        
        public dalrinixXliffFileResponseAPI[] uploadXliffMTOM(loginAPI loginAPI, dalrinixUploadXliffMTOMAPI[] uploadXliffs, dalrinixUploadXliffMTOMOptionsAPI options) {
            uploadXliffMTOM inValue = new uploadXliffMTOM();
            inValue.loginAPI = loginAPI;
            inValue.uploadXliffs = uploadXliffs;
            inValue.options = options;
            uploadXliffMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).uploadXliffMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<uploadXliffMTOMResponse> ProjectManagerMTOMWebService.uploadXliffMTOMAsync(uploadXliffMTOM request) {
            return base.Channel.uploadXliffMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<uploadXliffMTOMResponse> uploadXliffMTOMAsync(loginAPI loginAPI, dalrinixUploadXliffMTOMAPI[] uploadXliffs, dalrinixUploadXliffMTOMOptionsAPI options) {
            uploadXliffMTOM inValue = new uploadXliffMTOM();
            inValue.loginAPI = loginAPI;
            inValue.uploadXliffs = uploadXliffs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).uploadXliffMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uploadXliffURLResponse ProjectManagerMTOMWebService.uploadXliffURL(uploadXliffURL request) {
            return base.Channel.uploadXliffURL(request);
        }
        
        public dalrinixXliffFileResponseAPI[] uploadXliffURL(loginAPI loginAPI, dalrinixUploadXliffURLAPI[] uploadXliffs, dalrinixUploadXliffURLOptionsAPI options) {
            uploadXliffURL inValue = new uploadXliffURL();
            inValue.loginAPI = loginAPI;
            inValue.uploadXliffs = uploadXliffs;
            inValue.options = options;
            uploadXliffURLResponse retVal = ((ProjectManagerMTOMWebService)(this)).uploadXliffURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<uploadXliffURLResponse> ProjectManagerMTOMWebService.uploadXliffURLAsync(uploadXliffURL request) {
            return base.Channel.uploadXliffURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<uploadXliffURLResponse> uploadXliffURLAsync(loginAPI loginAPI, dalrinixUploadXliffURLAPI[] uploadXliffs, dalrinixUploadXliffURLOptionsAPI options) {
            uploadXliffURL inValue = new uploadXliffURL();
            inValue.loginAPI = loginAPI;
            inValue.uploadXliffs = uploadXliffs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).uploadXliffURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkProjectCompletionResponse ProjectManagerMTOMWebService.checkProjectCompletion(checkProjectCompletion request) {
            return base.Channel.checkProjectCompletion(request);
        }
        
        public dalrinixCheckProjectCompletionResponseAPI checkProjectCompletion(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixCheckProjectCompletionOptionsAPI options) {
            checkProjectCompletion inValue = new checkProjectCompletion();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            checkProjectCompletionResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkProjectCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkProjectCompletionResponse> ProjectManagerMTOMWebService.checkProjectCompletionAsync(checkProjectCompletion request) {
            return base.Channel.checkProjectCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkProjectCompletionResponse> checkProjectCompletionAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixCheckProjectCompletionOptionsAPI options) {
            checkProjectCompletion inValue = new checkProjectCompletion();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkProjectCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        generateCostResponse ProjectManagerMTOMWebService.generateCost(generateCost request) {
            return base.Channel.generateCost(request);
        }
        
        public dalrinixCostDescriptorAPI[] generateCost(loginAPI loginAPI, dalrinixGenerateCostAPI[] costs, dalrinixGenerateCostOptionsAPI options) {
            generateCost inValue = new generateCost();
            inValue.loginAPI = loginAPI;
            inValue.costs = costs;
            inValue.options = options;
            generateCostResponse retVal = ((ProjectManagerMTOMWebService)(this)).generateCost(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generateCostResponse> ProjectManagerMTOMWebService.generateCostAsync(generateCost request) {
            return base.Channel.generateCostAsync(request);
        }
        
        public System.Threading.Tasks.Task<generateCostResponse> generateCostAsync(loginAPI loginAPI, dalrinixGenerateCostAPI[] costs, dalrinixGenerateCostOptionsAPI options) {
            generateCost inValue = new generateCost();
            inValue.loginAPI = loginAPI;
            inValue.costs = costs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).generateCostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtainJobMetricsResponse ProjectManagerMTOMWebService.obtainJobMetrics(obtainJobMetrics request) {
            return base.Channel.obtainJobMetrics(request);
        }
        
        public dalrinixJobMetricsResponseAPI[] obtainJobMetrics(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixObtainJobMetricsOptionsAPI options) {
            obtainJobMetrics inValue = new obtainJobMetrics();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            obtainJobMetricsResponse retVal = ((ProjectManagerMTOMWebService)(this)).obtainJobMetrics(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainJobMetricsResponse> ProjectManagerMTOMWebService.obtainJobMetricsAsync(obtainJobMetrics request) {
            return base.Channel.obtainJobMetricsAsync(request);
        }
        
        public System.Threading.Tasks.Task<obtainJobMetricsResponse> obtainJobMetricsAsync(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixObtainJobMetricsOptionsAPI options) {
            obtainJobMetrics inValue = new obtainJobMetrics();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).obtainJobMetricsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateReferenceFilesMTOMResponse ProjectManagerMTOMWebService.updateReferenceFilesMTOM(updateReferenceFilesMTOM request) {
            return base.Channel.updateReferenceFilesMTOM(request);
        }
        
        public dalrinixUpdateReferenceFilesMTOMResponseAPI updateReferenceFilesMTOM(loginAPI loginAPI, dalrinixUpdateReferenceFilesMTOMAPI referenceFiles, dalrinixUpdateReferenceFilesMTOMOptionsAPI options) {
            updateReferenceFilesMTOM inValue = new updateReferenceFilesMTOM();
            inValue.loginAPI = loginAPI;
            inValue.referenceFiles = referenceFiles;
            inValue.options = options;
            updateReferenceFilesMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateReferenceFilesMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateReferenceFilesMTOMResponse> ProjectManagerMTOMWebService.updateReferenceFilesMTOMAsync(updateReferenceFilesMTOM request) {
            return base.Channel.updateReferenceFilesMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateReferenceFilesMTOMResponse> updateReferenceFilesMTOMAsync(loginAPI loginAPI, dalrinixUpdateReferenceFilesMTOMAPI referenceFiles, dalrinixUpdateReferenceFilesMTOMOptionsAPI options) {
            updateReferenceFilesMTOM inValue = new updateReferenceFilesMTOM();
            inValue.loginAPI = loginAPI;
            inValue.referenceFiles = referenceFiles;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateReferenceFilesMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadProjectMetricsMTOMResponse ProjectManagerMTOMWebService.downloadProjectMetricsMTOM(downloadProjectMetricsMTOM request) {
            return base.Channel.downloadProjectMetricsMTOM(request);
        }
        
        public dalrinixDownloadProjectMetricsMTOMResponseAPI downloadProjectMetricsMTOM(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixDownloadProjectMetricsMTOMOptionsAPI options) {
            downloadProjectMetricsMTOM inValue = new downloadProjectMetricsMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            downloadProjectMetricsMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadProjectMetricsMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadProjectMetricsMTOMResponse> ProjectManagerMTOMWebService.downloadProjectMetricsMTOMAsync(downloadProjectMetricsMTOM request) {
            return base.Channel.downloadProjectMetricsMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadProjectMetricsMTOMResponse> downloadProjectMetricsMTOMAsync(loginAPI loginAPI, dalrinixProjectDescriptorAPI project, dalrinixDownloadProjectMetricsMTOMOptionsAPI options) {
            downloadProjectMetricsMTOM inValue = new downloadProjectMetricsMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadProjectMetricsMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        generateJobFileResponse ProjectManagerMTOMWebService.generateJobFile(generateJobFile request) {
            return base.Channel.generateJobFile(request);
        }
        
        public dalrinixJobFileBaseResponseAPI[] generateJobFile(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixGenerateJobFileOptionsAPI options) {
            generateJobFile inValue = new generateJobFile();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            generateJobFileResponse retVal = ((ProjectManagerMTOMWebService)(this)).generateJobFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generateJobFileResponse> ProjectManagerMTOMWebService.generateJobFileAsync(generateJobFile request) {
            return base.Channel.generateJobFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<generateJobFileResponse> generateJobFileAsync(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixGenerateJobFileOptionsAPI options) {
            generateJobFile inValue = new generateJobFile();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).generateJobFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadJobMTOMResponse ProjectManagerMTOMWebService.downloadJobMTOM(downloadJobMTOM request) {
            return base.Channel.downloadJobMTOM(request);
        }
        
        public dalrinixJobFileMTOMResponseAPI[] downloadJobMTOM(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixDownloadJobMTOMOptionsAPI options) {
            downloadJobMTOM inValue = new downloadJobMTOM();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            downloadJobMTOMResponse retVal = ((ProjectManagerMTOMWebService)(this)).downloadJobMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<downloadJobMTOMResponse> ProjectManagerMTOMWebService.downloadJobMTOMAsync(downloadJobMTOM request) {
            return base.Channel.downloadJobMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<downloadJobMTOMResponse> downloadJobMTOMAsync(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixDownloadJobMTOMOptionsAPI options) {
            downloadJobMTOM inValue = new downloadJobMTOM();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).downloadJobMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateJobStepPropertyResponse ProjectManagerMTOMWebService.updateJobStepProperty(updateJobStepProperty request) {
            return base.Channel.updateJobStepProperty(request);
        }
        
        public dalrinixUpdateJobStepPropertyResponseAPI updateJobStepProperty(loginAPI loginAPI, dalrinixUpdateJobStepPropertyAPI updates, dalrinixUpdateJobStepPropertyOptionsAPI options) {
            updateJobStepProperty inValue = new updateJobStepProperty();
            inValue.loginAPI = loginAPI;
            inValue.updates = updates;
            inValue.options = options;
            updateJobStepPropertyResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateJobStepProperty(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateJobStepPropertyResponse> ProjectManagerMTOMWebService.updateJobStepPropertyAsync(updateJobStepProperty request) {
            return base.Channel.updateJobStepPropertyAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateJobStepPropertyResponse> updateJobStepPropertyAsync(loginAPI loginAPI, dalrinixUpdateJobStepPropertyAPI updates, dalrinixUpdateJobStepPropertyOptionsAPI options) {
            updateJobStepProperty inValue = new updateJobStepProperty();
            inValue.loginAPI = loginAPI;
            inValue.updates = updates;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateJobStepPropertyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateJobWorkflowActivityResponse ProjectManagerMTOMWebService.updateJobWorkflowActivity(updateJobWorkflowActivity request) {
            return base.Channel.updateJobWorkflowActivity(request);
        }
        
        public dalrinixJobWorkflowActivityResponseAPI[] updateJobWorkflowActivity(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixUpdateJobWorkflowActivityOptionsAPI options) {
            updateJobWorkflowActivity inValue = new updateJobWorkflowActivity();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            updateJobWorkflowActivityResponse retVal = ((ProjectManagerMTOMWebService)(this)).updateJobWorkflowActivity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateJobWorkflowActivityResponse> ProjectManagerMTOMWebService.updateJobWorkflowActivityAsync(updateJobWorkflowActivity request) {
            return base.Channel.updateJobWorkflowActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateJobWorkflowActivityResponse> updateJobWorkflowActivityAsync(loginAPI loginAPI, dalrinixJobDescriptorAPI[] jobs, dalrinixUpdateJobWorkflowActivityOptionsAPI options) {
            updateJobWorkflowActivity inValue = new updateJobWorkflowActivity();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).updateJobWorkflowActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkTMCompletionResponse ProjectManagerMTOMWebService.checkTMCompletion(checkTMCompletion request) {
            return base.Channel.checkTMCompletion(request);
        }
        
        public xtmtmStatusResponseAPI[] checkTMCompletion(loginAPI loginAPI, xtmtmBaseFileDescriptorAPI[] files, dalrinixCheckTMCompletionOptionsAPI options) {
            checkTMCompletion inValue = new checkTMCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            checkTMCompletionResponse retVal = ((ProjectManagerMTOMWebService)(this)).checkTMCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkTMCompletionResponse> ProjectManagerMTOMWebService.checkTMCompletionAsync(checkTMCompletion request) {
            return base.Channel.checkTMCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkTMCompletionResponse> checkTMCompletionAsync(loginAPI loginAPI, xtmtmBaseFileDescriptorAPI[] files, dalrinixCheckTMCompletionOptionsAPI options) {
            checkTMCompletion inValue = new checkTMCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((ProjectManagerMTOMWebService)(this)).checkTMCompletionAsync(inValue);
        }
    }
}
