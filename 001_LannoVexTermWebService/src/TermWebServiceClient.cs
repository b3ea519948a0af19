namespace LannoVex.TermWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TermWebServiceClient : System.ServiceModel.ClientBase<TermWebService>, TermWebService {
    
        private BeginOperationDelegate onBeginexportTermDelegate;
        
        private EndOperationDelegate onEndexportTermDelegate;
        
        private System.Threading.SendOrPostCallback onexportTermCompletedDelegate;
        
        private BeginOperationDelegate onBegincheckTermCompletionDelegate;
        
        private EndOperationDelegate onEndcheckTermCompletionDelegate;
        
        private System.Threading.SendOrPostCallback oncheckTermCompletionCompletedDelegate;
        
        private BeginOperationDelegate onBegindownloadTermMTOMDelegate;
        
        private EndOperationDelegate onEnddownloadTermMTOMDelegate;
        
        private System.Threading.SendOrPostCallback ondownloadTermMTOMCompletedDelegate;
        
        private BeginOperationDelegate onBeginimportTermMTOMDelegate;
        
        private EndOperationDelegate onEndimportTermMTOMDelegate;
        
        private System.Threading.SendOrPostCallback onimportTermMTOMCompletedDelegate;
        
        private BeginOperationDelegate onBegindownloadTermURLDelegate;
        
        private EndOperationDelegate onEnddownloadTermURLDelegate;
        
        private System.Threading.SendOrPostCallback ondownloadTermURLCompletedDelegate;
        
        private BeginOperationDelegate onBeginimportTermURLDelegate;
        
        private EndOperationDelegate onEndimportTermURLDelegate;
        
        private System.Threading.SendOrPostCallback onimportTermURLCompletedDelegate;
        
        public TermWebServiceClient() {
        }
        
#if NETFRAMEWORK
        public TermWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TermWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TermWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public TermWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<exportTermCompletedEventArgs> exportTermCompleted;
        
        public event System.EventHandler<checkTermCompletionCompletedEventArgs> checkTermCompletionCompleted;
        
        public event System.EventHandler<downloadTermMTOMCompletedEventArgs> downloadTermMTOMCompleted;
        
        public event System.EventHandler<importTermMTOMCompletedEventArgs> importTermMTOMCompleted;
        
        public event System.EventHandler<downloadTermURLCompletedEventArgs> downloadTermURLCompleted;
        
        public event System.EventHandler<importTermURLCompletedEventArgs> importTermURLCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        exportTermResponse TermWebService.exportTerm(exportTerm request) {
            return base.Channel.exportTerm(request);
        }
        
        public dalrinixTermFileDescriptorAPI[] exportTerm(loginAPI loginAPI, dalrinixExportTermAPI[] files, dalrinixExportTermOptionsAPI options) {
            exportTerm inValue = new exportTerm();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            exportTermResponse retVal = ((TermWebService)(this)).exportTerm(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TermWebService.BeginexportTerm(exportTerm request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginexportTerm(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginexportTerm(loginAPI loginAPI, dalrinixExportTermAPI[] files, dalrinixExportTermOptionsAPI options, System.AsyncCallback callback, object asyncState) {
            exportTerm inValue = new exportTerm();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((TermWebService)(this)).BeginexportTerm(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        exportTermResponse TermWebService.EndexportTerm(System.IAsyncResult result) {
            return base.Channel.EndexportTerm(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dalrinixTermFileDescriptorAPI[] EndexportTerm(System.IAsyncResult result) {
            exportTermResponse retVal = ((TermWebService)(this)).EndexportTerm(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginexportTerm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            loginAPI loginAPI = ((loginAPI)(inValues[0]));
            dalrinixExportTermAPI[] files = ((dalrinixExportTermAPI[])(inValues[1]));
            dalrinixExportTermOptionsAPI options = ((dalrinixExportTermOptionsAPI)(inValues[2]));
            return this.BeginexportTerm(loginAPI, files, options, callback, asyncState);
        }
        
        private object[] OnEndexportTerm(System.IAsyncResult result) {
            dalrinixTermFileDescriptorAPI[] retVal = this.EndexportTerm(result);
            return new object[] {
                    retVal};
        }
        
        private void OnexportTermCompleted(object state) {
            if ((this.exportTermCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.exportTermCompleted(this, new exportTermCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void exportTermAsync(loginAPI loginAPI, dalrinixExportTermAPI[] files, dalrinixExportTermOptionsAPI options) {
            this.exportTermAsync(loginAPI, files, options, null);
        }
        
        public void exportTermAsync(loginAPI loginAPI, dalrinixExportTermAPI[] files, dalrinixExportTermOptionsAPI options, object userState) {
            if ((this.onBeginexportTermDelegate == null)) {
                this.onBeginexportTermDelegate = new BeginOperationDelegate(this.OnBeginexportTerm);
            }
            if ((this.onEndexportTermDelegate == null)) {
                this.onEndexportTermDelegate = new EndOperationDelegate(this.OnEndexportTerm);
            }
            if ((this.onexportTermCompletedDelegate == null)) {
                this.onexportTermCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnexportTermCompleted);
            }
            base.InvokeAsync(this.onBeginexportTermDelegate, new object[] {
                        loginAPI,
                        files,
                        options}, this.onEndexportTermDelegate, this.onexportTermCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkTermCompletionResponse TermWebService.checkTermCompletion(checkTermCompletion request) {
            return base.Channel.checkTermCompletion(request);
        }
        
        public dalrinixTermStatusResponseAPI[] checkTermCompletion(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixCheckTermCompletionOptionsAPI options) {
            checkTermCompletion inValue = new checkTermCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            checkTermCompletionResponse retVal = ((TermWebService)(this)).checkTermCompletion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TermWebService.BegincheckTermCompletion(checkTermCompletion request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckTermCompletion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckTermCompletion(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixCheckTermCompletionOptionsAPI options, System.AsyncCallback callback, object asyncState) {
            checkTermCompletion inValue = new checkTermCompletion();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((TermWebService)(this)).BegincheckTermCompletion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkTermCompletionResponse TermWebService.EndcheckTermCompletion(System.IAsyncResult result) {
            return base.Channel.EndcheckTermCompletion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dalrinixTermStatusResponseAPI[] EndcheckTermCompletion(System.IAsyncResult result) {
            checkTermCompletionResponse retVal = ((TermWebService)(this)).EndcheckTermCompletion(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincheckTermCompletion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            loginAPI loginAPI = ((loginAPI)(inValues[0]));
            dalrinixTermBaseFileDescriptorAPI[] files = ((dalrinixTermBaseFileDescriptorAPI[])(inValues[1]));
            dalrinixCheckTermCompletionOptionsAPI options = ((dalrinixCheckTermCompletionOptionsAPI)(inValues[2]));
            return this.BegincheckTermCompletion(loginAPI, files, options, callback, asyncState);
        }
        
        private object[] OnEndcheckTermCompletion(System.IAsyncResult result) {
            dalrinixTermStatusResponseAPI[] retVal = this.EndcheckTermCompletion(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckTermCompletionCompleted(object state) {
            if ((this.checkTermCompletionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.checkTermCompletionCompleted(this, new checkTermCompletionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void checkTermCompletionAsync(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixCheckTermCompletionOptionsAPI options) {
            this.checkTermCompletionAsync(loginAPI, files, options, null);
        }
        
        public void checkTermCompletionAsync(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixCheckTermCompletionOptionsAPI options, object userState) {
            if ((this.onBegincheckTermCompletionDelegate == null)) {
                this.onBegincheckTermCompletionDelegate = new BeginOperationDelegate(this.OnBegincheckTermCompletion);
            }
            if ((this.onEndcheckTermCompletionDelegate == null)) {
                this.onEndcheckTermCompletionDelegate = new EndOperationDelegate(this.OnEndcheckTermCompletion);
            }
            if ((this.oncheckTermCompletionCompletedDelegate == null)) {
                this.oncheckTermCompletionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckTermCompletionCompleted);
            }
            base.InvokeAsync(this.onBegincheckTermCompletionDelegate, new object[] {
                        loginAPI,
                        files,
                        options}, this.onEndcheckTermCompletionDelegate, this.oncheckTermCompletionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadTermMTOMResponse TermWebService.downloadTermMTOM(downloadTermMTOM request) {
            return base.Channel.downloadTermMTOM(request);
        }
        
        public dalrinixTermMTOMResponseAPI[] downloadTermMTOM(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixDownloadTermMTOMOptionsAPI options) {
            downloadTermMTOM inValue = new downloadTermMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            downloadTermMTOMResponse retVal = ((TermWebService)(this)).downloadTermMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TermWebService.BegindownloadTermMTOM(downloadTermMTOM request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindownloadTermMTOM(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindownloadTermMTOM(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixDownloadTermMTOMOptionsAPI options, System.AsyncCallback callback, object asyncState) {
            downloadTermMTOM inValue = new downloadTermMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((TermWebService)(this)).BegindownloadTermMTOM(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadTermMTOMResponse TermWebService.EnddownloadTermMTOM(System.IAsyncResult result) {
            return base.Channel.EnddownloadTermMTOM(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dalrinixTermMTOMResponseAPI[] EnddownloadTermMTOM(System.IAsyncResult result) {
            downloadTermMTOMResponse retVal = ((TermWebService)(this)).EnddownloadTermMTOM(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindownloadTermMTOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            loginAPI loginAPI = ((loginAPI)(inValues[0]));
            dalrinixTermBaseFileDescriptorAPI[] files = ((dalrinixTermBaseFileDescriptorAPI[])(inValues[1]));
            dalrinixDownloadTermMTOMOptionsAPI options = ((dalrinixDownloadTermMTOMOptionsAPI)(inValues[2]));
            return this.BegindownloadTermMTOM(loginAPI, files, options, callback, asyncState);
        }
        
        private object[] OnEnddownloadTermMTOM(System.IAsyncResult result) {
            dalrinixTermMTOMResponseAPI[] retVal = this.EnddownloadTermMTOM(result);
            return new object[] {
                    retVal};
        }
        
        private void OndownloadTermMTOMCompleted(object state) {
            if ((this.downloadTermMTOMCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.downloadTermMTOMCompleted(this, new downloadTermMTOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void downloadTermMTOMAsync(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixDownloadTermMTOMOptionsAPI options) {
            this.downloadTermMTOMAsync(loginAPI, files, options, null);
        }
        
        public void downloadTermMTOMAsync(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixDownloadTermMTOMOptionsAPI options, object userState) {
            if ((this.onBegindownloadTermMTOMDelegate == null)) {
                this.onBegindownloadTermMTOMDelegate = new BeginOperationDelegate(this.OnBegindownloadTermMTOM);
            }
            if ((this.onEnddownloadTermMTOMDelegate == null)) {
                this.onEnddownloadTermMTOMDelegate = new EndOperationDelegate(this.OnEnddownloadTermMTOM);
            }
            if ((this.ondownloadTermMTOMCompletedDelegate == null)) {
                this.ondownloadTermMTOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndownloadTermMTOMCompleted);
            }
            base.InvokeAsync(this.onBegindownloadTermMTOMDelegate, new object[] {
                        loginAPI,
                        files,
                        options}, this.onEnddownloadTermMTOMDelegate, this.ondownloadTermMTOMCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importTermMTOMResponse TermWebService.importTermMTOM(importTermMTOM request) {
            return base.Channel.importTermMTOM(request);
        }
        
        public dalrinixTermFileDescriptorAPI[] importTermMTOM(loginAPI loginAPI, dalrinixImportTermMTOMAPI[] files, dalrinixImportTermMTOMOptionsAPI options) {
            importTermMTOM inValue = new importTermMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            importTermMTOMResponse retVal = ((TermWebService)(this)).importTermMTOM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TermWebService.BeginimportTermMTOM(importTermMTOM request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginimportTermMTOM(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginimportTermMTOM(loginAPI loginAPI, dalrinixImportTermMTOMAPI[] files, dalrinixImportTermMTOMOptionsAPI options, System.AsyncCallback callback, object asyncState) {
            importTermMTOM inValue = new importTermMTOM();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((TermWebService)(this)).BeginimportTermMTOM(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importTermMTOMResponse TermWebService.EndimportTermMTOM(System.IAsyncResult result) {
            return base.Channel.EndimportTermMTOM(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dalrinixTermFileDescriptorAPI[] EndimportTermMTOM(System.IAsyncResult result) {
            importTermMTOMResponse retVal = ((TermWebService)(this)).EndimportTermMTOM(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginimportTermMTOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            loginAPI loginAPI = ((loginAPI)(inValues[0]));
            dalrinixImportTermMTOMAPI[] files = ((dalrinixImportTermMTOMAPI[])(inValues[1]));
            dalrinixImportTermMTOMOptionsAPI options = ((dalrinixImportTermMTOMOptionsAPI)(inValues[2]));
            return this.BeginimportTermMTOM(loginAPI, files, options, callback, asyncState);
        }
        
        private object[] OnEndimportTermMTOM(System.IAsyncResult result) {
            dalrinixTermFileDescriptorAPI[] retVal = this.EndimportTermMTOM(result);
            return new object[] {
                    retVal};
        }
        
        private void OnimportTermMTOMCompleted(object state) {
            if ((this.importTermMTOMCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.importTermMTOMCompleted(this, new importTermMTOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void importTermMTOMAsync(loginAPI loginAPI, dalrinixImportTermMTOMAPI[] files, dalrinixImportTermMTOMOptionsAPI options) {
            this.importTermMTOMAsync(loginAPI, files, options, null);
        }
        
        public void importTermMTOMAsync(loginAPI loginAPI, dalrinixImportTermMTOMAPI[] files, dalrinixImportTermMTOMOptionsAPI options, object userState) {
            if ((this.onBeginimportTermMTOMDelegate == null)) {
                this.onBeginimportTermMTOMDelegate = new BeginOperationDelegate(this.OnBeginimportTermMTOM);
            }
            if ((this.onEndimportTermMTOMDelegate == null)) {
                this.onEndimportTermMTOMDelegate = new EndOperationDelegate(this.OnEndimportTermMTOM);
            }
            if ((this.onimportTermMTOMCompletedDelegate == null)) {
                this.onimportTermMTOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnimportTermMTOMCompleted);
            }
            base.InvokeAsync(this.onBeginimportTermMTOMDelegate, new object[] {
                        loginAPI,
                        files,
                        options}, this.onEndimportTermMTOMDelegate, this.onimportTermMTOMCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadTermURLResponse TermWebService.downloadTermURL(downloadTermURL request) {
            return base.Channel.downloadTermURL(request);
        }
        
        public dalrinixTermURLResponseAPI[] downloadTermURL(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixDownloadTermURLOptionsAPI options) {
            downloadTermURL inValue = new downloadTermURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            downloadTermURLResponse retVal = ((TermWebService)(this)).downloadTermURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TermWebService.BegindownloadTermURL(downloadTermURL request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindownloadTermURL(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindownloadTermURL(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixDownloadTermURLOptionsAPI options, System.AsyncCallback callback, object asyncState) {
            downloadTermURL inValue = new downloadTermURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((TermWebService)(this)).BegindownloadTermURL(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        downloadTermURLResponse TermWebService.EnddownloadTermURL(System.IAsyncResult result) {
            return base.Channel.EnddownloadTermURL(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dalrinixTermURLResponseAPI[] EnddownloadTermURL(System.IAsyncResult result) {
            downloadTermURLResponse retVal = ((TermWebService)(this)).EnddownloadTermURL(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegindownloadTermURL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            loginAPI loginAPI = ((loginAPI)(inValues[0]));
            dalrinixTermBaseFileDescriptorAPI[] files = ((dalrinixTermBaseFileDescriptorAPI[])(inValues[1]));
            dalrinixDownloadTermURLOptionsAPI options = ((dalrinixDownloadTermURLOptionsAPI)(inValues[2]));
            return this.BegindownloadTermURL(loginAPI, files, options, callback, asyncState);
        }
        
        private object[] OnEnddownloadTermURL(System.IAsyncResult result) {
            dalrinixTermURLResponseAPI[] retVal = this.EnddownloadTermURL(result);
            return new object[] {
                    retVal};
        }
        
        private void OndownloadTermURLCompleted(object state) {
            if ((this.downloadTermURLCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.downloadTermURLCompleted(this, new downloadTermURLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void downloadTermURLAsync(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixDownloadTermURLOptionsAPI options) {
            this.downloadTermURLAsync(loginAPI, files, options, null);
        }
        
        public void downloadTermURLAsync(loginAPI loginAPI, dalrinixTermBaseFileDescriptorAPI[] files, dalrinixDownloadTermURLOptionsAPI options, object userState) {
            if ((this.onBegindownloadTermURLDelegate == null)) {
                this.onBegindownloadTermURLDelegate = new BeginOperationDelegate(this.OnBegindownloadTermURL);
            }
            if ((this.onEnddownloadTermURLDelegate == null)) {
                this.onEnddownloadTermURLDelegate = new EndOperationDelegate(this.OnEnddownloadTermURL);
            }
            if ((this.ondownloadTermURLCompletedDelegate == null)) {
                this.ondownloadTermURLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndownloadTermURLCompleted);
            }
            base.InvokeAsync(this.onBegindownloadTermURLDelegate, new object[] {
                        loginAPI,
                        files,
                        options}, this.onEnddownloadTermURLDelegate, this.ondownloadTermURLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importTermURLResponse TermWebService.importTermURL(importTermURL request) {
            return base.Channel.importTermURL(request);
        }
        
        public dalrinixTermFileDescriptorAPI[] importTermURL(loginAPI loginAPI, dalrinixImportTermURLAPI[] files, dalrinixImportTermURLOptionsAPI options) {
            importTermURL inValue = new importTermURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            importTermURLResponse retVal = ((TermWebService)(this)).importTermURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TermWebService.BeginimportTermURL(importTermURL request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginimportTermURL(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginimportTermURL(loginAPI loginAPI, dalrinixImportTermURLAPI[] files, dalrinixImportTermURLOptionsAPI options, System.AsyncCallback callback, object asyncState) {
            importTermURL inValue = new importTermURL();
            inValue.loginAPI = loginAPI;
            inValue.files = files;
            inValue.options = options;
            return ((TermWebService)(this)).BeginimportTermURL(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importTermURLResponse TermWebService.EndimportTermURL(System.IAsyncResult result) {
            return base.Channel.EndimportTermURL(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dalrinixTermFileDescriptorAPI[] EndimportTermURL(System.IAsyncResult result) {
            importTermURLResponse retVal = ((TermWebService)(this)).EndimportTermURL(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginimportTermURL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            loginAPI loginAPI = ((loginAPI)(inValues[0]));
            dalrinixImportTermURLAPI[] files = ((dalrinixImportTermURLAPI[])(inValues[1]));
            dalrinixImportTermURLOptionsAPI options = ((dalrinixImportTermURLOptionsAPI)(inValues[2]));
            return this.BeginimportTermURL(loginAPI, files, options, callback, asyncState);
        }
        
        private object[] OnEndimportTermURL(System.IAsyncResult result) {
            dalrinixTermFileDescriptorAPI[] retVal = this.EndimportTermURL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnimportTermURLCompleted(object state) {
            if ((this.importTermURLCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.importTermURLCompleted(this, new importTermURLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void importTermURLAsync(loginAPI loginAPI, dalrinixImportTermURLAPI[] files, dalrinixImportTermURLOptionsAPI options) {
            this.importTermURLAsync(loginAPI, files, options, null);
        }
        
        public void importTermURLAsync(loginAPI loginAPI, dalrinixImportTermURLAPI[] files, dalrinixImportTermURLOptionsAPI options, object userState) {
            if ((this.onBeginimportTermURLDelegate == null)) {
                this.onBeginimportTermURLDelegate = new BeginOperationDelegate(this.OnBeginimportTermURL);
            }
            if ((this.onEndimportTermURLDelegate == null)) {
                this.onEndimportTermURLDelegate = new EndOperationDelegate(this.OnEndimportTermURL);
            }
            if ((this.onimportTermURLCompletedDelegate == null)) {
                this.onimportTermURLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnimportTermURLCompleted);
            }
            base.InvokeAsync(this.onBeginimportTermURLDelegate, new object[] {
                        loginAPI,
                        files,
                        options}, this.onEndimportTermURLDelegate, this.onimportTermURLCompletedDelegate, userState);
        }
    }
}
