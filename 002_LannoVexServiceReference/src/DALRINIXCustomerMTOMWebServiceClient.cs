namespace LannoVex.ServiceReference {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DALRINIXCustomerMTOMWebServiceClient : System.ServiceModel.ClientBase<LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService>, LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService {
        
        public DALRINIXCustomerMTOMWebServiceClient() {
        }
        
#if NETFRAMEWORK
        public DALRINIXCustomerMTOMWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DALRINIXCustomerMTOMWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DALRINIXCustomerMTOMWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public DALRINIXCustomerMTOMWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadReferenceMaterialsURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadReferenceMaterialsURL(LannoVex.ServiceReference.downloadReferenceMaterialsURL request) {
            return base.Channel.downloadReferenceMaterialsURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixReferenceMaterialsURLResponseAPI[] downloadReferenceMaterialsURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixDownloadReferenceMaterialsAPI[] sources, LannoVex.ServiceReference.dalrinixDownloadReferenceMaterialsURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadReferenceMaterialsURL inValue = new LannoVex.ServiceReference.downloadReferenceMaterialsURL();
            inValue.loginAPI = loginAPI;
            inValue.sources = sources;
            inValue.options = options;
            LannoVex.ServiceReference.downloadReferenceMaterialsURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadReferenceMaterialsURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadReferenceMaterialsURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadReferenceMaterialsURLAsync(LannoVex.ServiceReference.downloadReferenceMaterialsURL request) {
            return base.Channel.downloadReferenceMaterialsURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadReferenceMaterialsURLResponse> downloadReferenceMaterialsURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixDownloadReferenceMaterialsAPI[] sources, LannoVex.ServiceReference.dalrinixDownloadReferenceMaterialsURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadReferenceMaterialsURL inValue = new LannoVex.ServiceReference.downloadReferenceMaterialsURL();
            inValue.loginAPI = loginAPI;
            inValue.sources = sources;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadReferenceMaterialsURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainProjectExtraInfoResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectExtraInfo(LannoVex.ServiceReference.obtainProjectExtraInfo request) {
            return base.Channel.obtainProjectExtraInfo(request);
        }
        
        public LannoVex.ServiceReference.dalrinixObtainProjectExtraInfoResponseAPI obtainProjectExtraInfo(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixObtainProjectExtraInfoOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectExtraInfo inValue = new LannoVex.ServiceReference.obtainProjectExtraInfo();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.obtainProjectExtraInfoResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectExtraInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectExtraInfoResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectExtraInfoAsync(LannoVex.ServiceReference.obtainProjectExtraInfo request) {
            return base.Channel.obtainProjectExtraInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectExtraInfoResponse> obtainProjectExtraInfoAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixObtainProjectExtraInfoOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectExtraInfo inValue = new LannoVex.ServiceReference.obtainProjectExtraInfo();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectExtraInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainProjectsSimilarityResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectsSimilarity(LannoVex.ServiceReference.obtainProjectsSimilarity request) {
            return base.Channel.obtainProjectsSimilarity(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectsSimilarityResponseAPI[] obtainProjectsSimilarity(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixSimilarityDescriptorAPI[] similarityDescriptors, LannoVex.ServiceReference.dalrinixObtainProjectsSimilarityOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectsSimilarity inValue = new LannoVex.ServiceReference.obtainProjectsSimilarity();
            inValue.loginAPI = loginAPI;
            inValue.similarityDescriptors = similarityDescriptors;
            inValue.options = options;
            LannoVex.ServiceReference.obtainProjectsSimilarityResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectsSimilarity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectsSimilarityResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectsSimilarityAsync(LannoVex.ServiceReference.obtainProjectsSimilarity request) {
            return base.Channel.obtainProjectsSimilarityAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectsSimilarityResponse> obtainProjectsSimilarityAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixSimilarityDescriptorAPI[] similarityDescriptors, LannoVex.ServiceReference.dalrinixObtainProjectsSimilarityOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectsSimilarity inValue = new LannoVex.ServiceReference.obtainProjectsSimilarity();
            inValue.loginAPI = loginAPI;
            inValue.similarityDescriptors = similarityDescriptors;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectsSimilarityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.moveProjectWorkflowResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.moveProjectWorkflow(LannoVex.ServiceReference.moveProjectWorkflow request) {
            return base.Channel.moveProjectWorkflow(request);
        }
        
        public LannoVex.ServiceReference.dalrinixMoveProjectWorkflowResponseAPI moveProjectWorkflow(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixMoveProjectWorkflowAPI workflowMove, LannoVex.ServiceReference.dalrinixMoveProjectWorkflowOptionsAPI options) {
            LannoVex.ServiceReference.moveProjectWorkflow inValue = new LannoVex.ServiceReference.moveProjectWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.workflowMove = workflowMove;
            inValue.options = options;
            LannoVex.ServiceReference.moveProjectWorkflowResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).moveProjectWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.moveProjectWorkflowResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.moveProjectWorkflowAsync(LannoVex.ServiceReference.moveProjectWorkflow request) {
            return base.Channel.moveProjectWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.moveProjectWorkflowResponse> moveProjectWorkflowAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixMoveProjectWorkflowAPI workflowMove, LannoVex.ServiceReference.dalrinixMoveProjectWorkflowOptionsAPI options) {
            LannoVex.ServiceReference.moveProjectWorkflow inValue = new LannoVex.ServiceReference.moveProjectWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.workflowMove = workflowMove;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).moveProjectWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateReferenceFilesURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateReferenceFilesURL(LannoVex.ServiceReference.updateReferenceFilesURL request) {
            return base.Channel.updateReferenceFilesURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateReferenceFilesURLResponseAPI updateReferenceFilesURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateReferenceFilesURLAPI referenceFiles, LannoVex.ServiceReference.dalrinixUpdateReferenceFilesURLOptionsAPI options) {
            LannoVex.ServiceReference.updateReferenceFilesURL inValue = new LannoVex.ServiceReference.updateReferenceFilesURL();
            inValue.loginAPI = loginAPI;
            inValue.referenceFiles = referenceFiles;
            inValue.options = options;
            LannoVex.ServiceReference.updateReferenceFilesURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateReferenceFilesURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateReferenceFilesURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateReferenceFilesURLAsync(LannoVex.ServiceReference.updateReferenceFilesURL request) {
            return base.Channel.updateReferenceFilesURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateReferenceFilesURLResponse> updateReferenceFilesURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateReferenceFilesURLAPI referenceFiles, LannoVex.ServiceReference.dalrinixUpdateReferenceFilesURLOptionsAPI options) {
            LannoVex.ServiceReference.updateReferenceFilesURL inValue = new LannoVex.ServiceReference.updateReferenceFilesURL();
            inValue.loginAPI = loginAPI;
            inValue.referenceFiles = referenceFiles;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateReferenceFilesURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadProjectURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectURL(LannoVex.ServiceReference.downloadProjectURL request) {
            return base.Channel.downloadProjectURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixDownloadProjectURLResponseAPI downloadProjectURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixDownloadProjectURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectURL inValue = new LannoVex.ServiceReference.downloadProjectURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.downloadProjectURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectURLAsync(LannoVex.ServiceReference.downloadProjectURL request) {
            return base.Channel.downloadProjectURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectURLResponse> downloadProjectURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixDownloadProjectURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectURL inValue = new LannoVex.ServiceReference.downloadProjectURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainPMProjectEditorLinkResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainPMProjectEditorLink(LannoVex.ServiceReference.obtainPMProjectEditorLink request) {
            return base.Channel.obtainPMProjectEditorLink(request);
        }
        
        public LannoVex.ServiceReference.dalrinixObtainPMProjectEditorLinkResponseAPI obtainPMProjectEditorLink(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixObtainPMProjectEditorLinkOptionsAPI options) {
            LannoVex.ServiceReference.obtainPMProjectEditorLink inValue = new LannoVex.ServiceReference.obtainPMProjectEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.obtainPMProjectEditorLinkResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainPMProjectEditorLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainPMProjectEditorLinkResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainPMProjectEditorLinkAsync(LannoVex.ServiceReference.obtainPMProjectEditorLink request) {
            return base.Channel.obtainPMProjectEditorLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainPMProjectEditorLinkResponse> obtainPMProjectEditorLinkAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixObtainPMProjectEditorLinkOptionsAPI options) {
            LannoVex.ServiceReference.obtainPMProjectEditorLink inValue = new LannoVex.ServiceReference.obtainPMProjectEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainPMProjectEditorLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadProjectFileMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectFileMTOM(LannoVex.ServiceReference.downloadProjectFileMTOM request) {
            return base.Channel.downloadProjectFileMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectFileMTOMAPI[] downloadProjectFileMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixDownloadProjectFileMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectFileMTOM inValue = new LannoVex.ServiceReference.downloadProjectFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            LannoVex.ServiceReference.downloadProjectFileMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectFileMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectFileMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectFileMTOMAsync(LannoVex.ServiceReference.downloadProjectFileMTOM request) {
            return base.Channel.downloadProjectFileMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectFileMTOMResponse> downloadProjectFileMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixDownloadProjectFileMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectFileMTOM inValue = new LannoVex.ServiceReference.downloadProjectFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectFileMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateTranslationFilesURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateTranslationFilesURL(LannoVex.ServiceReference.updateTranslationFilesURL request) {
            return base.Channel.updateTranslationFilesURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateTranslationFilesURLResponseAPI updateTranslationFilesURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateTranslationFilesURLAPI files, LannoVex.ServiceReference.dalrinixUpdateTranslationFilesURLOptionsAPI options) {
            LannoVex.ServiceReference.updateTranslationFilesURL inValue = new LannoVex.ServiceReference.updateTranslationFilesURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            LannoVex.ServiceReference.updateTranslationFilesURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateTranslationFilesURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateTranslationFilesURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateTranslationFilesURLAsync(LannoVex.ServiceReference.updateTranslationFilesURL request) {
            return base.Channel.updateTranslationFilesURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateTranslationFilesURLResponse> updateTranslationFilesURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateTranslationFilesURLAPI files, LannoVex.ServiceReference.dalrinixUpdateTranslationFilesURLOptionsAPI options) {
            LannoVex.ServiceReference.updateTranslationFilesURL inValue = new LannoVex.ServiceReference.updateTranslationFilesURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateTranslationFilesURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.checkProjectCompletionResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkProjectCompletion(LannoVex.ServiceReference.checkProjectCompletion request) {
            return base.Channel.checkProjectCompletion(request);
        }
        
        public LannoVex.ServiceReference.dalrinixCheckProjectCompletionResponseAPI checkProjectCompletion(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixCheckProjectCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkProjectCompletion inValue = new LannoVex.ServiceReference.checkProjectCompletion();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.checkProjectCompletionResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkProjectCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.checkProjectCompletionResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkProjectCompletionAsync(LannoVex.ServiceReference.checkProjectCompletion request) {
            return base.Channel.checkProjectCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.checkProjectCompletionResponse> checkProjectCompletionAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixCheckProjectCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkProjectCompletion inValue = new LannoVex.ServiceReference.checkProjectCompletion();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkProjectCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainJobMetricsResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainJobMetrics(LannoVex.ServiceReference.obtainJobMetrics request) {
            return base.Channel.obtainJobMetrics(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobMetricsResponseAPI[] obtainJobMetrics(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixObtainJobMetricsOptionsAPI options) {
            LannoVex.ServiceReference.obtainJobMetrics inValue = new LannoVex.ServiceReference.obtainJobMetrics();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            LannoVex.ServiceReference.obtainJobMetricsResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainJobMetrics(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainJobMetricsResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainJobMetricsAsync(LannoVex.ServiceReference.obtainJobMetrics request) {
            return base.Channel.obtainJobMetricsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainJobMetricsResponse> obtainJobMetricsAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixObtainJobMetricsOptionsAPI options) {
            LannoVex.ServiceReference.obtainJobMetrics inValue = new LannoVex.ServiceReference.obtainJobMetrics();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainJobMetricsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadProjectMetricsMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectMetricsMTOM(LannoVex.ServiceReference.downloadProjectMetricsMTOM request) {
            return base.Channel.downloadProjectMetricsMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixDownloadProjectMetricsMTOMResponseAPI downloadProjectMetricsMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixDownloadProjectMetricsMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectMetricsMTOM inValue = new LannoVex.ServiceReference.downloadProjectMetricsMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.downloadProjectMetricsMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectMetricsMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectMetricsMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectMetricsMTOMAsync(LannoVex.ServiceReference.downloadProjectMetricsMTOM request) {
            return base.Channel.downloadProjectMetricsMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectMetricsMTOMResponse> downloadProjectMetricsMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixDownloadProjectMetricsMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectMetricsMTOM inValue = new LannoVex.ServiceReference.downloadProjectMetricsMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectMetricsMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.generateJobFileResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.generateJobFile(LannoVex.ServiceReference.generateJobFile request) {
            return base.Channel.generateJobFile(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobFileBaseResponseAPI[] generateJobFile(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixGenerateJobFileOptionsAPI options) {
            LannoVex.ServiceReference.generateJobFile inValue = new LannoVex.ServiceReference.generateJobFile();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            LannoVex.ServiceReference.generateJobFileResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).generateJobFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.generateJobFileResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.generateJobFileAsync(LannoVex.ServiceReference.generateJobFile request) {
            return base.Channel.generateJobFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.generateJobFileResponse> generateJobFileAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixGenerateJobFileOptionsAPI options) {
            LannoVex.ServiceReference.generateJobFile inValue = new LannoVex.ServiceReference.generateJobFile();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).generateJobFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateReferenceFilesMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateReferenceFilesMTOM(LannoVex.ServiceReference.updateReferenceFilesMTOM request) {
            return base.Channel.updateReferenceFilesMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateReferenceFilesMTOMResponseAPI updateReferenceFilesMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateReferenceFilesMTOMAPI referenceFiles, LannoVex.ServiceReference.dalrinixUpdateReferenceFilesMTOMOptionsAPI options) {
            LannoVex.ServiceReference.updateReferenceFilesMTOM inValue = new LannoVex.ServiceReference.updateReferenceFilesMTOM();
            inValue.loginAPI = loginAPI;
            inValue.referenceFiles = referenceFiles;
            inValue.options = options;
            LannoVex.ServiceReference.updateReferenceFilesMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateReferenceFilesMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateReferenceFilesMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateReferenceFilesMTOMAsync(LannoVex.ServiceReference.updateReferenceFilesMTOM request) {
            return base.Channel.updateReferenceFilesMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateReferenceFilesMTOMResponse> updateReferenceFilesMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateReferenceFilesMTOMAPI referenceFiles, LannoVex.ServiceReference.dalrinixUpdateReferenceFilesMTOMOptionsAPI options) {
            LannoVex.ServiceReference.updateReferenceFilesMTOM inValue = new LannoVex.ServiceReference.updateReferenceFilesMTOM();
            inValue.loginAPI = loginAPI;
            inValue.referenceFiles = referenceFiles;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateReferenceFilesMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadJobMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadJobMTOM(LannoVex.ServiceReference.downloadJobMTOM request) {
            return base.Channel.downloadJobMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobFileMTOMResponseAPI[] downloadJobMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixDownloadJobMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadJobMTOM inValue = new LannoVex.ServiceReference.downloadJobMTOM();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            LannoVex.ServiceReference.downloadJobMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadJobMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadJobMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadJobMTOMAsync(LannoVex.ServiceReference.downloadJobMTOM request) {
            return base.Channel.downloadJobMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadJobMTOMResponse> downloadJobMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixDownloadJobMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadJobMTOM inValue = new LannoVex.ServiceReference.downloadJobMTOM();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadJobMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateJobStepPropertyResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateJobStepProperty(LannoVex.ServiceReference.updateJobStepProperty request) {
            return base.Channel.updateJobStepProperty(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateJobStepPropertyResponseAPI updateJobStepProperty(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateJobStepPropertyAPI updates, LannoVex.ServiceReference.dalrinixUpdateJobStepPropertyOptionsAPI options) {
            LannoVex.ServiceReference.updateJobStepProperty inValue = new LannoVex.ServiceReference.updateJobStepProperty();
            inValue.loginAPI = loginAPI;
            inValue.updates = updates;
            inValue.options = options;
            LannoVex.ServiceReference.updateJobStepPropertyResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateJobStepProperty(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateJobStepPropertyResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateJobStepPropertyAsync(LannoVex.ServiceReference.updateJobStepProperty request) {
            return base.Channel.updateJobStepPropertyAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateJobStepPropertyResponse> updateJobStepPropertyAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateJobStepPropertyAPI updates, LannoVex.ServiceReference.dalrinixUpdateJobStepPropertyOptionsAPI options) {
            LannoVex.ServiceReference.updateJobStepProperty inValue = new LannoVex.ServiceReference.updateJobStepProperty();
            inValue.loginAPI = loginAPI;
            inValue.updates = updates;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateJobStepPropertyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateJobWorkflowActivityResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateJobWorkflowActivity(LannoVex.ServiceReference.updateJobWorkflowActivity request) {
            return base.Channel.updateJobWorkflowActivity(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobWorkflowActivityResponseAPI[] updateJobWorkflowActivity(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixUpdateJobWorkflowActivityOptionsAPI options) {
            LannoVex.ServiceReference.updateJobWorkflowActivity inValue = new LannoVex.ServiceReference.updateJobWorkflowActivity();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            LannoVex.ServiceReference.updateJobWorkflowActivityResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateJobWorkflowActivity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateJobWorkflowActivityResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateJobWorkflowActivityAsync(LannoVex.ServiceReference.updateJobWorkflowActivity request) {
            return base.Channel.updateJobWorkflowActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateJobWorkflowActivityResponse> updateJobWorkflowActivityAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixUpdateJobWorkflowActivityOptionsAPI options) {
            LannoVex.ServiceReference.updateJobWorkflowActivity inValue = new LannoVex.ServiceReference.updateJobWorkflowActivity();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateJobWorkflowActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.checkProjectFileCompletionResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkProjectFileCompletion(LannoVex.ServiceReference.checkProjectFileCompletion request) {
            return base.Channel.checkProjectFileCompletion(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectFileStatusResponseAPI[] checkProjectFileCompletion(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixCheckProjectFileCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkProjectFileCompletion inValue = new LannoVex.ServiceReference.checkProjectFileCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            LannoVex.ServiceReference.checkProjectFileCompletionResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkProjectFileCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.checkProjectFileCompletionResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkProjectFileCompletionAsync(LannoVex.ServiceReference.checkProjectFileCompletion request) {
            return base.Channel.checkProjectFileCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.checkProjectFileCompletionResponse> checkProjectFileCompletionAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixCheckProjectFileCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkProjectFileCompletion inValue = new LannoVex.ServiceReference.checkProjectFileCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkProjectFileCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadReferenceMaterialsMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadReferenceMaterialsMTOM(LannoVex.ServiceReference.downloadReferenceMaterialsMTOM request) {
            return base.Channel.downloadReferenceMaterialsMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixReferenceMaterialsMTOMResponseAPI[] downloadReferenceMaterialsMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixDownloadReferenceMaterialsAPI[] sources, LannoVex.ServiceReference.dalrinixDownloadReferenceMaterialsMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadReferenceMaterialsMTOM inValue = new LannoVex.ServiceReference.downloadReferenceMaterialsMTOM();
            inValue.loginAPI = loginAPI;
            inValue.sources = sources;
            inValue.options = options;
            LannoVex.ServiceReference.downloadReferenceMaterialsMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadReferenceMaterialsMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadReferenceMaterialsMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadReferenceMaterialsMTOMAsync(LannoVex.ServiceReference.downloadReferenceMaterialsMTOM request) {
            return base.Channel.downloadReferenceMaterialsMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadReferenceMaterialsMTOMResponse> downloadReferenceMaterialsMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixDownloadReferenceMaterialsAPI[] sources, LannoVex.ServiceReference.dalrinixDownloadReferenceMaterialsMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadReferenceMaterialsMTOM inValue = new LannoVex.ServiceReference.downloadReferenceMaterialsMTOM();
            inValue.loginAPI = loginAPI;
            inValue.sources = sources;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadReferenceMaterialsMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateProjectActivityResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectActivity(LannoVex.ServiceReference.updateProjectActivity request) {
            return base.Channel.updateProjectActivity(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectActivityResponseAPI[] updateProjectActivity(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI[] projects, LannoVex.ServiceReference.dalrinixUpdateProjectActivityOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectActivity inValue = new LannoVex.ServiceReference.updateProjectActivity();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            LannoVex.ServiceReference.updateProjectActivityResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectActivity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectActivityResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectActivityAsync(LannoVex.ServiceReference.updateProjectActivity request) {
            return base.Channel.updateProjectActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectActivityResponse> updateProjectActivityAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI[] projects, LannoVex.ServiceReference.dalrinixUpdateProjectActivityOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectActivity inValue = new LannoVex.ServiceReference.updateProjectActivity();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateProjectWorkflowResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectWorkflow(LannoVex.ServiceReference.updateProjectWorkflow request) {
            return base.Channel.updateProjectWorkflow(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateProjectWorkflowResponseAPI updateProjectWorkflow(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixUpdateWorkflowAPI workflow, LannoVex.ServiceReference.dalrinixUpdateProjectWorkflowOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectWorkflow inValue = new LannoVex.ServiceReference.updateProjectWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.workflow = workflow;
            inValue.options = options;
            LannoVex.ServiceReference.updateProjectWorkflowResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectWorkflowResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectWorkflowAsync(LannoVex.ServiceReference.updateProjectWorkflow request) {
            return base.Channel.updateProjectWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectWorkflowResponse> updateProjectWorkflowAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixUpdateWorkflowAPI workflow, LannoVex.ServiceReference.dalrinixUpdateProjectWorkflowOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectWorkflow inValue = new LannoVex.ServiceReference.updateProjectWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.workflow = workflow;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.generateProjectFileResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.generateProjectFile(LannoVex.ServiceReference.generateProjectFile request) {
            return base.Channel.generateProjectFile(request);
        }
        
        public LannoVex.ServiceReference.dalrinixGenerateProjectFileResponseAPI generateProjectFile(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixGenerateProjectFileOptionsAPI options) {
            LannoVex.ServiceReference.generateProjectFile inValue = new LannoVex.ServiceReference.generateProjectFile();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.generateProjectFileResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).generateProjectFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.generateProjectFileResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.generateProjectFileAsync(LannoVex.ServiceReference.generateProjectFile request) {
            return base.Channel.generateProjectFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.generateProjectFileResponse> generateProjectFileAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixGenerateProjectFileOptionsAPI options) {
            LannoVex.ServiceReference.generateProjectFile inValue = new LannoVex.ServiceReference.generateProjectFile();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).generateProjectFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainPMTemplateEditorLinkResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainPMTemplateEditorLink(LannoVex.ServiceReference.obtainPMTemplateEditorLink request) {
            return base.Channel.obtainPMTemplateEditorLink(request);
        }
        
        public LannoVex.ServiceReference.dalrinixObtainPMTemplateEditorLinkResponseAPI obtainPMTemplateEditorLink(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixTemplateDescriptorAPI template, LannoVex.ServiceReference.dalrinixObtainPMTemplateEditorLinkOptionsAPI options) {
            LannoVex.ServiceReference.obtainPMTemplateEditorLink inValue = new LannoVex.ServiceReference.obtainPMTemplateEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.template = template;
            inValue.options = options;
            LannoVex.ServiceReference.obtainPMTemplateEditorLinkResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainPMTemplateEditorLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainPMTemplateEditorLinkResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainPMTemplateEditorLinkAsync(LannoVex.ServiceReference.obtainPMTemplateEditorLink request) {
            return base.Channel.obtainPMTemplateEditorLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainPMTemplateEditorLinkResponse> obtainPMTemplateEditorLinkAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixTemplateDescriptorAPI template, LannoVex.ServiceReference.dalrinixObtainPMTemplateEditorLinkOptionsAPI options) {
            LannoVex.ServiceReference.obtainPMTemplateEditorLink inValue = new LannoVex.ServiceReference.obtainPMTemplateEditorLink();
            inValue.loginAPI = loginAPI;
            inValue.template = template;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainPMTemplateEditorLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateJobGroupWorkflowResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateJobGroupWorkflow(LannoVex.ServiceReference.updateJobGroupWorkflow request) {
            return base.Channel.updateJobGroupWorkflow(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateJobGroupWorkflowResponseAPI updateJobGroupWorkflow(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobGroupDescriptorAPI jobGroup, LannoVex.ServiceReference.dalrinixUpdateWorkflowAPI workflow, LannoVex.ServiceReference.dalrinixUpdateJobGroupWorkflowOptionsAPI options) {
            LannoVex.ServiceReference.updateJobGroupWorkflow inValue = new LannoVex.ServiceReference.updateJobGroupWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.jobGroup = jobGroup;
            inValue.workflow = workflow;
            inValue.options = options;
            LannoVex.ServiceReference.updateJobGroupWorkflowResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateJobGroupWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateJobGroupWorkflowResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateJobGroupWorkflowAsync(LannoVex.ServiceReference.updateJobGroupWorkflow request) {
            return base.Channel.updateJobGroupWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateJobGroupWorkflowResponse> updateJobGroupWorkflowAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobGroupDescriptorAPI jobGroup, LannoVex.ServiceReference.dalrinixUpdateWorkflowAPI workflow, LannoVex.ServiceReference.dalrinixUpdateJobGroupWorkflowOptionsAPI options) {
            LannoVex.ServiceReference.updateJobGroupWorkflow inValue = new LannoVex.ServiceReference.updateJobGroupWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.jobGroup = jobGroup;
            inValue.workflow = workflow;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateJobGroupWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateProjectEstimatesResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectEstimates(LannoVex.ServiceReference.updateProjectEstimates request) {
            return base.Channel.updateProjectEstimates(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateProjectEstimatesResponseAPI updateProjectEstimates(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateProjectEstimatesAPI estimatesUpdate, LannoVex.ServiceReference.dalrinixUpdateProjectEstimatesOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectEstimates inValue = new LannoVex.ServiceReference.updateProjectEstimates();
            inValue.loginAPI = loginAPI;
            inValue.estimatesUpdate = estimatesUpdate;
            inValue.options = options;
            LannoVex.ServiceReference.updateProjectEstimatesResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectEstimates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectEstimatesResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectEstimatesAsync(LannoVex.ServiceReference.updateProjectEstimates request) {
            return base.Channel.updateProjectEstimatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectEstimatesResponse> updateProjectEstimatesAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateProjectEstimatesAPI estimatesUpdate, LannoVex.ServiceReference.dalrinixUpdateProjectEstimatesOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectEstimates inValue = new LannoVex.ServiceReference.updateProjectEstimates();
            inValue.loginAPI = loginAPI;
            inValue.estimatesUpdate = estimatesUpdate;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectEstimatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.moveJobWorkflowResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.moveJobWorkflow(LannoVex.ServiceReference.moveJobWorkflow request) {
            return base.Channel.moveJobWorkflow(request);
        }
        
        public LannoVex.ServiceReference.dalrinixMoveJobWorkflowResponseAPI moveJobWorkflow(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobWorkflowMoveAPI[] workflowJobMove, LannoVex.ServiceReference.dalrinixMoveJobWorkflowOptionsAPI options) {
            LannoVex.ServiceReference.moveJobWorkflow inValue = new LannoVex.ServiceReference.moveJobWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.workflowJobMove = workflowJobMove;
            inValue.options = options;
            LannoVex.ServiceReference.moveJobWorkflowResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).moveJobWorkflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.moveJobWorkflowResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.moveJobWorkflowAsync(LannoVex.ServiceReference.moveJobWorkflow request) {
            return base.Channel.moveJobWorkflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.moveJobWorkflowResponse> moveJobWorkflowAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobWorkflowMoveAPI[] workflowJobMove, LannoVex.ServiceReference.dalrinixMoveJobWorkflowOptionsAPI options) {
            LannoVex.ServiceReference.moveJobWorkflow inValue = new LannoVex.ServiceReference.moveJobWorkflow();
            inValue.loginAPI = loginAPI;
            inValue.workflowJobMove = workflowJobMove;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).moveJobWorkflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadJobFileMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadJobFileMTOM(LannoVex.ServiceReference.downloadJobFileMTOM request) {
            return base.Channel.downloadJobFileMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobFileMTOMResponseAPI[] downloadJobFileMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixDownloadJobFileMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadJobFileMTOM inValue = new LannoVex.ServiceReference.downloadJobFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            LannoVex.ServiceReference.downloadJobFileMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadJobFileMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadJobFileMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadJobFileMTOMAsync(LannoVex.ServiceReference.downloadJobFileMTOM request) {
            return base.Channel.downloadJobFileMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadJobFileMTOMResponse> downloadJobFileMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixDownloadJobFileMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadJobFileMTOM inValue = new LannoVex.ServiceReference.downloadJobFileMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadJobFileMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadProjectMetricsURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectMetricsURL(LannoVex.ServiceReference.downloadProjectMetricsURL request) {
            return base.Channel.downloadProjectMetricsURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixDownloadProjectMetricsURLResponseAPI downloadProjectMetricsURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixDownloadProjectMetricsURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectMetricsURL inValue = new LannoVex.ServiceReference.downloadProjectMetricsURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.downloadProjectMetricsURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectMetricsURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectMetricsURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectMetricsURLAsync(LannoVex.ServiceReference.downloadProjectMetricsURL request) {
            return base.Channel.downloadProjectMetricsURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectMetricsURLResponse> downloadProjectMetricsURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixDownloadProjectMetricsURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectMetricsURL inValue = new LannoVex.ServiceReference.downloadProjectMetricsURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectMetricsURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.createTemplateResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.createTemplate(LannoVex.ServiceReference.createTemplate request) {
            return base.Channel.createTemplate(request);
        }
        
        public LannoVex.ServiceReference.dalrinixCreateTemplateResponseAPI createTemplate(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixTemplateAPI template, LannoVex.ServiceReference.dalrinixCreateTemplateOptionsAPI options) {
            LannoVex.ServiceReference.createTemplate inValue = new LannoVex.ServiceReference.createTemplate();
            inValue.loginAPI = loginAPI;
            inValue.template = template;
            inValue.options = options;
            LannoVex.ServiceReference.createTemplateResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).createTemplate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.createTemplateResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.createTemplateAsync(LannoVex.ServiceReference.createTemplate request) {
            return base.Channel.createTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.createTemplateResponse> createTemplateAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixTemplateAPI template, LannoVex.ServiceReference.dalrinixCreateTemplateOptionsAPI options) {
            LannoVex.ServiceReference.createTemplate inValue = new LannoVex.ServiceReference.createTemplate();
            inValue.loginAPI = loginAPI;
            inValue.template = template;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).createTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadProjectMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectMTOM(LannoVex.ServiceReference.downloadProjectMTOM request) {
            return base.Channel.downloadProjectMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixDownloadProjectMTOMResponseAPI downloadProjectMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixDownloadProjectMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectMTOM inValue = new LannoVex.ServiceReference.downloadProjectMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.downloadProjectMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectMTOMAsync(LannoVex.ServiceReference.downloadProjectMTOM request) {
            return base.Channel.downloadProjectMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectMTOMResponse> downloadProjectMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixDownloadProjectMTOMOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectMTOM inValue = new LannoVex.ServiceReference.downloadProjectMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateTranslationFilesMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateTranslationFilesMTOM(LannoVex.ServiceReference.updateTranslationFilesMTOM request) {
            return base.Channel.updateTranslationFilesMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateTranslationFilesMTOMResponseAPI updateTranslationFilesMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateTranslationFilesMTOMAPI files, LannoVex.ServiceReference.dalrinixUpdateTranslationFilesMTOMOptionsAPI options) {
            LannoVex.ServiceReference.updateTranslationFilesMTOM inValue = new LannoVex.ServiceReference.updateTranslationFilesMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            LannoVex.ServiceReference.updateTranslationFilesMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateTranslationFilesMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateTranslationFilesMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateTranslationFilesMTOMAsync(LannoVex.ServiceReference.updateTranslationFilesMTOM request) {
            return base.Channel.updateTranslationFilesMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateTranslationFilesMTOMResponse> updateTranslationFilesMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateTranslationFilesMTOMAPI files, LannoVex.ServiceReference.dalrinixUpdateTranslationFilesMTOMOptionsAPI options) {
            LannoVex.ServiceReference.updateTranslationFilesMTOM inValue = new LannoVex.ServiceReference.updateTranslationFilesMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateTranslationFilesMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.createProjectURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.createProjectURL(LannoVex.ServiceReference.createProjectURL request) {
            return base.Channel.createProjectURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixCreateProjectURLResponseAPI createProjectURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectURLAPI project, LannoVex.ServiceReference.dalrinixCreateProjectURLOptionsAPI options) {
            LannoVex.ServiceReference.createProjectURL inValue = new LannoVex.ServiceReference.createProjectURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.createProjectURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).createProjectURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.createProjectURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.createProjectURLAsync(LannoVex.ServiceReference.createProjectURL request) {
            return base.Channel.createProjectURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.createProjectURLResponse> createProjectURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectURLAPI project, LannoVex.ServiceReference.dalrinixCreateProjectURLOptionsAPI options) {
            LannoVex.ServiceReference.createProjectURL inValue = new LannoVex.ServiceReference.createProjectURL();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).createProjectURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.createProjectMTOMResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.createProjectMTOM(LannoVex.ServiceReference.createProjectMTOM request) {
            return base.Channel.createProjectMTOM(request);
        }
        
        public LannoVex.ServiceReference.dalrinixCreateProjectMTOMResponseAPI createProjectMTOM(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectMTOMAPI project, LannoVex.ServiceReference.dalrinixCreateProjectMTOMOptionsAPI options) {
            LannoVex.ServiceReference.createProjectMTOM inValue = new LannoVex.ServiceReference.createProjectMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.createProjectMTOMResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).createProjectMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.createProjectMTOMResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.createProjectMTOMAsync(LannoVex.ServiceReference.createProjectMTOM request) {
            return base.Channel.createProjectMTOMAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.createProjectMTOMResponse> createProjectMTOMAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectMTOMAPI project, LannoVex.ServiceReference.dalrinixCreateProjectMTOMOptionsAPI options) {
            LannoVex.ServiceReference.createProjectMTOM inValue = new LannoVex.ServiceReference.createProjectMTOM();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).createProjectMTOMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.checkJobCompletionResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkJobCompletion(LannoVex.ServiceReference.checkJobCompletion request) {
            return base.Channel.checkJobCompletion(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobStatusResponseAPI[] checkJobCompletion(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixCheckJobCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkJobCompletion inValue = new LannoVex.ServiceReference.checkJobCompletion();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            LannoVex.ServiceReference.checkJobCompletionResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkJobCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.checkJobCompletionResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkJobCompletionAsync(LannoVex.ServiceReference.checkJobCompletion request) {
            return base.Channel.checkJobCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.checkJobCompletionResponse> checkJobCompletionAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixCheckJobCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkJobCompletion inValue = new LannoVex.ServiceReference.checkJobCompletion();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkJobCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateProjectWorkflowActivityResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectWorkflowActivity(LannoVex.ServiceReference.updateProjectWorkflowActivity request) {
            return base.Channel.updateProjectWorkflowActivity(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectWorkflowActivityResponseAPI[] updateProjectWorkflowActivity(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI[] projects, LannoVex.ServiceReference.dalrinixUpdateProjectWorkflowActivityOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectWorkflowActivity inValue = new LannoVex.ServiceReference.updateProjectWorkflowActivity();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            LannoVex.ServiceReference.updateProjectWorkflowActivityResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectWorkflowActivity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectWorkflowActivityResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectWorkflowActivityAsync(LannoVex.ServiceReference.updateProjectWorkflowActivity request) {
            return base.Channel.updateProjectWorkflowActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectWorkflowActivityResponse> updateProjectWorkflowActivityAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI[] projects, LannoVex.ServiceReference.dalrinixUpdateProjectWorkflowActivityOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectWorkflowActivity inValue = new LannoVex.ServiceReference.updateProjectWorkflowActivity();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectWorkflowActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainJobExtraInfoResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainJobExtraInfo(LannoVex.ServiceReference.obtainJobExtraInfo request) {
            return base.Channel.obtainJobExtraInfo(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobExtraInfoResponseAPI[] obtainJobExtraInfo(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixObtainJobExtraInfoOptionsAPI options) {
            LannoVex.ServiceReference.obtainJobExtraInfo inValue = new LannoVex.ServiceReference.obtainJobExtraInfo();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            LannoVex.ServiceReference.obtainJobExtraInfoResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainJobExtraInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainJobExtraInfoResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainJobExtraInfoAsync(LannoVex.ServiceReference.obtainJobExtraInfo request) {
            return base.Channel.obtainJobExtraInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainJobExtraInfoResponse> obtainJobExtraInfoAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixObtainJobExtraInfoOptionsAPI options) {
            LannoVex.ServiceReference.obtainJobExtraInfo inValue = new LannoVex.ServiceReference.obtainJobExtraInfo();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainJobExtraInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.startProjectResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.startProject(LannoVex.ServiceReference.startProject request) {
            return base.Channel.startProject(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectStartResponseAPI[] startProject(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI[] projects, LannoVex.ServiceReference.dalrinixStartProjectOptionsAPI options) {
            LannoVex.ServiceReference.startProject inValue = new LannoVex.ServiceReference.startProject();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            LannoVex.ServiceReference.startProjectResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).startProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.startProjectResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.startProjectAsync(LannoVex.ServiceReference.startProject request) {
            return base.Channel.startProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.startProjectResponse> startProjectAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI[] projects, LannoVex.ServiceReference.dalrinixStartProjectOptionsAPI options) {
            LannoVex.ServiceReference.startProject inValue = new LannoVex.ServiceReference.startProject();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).startProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.generateProjectsSimilarityResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.generateProjectsSimilarity(LannoVex.ServiceReference.generateProjectsSimilarity request) {
            return base.Channel.generateProjectsSimilarity(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectsSimilarityDescriptorAPI[] generateProjectsSimilarity(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectsSimilarityPairAPI[] projectsSimilarity, LannoVex.ServiceReference.dalrinixGenerateProjectsSimilarityOptionsAPI options) {
            LannoVex.ServiceReference.generateProjectsSimilarity inValue = new LannoVex.ServiceReference.generateProjectsSimilarity();
            inValue.loginAPI = loginAPI;
            inValue.projectsSimilarity = projectsSimilarity;
            inValue.options = options;
            LannoVex.ServiceReference.generateProjectsSimilarityResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).generateProjectsSimilarity(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.generateProjectsSimilarityResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.generateProjectsSimilarityAsync(LannoVex.ServiceReference.generateProjectsSimilarity request) {
            return base.Channel.generateProjectsSimilarityAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.generateProjectsSimilarityResponse> generateProjectsSimilarityAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectsSimilarityPairAPI[] projectsSimilarity, LannoVex.ServiceReference.dalrinixGenerateProjectsSimilarityOptionsAPI options) {
            LannoVex.ServiceReference.generateProjectsSimilarity inValue = new LannoVex.ServiceReference.generateProjectsSimilarity();
            inValue.loginAPI = loginAPI;
            inValue.projectsSimilarity = projectsSimilarity;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).generateProjectsSimilarityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.assignLinguistToProjectResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.assignLinguistToProject(LannoVex.ServiceReference.assignLinguistToProject request) {
            return base.Channel.assignLinguistToProject(request);
        }
        
        public LannoVex.ServiceReference.dalrinixAssignLinguistToProjectResponseAPI assignLinguistToProject(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixStepLinguistAssignmentAPI[] stepLinguistAssignments, LannoVex.ServiceReference.dalrinixAssignLinguistToProjectOptionsAPI options) {
            LannoVex.ServiceReference.assignLinguistToProject inValue = new LannoVex.ServiceReference.assignLinguistToProject();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.stepLinguistAssignments = stepLinguistAssignments;
            inValue.options = options;
            LannoVex.ServiceReference.assignLinguistToProjectResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).assignLinguistToProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.assignLinguistToProjectResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.assignLinguistToProjectAsync(LannoVex.ServiceReference.assignLinguistToProject request) {
            return base.Channel.assignLinguistToProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.assignLinguistToProjectResponse> assignLinguistToProjectAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixStepLinguistAssignmentAPI[] stepLinguistAssignments, LannoVex.ServiceReference.dalrinixAssignLinguistToProjectOptionsAPI options) {
            LannoVex.ServiceReference.assignLinguistToProject inValue = new LannoVex.ServiceReference.assignLinguistToProject();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.stepLinguistAssignments = stepLinguistAssignments;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).assignLinguistToProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadJobURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadJobURL(LannoVex.ServiceReference.downloadJobURL request) {
            return base.Channel.downloadJobURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobFileURLResponseAPI[] downloadJobURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixDownloadJobURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadJobURL inValue = new LannoVex.ServiceReference.downloadJobURL();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            LannoVex.ServiceReference.downloadJobURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadJobURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadJobURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadJobURLAsync(LannoVex.ServiceReference.downloadJobURL request) {
            return base.Channel.downloadJobURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadJobURLResponse> downloadJobURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixDownloadJobURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadJobURL inValue = new LannoVex.ServiceReference.downloadJobURL();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadJobURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.assignLinguistToJobResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.assignLinguistToJob(LannoVex.ServiceReference.assignLinguistToJob request) {
            return base.Channel.assignLinguistToJob(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobLinguistAssignmentResponseAPI[] assignLinguistToJob(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobLinguistAssignmentAPI[] jobLinguistAssignments, LannoVex.ServiceReference.dalrinixAssignLinguistToJobOptionsAPI options) {
            LannoVex.ServiceReference.assignLinguistToJob inValue = new LannoVex.ServiceReference.assignLinguistToJob();
            inValue.loginAPI = loginAPI;
            inValue.jobLinguistAssignments = jobLinguistAssignments;
            inValue.options = options;
            LannoVex.ServiceReference.assignLinguistToJobResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).assignLinguistToJob(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.assignLinguistToJobResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.assignLinguistToJobAsync(LannoVex.ServiceReference.assignLinguistToJob request) {
            return base.Channel.assignLinguistToJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.assignLinguistToJobResponse> assignLinguistToJobAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobLinguistAssignmentAPI[] jobLinguistAssignments, LannoVex.ServiceReference.dalrinixAssignLinguistToJobOptionsAPI options) {
            LannoVex.ServiceReference.assignLinguistToJob inValue = new LannoVex.ServiceReference.assignLinguistToJob();
            inValue.loginAPI = loginAPI;
            inValue.jobLinguistAssignments = jobLinguistAssignments;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).assignLinguistToJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateTargetLanguagesResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateTargetLanguages(LannoVex.ServiceReference.updateTargetLanguages request) {
            return base.Channel.updateTargetLanguages(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateTargetLanguagesResponseAPI updateTargetLanguages(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateTargetLanguagesAPI languages, LannoVex.ServiceReference.dalrinixUpdateTargetLanguagesOptionsAPI options) {
            LannoVex.ServiceReference.updateTargetLanguages inValue = new LannoVex.ServiceReference.updateTargetLanguages();
            inValue.loginAPI = loginAPI;
            inValue.languages = languages;
            inValue.options = options;
            LannoVex.ServiceReference.updateTargetLanguagesResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateTargetLanguages(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateTargetLanguagesResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateTargetLanguagesAsync(LannoVex.ServiceReference.updateTargetLanguages request) {
            return base.Channel.updateTargetLanguagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateTargetLanguagesResponse> updateTargetLanguagesAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateTargetLanguagesAPI languages, LannoVex.ServiceReference.dalrinixUpdateTargetLanguagesOptionsAPI options) {
            LannoVex.ServiceReference.updateTargetLanguages inValue = new LannoVex.ServiceReference.updateTargetLanguages();
            inValue.loginAPI = loginAPI;
            inValue.languages = languages;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateTargetLanguagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.findProjectResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.findProject(LannoVex.ServiceReference.findProject request) {
            return base.Channel.findProject(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectDetailsResponseAPI[] findProject(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFilterProjectAPI filter, LannoVex.ServiceReference.dalrinixFindProjectOptionsAPI options) {
            LannoVex.ServiceReference.findProject inValue = new LannoVex.ServiceReference.findProject();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            LannoVex.ServiceReference.findProjectResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).findProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.findProjectResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.findProjectAsync(LannoVex.ServiceReference.findProject request) {
            return base.Channel.findProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.findProjectResponse> findProjectAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFilterProjectAPI filter, LannoVex.ServiceReference.dalrinixFindProjectOptionsAPI options) {
            LannoVex.ServiceReference.findProject inValue = new LannoVex.ServiceReference.findProject();
            inValue.loginAPI = loginAPI;
            inValue.filter = filter;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).findProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateProjectStepPropertyResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectStepProperty(LannoVex.ServiceReference.updateProjectStepProperty request) {
            return base.Channel.updateProjectStepProperty(request);
        }
        
        public LannoVex.ServiceReference.dalrinixUpdateProjectStepPropertyResponseAPI updateProjectStepProperty(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateProjectStepPropertyAPI stepProperty, LannoVex.ServiceReference.dalrinixUpdateProjectStepPropertyOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectStepProperty inValue = new LannoVex.ServiceReference.updateProjectStepProperty();
            inValue.loginAPI = loginAPI;
            inValue.stepProperty = stepProperty;
            inValue.options = options;
            LannoVex.ServiceReference.updateProjectStepPropertyResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectStepProperty(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectStepPropertyResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectStepPropertyAsync(LannoVex.ServiceReference.updateProjectStepProperty request) {
            return base.Channel.updateProjectStepPropertyAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectStepPropertyResponse> updateProjectStepPropertyAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateProjectStepPropertyAPI stepProperty, LannoVex.ServiceReference.dalrinixUpdateProjectStepPropertyOptionsAPI options) {
            LannoVex.ServiceReference.updateProjectStepProperty inValue = new LannoVex.ServiceReference.updateProjectStepProperty();
            inValue.loginAPI = loginAPI;
            inValue.stepProperty = stepProperty;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectStepPropertyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainProjectAllStatisticsResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectAllStatistics(LannoVex.ServiceReference.obtainProjectAllStatistics request) {
            return base.Channel.obtainProjectAllStatistics(request);
        }
        
        public LannoVex.ServiceReference.dalrinixObtainProjectAllStatisticsResponseAPI obtainProjectAllStatistics(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, Nullable<LannoVex.TermWebService.languageCODE>[] options) {
            LannoVex.ServiceReference.obtainProjectAllStatistics inValue = new LannoVex.ServiceReference.obtainProjectAllStatistics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.obtainProjectAllStatisticsResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectAllStatistics(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectAllStatisticsResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectAllStatisticsAsync(LannoVex.ServiceReference.obtainProjectAllStatistics request) {
            return base.Channel.obtainProjectAllStatisticsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectAllStatisticsResponse> obtainProjectAllStatisticsAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, Nullable<LannoVex.TermWebService.languageCODE>[] options) {
            LannoVex.ServiceReference.obtainProjectAllStatistics inValue = new LannoVex.ServiceReference.obtainProjectAllStatistics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectAllStatisticsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.checkProjectAnalysisCompletionResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkProjectAnalysisCompletion(LannoVex.ServiceReference.checkProjectAnalysisCompletion request) {
            return base.Channel.checkProjectAnalysisCompletion(request);
        }
        
        public LannoVex.ServiceReference.dalrinixCheckProjectAnalysisCompletionResponseAPI checkProjectAnalysisCompletion(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixCheckProjectAnalysisCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkProjectAnalysisCompletion inValue = new LannoVex.ServiceReference.checkProjectAnalysisCompletion();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.checkProjectAnalysisCompletionResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkProjectAnalysisCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.checkProjectAnalysisCompletionResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkProjectAnalysisCompletionAsync(LannoVex.ServiceReference.checkProjectAnalysisCompletion request) {
            return base.Channel.checkProjectAnalysisCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.checkProjectAnalysisCompletionResponse> checkProjectAnalysisCompletionAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixCheckProjectAnalysisCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkProjectAnalysisCompletion inValue = new LannoVex.ServiceReference.checkProjectAnalysisCompletion();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkProjectAnalysisCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.updateProjectResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProject(LannoVex.ServiceReference.updateProject request) {
            return base.Channel.updateProject(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectUpdateResponseAPI[] updateProject(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateProjectAPI[] projects, LannoVex.ServiceReference.dalrinixUpdateProjectOptionsAPI options) {
            LannoVex.ServiceReference.updateProject inValue = new LannoVex.ServiceReference.updateProject();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            LannoVex.ServiceReference.updateProjectResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.updateProjectAsync(LannoVex.ServiceReference.updateProject request) {
            return base.Channel.updateProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.updateProjectResponse> updateProjectAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixUpdateProjectAPI[] projects, LannoVex.ServiceReference.dalrinixUpdateProjectOptionsAPI options) {
            LannoVex.ServiceReference.updateProject inValue = new LannoVex.ServiceReference.updateProject();
            inValue.loginAPI = loginAPI;
            inValue.projects = projects;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).updateProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.getDALRINIXInfoResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.getDALRINIXInfo(LannoVex.ServiceReference.getDALRINIXInfo request) {
            return base.Channel.getDALRINIXInfo(request);
        }
        
        public LannoVex.ServiceReference.dalrinixGetDALRINIXInfoResponseAPI getDALRINIXInfo(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixGetDALRINIXInfoOptionsAPI options) {
            LannoVex.ServiceReference.getDALRINIXInfo inValue = new LannoVex.ServiceReference.getDALRINIXInfo();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            LannoVex.ServiceReference.getDALRINIXInfoResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).getDALRINIXInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.getDALRINIXInfoResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.getDALRINIXInfoAsync(LannoVex.ServiceReference.getDALRINIXInfo request) {
            return base.Channel.getDALRINIXInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.getDALRINIXInfoResponse> getDALRINIXInfoAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixGetDALRINIXInfoOptionsAPI options) {
            LannoVex.ServiceReference.getDALRINIXInfo inValue = new LannoVex.ServiceReference.getDALRINIXInfo();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).getDALRINIXInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainProjectEstimatesResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectEstimates(LannoVex.ServiceReference.obtainProjectEstimates request) {
            return base.Channel.obtainProjectEstimates(request);
        }
        
        public LannoVex.ServiceReference.dalrinixObtainProjectEstimatesResponseAPI obtainProjectEstimates(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI projectDescriptor, LannoVex.ServiceReference.dalrinixObtainProjectEstimatesOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectEstimates inValue = new LannoVex.ServiceReference.obtainProjectEstimates();
            inValue.loginAPI = loginAPI;
            inValue.projectDescriptor = projectDescriptor;
            inValue.options = options;
            LannoVex.ServiceReference.obtainProjectEstimatesResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectEstimates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectEstimatesResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectEstimatesAsync(LannoVex.ServiceReference.obtainProjectEstimates request) {
            return base.Channel.obtainProjectEstimatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectEstimatesResponse> obtainProjectEstimatesAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI projectDescriptor, LannoVex.ServiceReference.dalrinixObtainProjectEstimatesOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectEstimates inValue = new LannoVex.ServiceReference.obtainProjectEstimates();
            inValue.loginAPI = loginAPI;
            inValue.projectDescriptor = projectDescriptor;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectEstimatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.checkJobAnalysisCompletionResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkJobAnalysisCompletion(LannoVex.ServiceReference.checkJobAnalysisCompletion request) {
            return base.Channel.checkJobAnalysisCompletion(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobStatusResponseAPI[] checkJobAnalysisCompletion(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixCheckJobAnalysisCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkJobAnalysisCompletion inValue = new LannoVex.ServiceReference.checkJobAnalysisCompletion();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            LannoVex.ServiceReference.checkJobAnalysisCompletionResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkJobAnalysisCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.checkJobAnalysisCompletionResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkJobAnalysisCompletionAsync(LannoVex.ServiceReference.checkJobAnalysisCompletion request) {
            return base.Channel.checkJobAnalysisCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.checkJobAnalysisCompletionResponse> checkJobAnalysisCompletionAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixJobDescriptorAPI[] jobs, LannoVex.ServiceReference.dalrinixCheckJobAnalysisCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkJobAnalysisCompletion inValue = new LannoVex.ServiceReference.checkJobAnalysisCompletion();
            inValue.loginAPI = loginAPI;
            inValue.jobs = jobs;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkJobAnalysisCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadJobFileURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadJobFileURL(LannoVex.ServiceReference.downloadJobFileURL request) {
            return base.Channel.downloadJobFileURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobFileURLResponseAPI[] downloadJobFileURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixDownloadJobFileURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadJobFileURL inValue = new LannoVex.ServiceReference.downloadJobFileURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            LannoVex.ServiceReference.downloadJobFileURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadJobFileURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadJobFileURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadJobFileURLAsync(LannoVex.ServiceReference.downloadJobFileURL request) {
            return base.Channel.downloadJobFileURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadJobFileURLResponse> downloadJobFileURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixDownloadJobFileURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadJobFileURL inValue = new LannoVex.ServiceReference.downloadJobFileURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadJobFileURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.checkJobFileCompletionResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkJobFileCompletion(LannoVex.ServiceReference.checkJobFileCompletion request) {
            return base.Channel.checkJobFileCompletion(request);
        }
        
        public LannoVex.ServiceReference.dalrinixJobFileStatusResponseAPI[] checkJobFileCompletion(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixCheckJobFileCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkJobFileCompletion inValue = new LannoVex.ServiceReference.checkJobFileCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            LannoVex.ServiceReference.checkJobFileCompletionResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkJobFileCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.checkJobFileCompletionResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.checkJobFileCompletionAsync(LannoVex.ServiceReference.checkJobFileCompletion request) {
            return base.Channel.checkJobFileCompletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.checkJobFileCompletionResponse> checkJobFileCompletionAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixCheckJobFileCompletionOptionsAPI options) {
            LannoVex.ServiceReference.checkJobFileCompletion inValue = new LannoVex.ServiceReference.checkJobFileCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).checkJobFileCompletionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.downloadProjectFileURLResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectFileURL(LannoVex.ServiceReference.downloadProjectFileURL request) {
            return base.Channel.downloadProjectFileURL(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectFileURLAPI[] downloadProjectFileURL(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixDownloadProjectFileURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectFileURL inValue = new LannoVex.ServiceReference.downloadProjectFileURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            LannoVex.ServiceReference.downloadProjectFileURLResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectFileURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectFileURLResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.downloadProjectFileURLAsync(LannoVex.ServiceReference.downloadProjectFileURL request) {
            return base.Channel.downloadProjectFileURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.downloadProjectFileURLResponse> downloadProjectFileURLAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixFileDescriptorAPI[] files, LannoVex.ServiceReference.dalrinixDownloadProjectFileURLOptionsAPI options) {
            LannoVex.ServiceReference.downloadProjectFileURL inValue = new LannoVex.ServiceReference.downloadProjectFileURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).downloadProjectFileURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.getSupportedFilesInfoResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.getSupportedFilesInfo(LannoVex.ServiceReference.getSupportedFilesInfo request) {
            return base.Channel.getSupportedFilesInfo(request);
        }
        
        public LannoVex.ServiceReference.dalrinixGetSupportedFilesInfoResponseAPI getSupportedFilesInfo(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixGetSupportedFilesInfoOptionsAPI options) {
            LannoVex.ServiceReference.getSupportedFilesInfo inValue = new LannoVex.ServiceReference.getSupportedFilesInfo();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            LannoVex.ServiceReference.getSupportedFilesInfoResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).getSupportedFilesInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.getSupportedFilesInfoResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.getSupportedFilesInfoAsync(LannoVex.ServiceReference.getSupportedFilesInfo request) {
            return base.Channel.getSupportedFilesInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.getSupportedFilesInfoResponse> getSupportedFilesInfoAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixGetSupportedFilesInfoOptionsAPI options) {
            LannoVex.ServiceReference.getSupportedFilesInfo inValue = new LannoVex.ServiceReference.getSupportedFilesInfo();
            inValue.loginAPI = loginAPI;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).getSupportedFilesInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainProjectStatisticsResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectStatistics(LannoVex.ServiceReference.obtainProjectStatistics request) {
            return base.Channel.obtainProjectStatistics(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectStatisticsResponseAPI[] obtainProjectStatistics(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixObtainProjectStatisticsOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectStatistics inValue = new LannoVex.ServiceReference.obtainProjectStatistics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.obtainProjectStatisticsResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectStatistics(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectStatisticsResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectStatisticsAsync(LannoVex.ServiceReference.obtainProjectStatistics request) {
            return base.Channel.obtainProjectStatisticsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectStatisticsResponse> obtainProjectStatisticsAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixObtainProjectStatisticsOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectStatistics inValue = new LannoVex.ServiceReference.obtainProjectStatistics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectStatisticsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoVex.ServiceReference.obtainProjectMetricsResponse LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectMetrics(LannoVex.ServiceReference.obtainProjectMetrics request) {
            return base.Channel.obtainProjectMetrics(request);
        }
        
        public LannoVex.ServiceReference.dalrinixProjectMetricsResponseAPI[] obtainProjectMetrics(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixObtainProjectMetricsOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectMetrics inValue = new LannoVex.ServiceReference.obtainProjectMetrics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            LannoVex.ServiceReference.obtainProjectMetricsResponse retVal = ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectMetrics(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectMetricsResponse> LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService.obtainProjectMetricsAsync(LannoVex.ServiceReference.obtainProjectMetrics request) {
            return base.Channel.obtainProjectMetricsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LannoVex.ServiceReference.obtainProjectMetricsResponse> obtainProjectMetricsAsync(LannoVex.ServiceReference.loginAPI loginAPI, LannoVex.ServiceReference.dalrinixProjectDescriptorAPI project, LannoVex.ServiceReference.dalrinixObtainProjectMetricsOptionsAPI options) {
            LannoVex.ServiceReference.obtainProjectMetrics inValue = new LannoVex.ServiceReference.obtainProjectMetrics();
            inValue.loginAPI = loginAPI;
            inValue.project = project;
            inValue.options = options;
            return ((LannoVex.ServiceReference.DALRINIXCustomerMTOMWebService)(this)).obtainProjectMetricsAsync(inValue);
        }
    }
}
