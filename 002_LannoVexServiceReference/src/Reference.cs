namespace LannoVex.ServiceReference {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/",
        IncludeInSchema=false)]
    public abstract partial class dalrinixBaseFileAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/")]
    public partial class dalrinixFileAPI : dalrinixBaseFileAPI {
        
        private object dataTemp;
        
        private string fileNameTemp;
        
        private string pathTemp;
        
        /// <remarks/>
        public object data {
            get {
                return this.dataTemp;
            }
            set {
                this.dataTemp = value;
            }
        }
        
        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameTemp;
            }
            set {
                this.fileNameTemp = value;
            }
        }
        
        /// <remarks/>
        public string path {
            get {
                return this.pathTemp;
            }
            set {
                this.pathTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/",
        IncludeInSchema=false)]
    public abstract partial class dalrinixProjectBaseAPI : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixProjectFileAPI))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/")]
    public partial class dalrinixBaseProjectFilesAPI : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/",
        IncludeInSchema=false)]
    public abstract partial class dalrinixResponseBaseAPI : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(metricsProgressBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(coreMetricsBase))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/metrics/v2/")]
    public partial class packageCompletenessBase : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixProjectFileResponseAPI))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/")]
    public partial class dalrinixUpdateFilesResponseAPI : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/")]
    public partial class dalrinixBaseOptionsAPI : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateReferenceFilesURL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateReferenceFilesMTOM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateTranslationFilesURL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixAddTranslationFiles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateTranslationFilesMTOM))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/")]
    public partial class dalrinixUpdateFilesBaseAPI : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateReferenceFilesURLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateReferenceFilesMTOMResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateTranslationFilesURLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrinixUpdateTranslationFilesMTOMResponse))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/model/base/")]
    public partial class dalrinixUpdateFilesResponseBaseAPI : object {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadReferenceMaterialsURL : object {
        
        private dalrinixDownloadReferenceFilesURL requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadReferenceFilesURL request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadReferenceMaterialsURLResponse : object {
        
        private dalrinixDownloadReferenceFilesURLResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadReferenceFilesURLResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectExtraInfo : object {
        
        private dalrinixObtainProjectInfoAPI requestTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectInfoAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectExtraInfoResponse : object {
        
        private dalrinixObtainProjectInfoResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectInfoResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectsSimilarity : object {
        
        private dalrinixSimilarityRequestAPI requestTemp;
        
        /// <remarks/>
        public dalrinixSimilarityRequestAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectsSimilarityResponse : object {
        
        private dalrinixSimilarityResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixSimilarityResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class moveProjectWorkflow : object {
        
        private dalrinixMoveProjectWorkflowAPI requestTemp;
        
        /// <remarks/>
        public dalrinixMoveProjectWorkflowAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class moveProjectWorkflowResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateReferenceFilesURL : object {
        
        private dalrinixUpdateReferenceFilesURL requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesURL request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateReferenceFilesURLResponse : object {
        
        private dalrinixUpdateReferenceFilesURLResponse returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesURLResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectURL : object {
        
        private dalrinixDownloadProjectOptionsAPI requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectOptionsAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectURLResponse : object {
        
        private dalrinixDownloadProjectFileURLResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectFileURLResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMProjectEditorLink : object {
        
        private dalrinixOpenProjectAPI requestTemp;
        
        /// <remarks/>
        public dalrinixOpenProjectAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMProjectEditorLinkResponse : object {
        
        private dalrinixPMEditorLinkResponse returnTemp;
        
        /// <remarks/>
        public dalrinixPMEditorLinkResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectFileMTOM : object {
        
        private dalrinixDownloadProjectOptionsAPI requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectOptionsAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectFileMTOMResponse : object {
        
        private dalrinixDownloadProjectFileMTOMResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectFileMTOMResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTranslationFilesURL : object {
        
        private dalrinixUpdateTranslationFilesURL requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesURL request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTranslationFilesURLResponse : object {
        
        private dalrinixUpdateTranslationFilesURLResponse returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesURLResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectCompletion : object {
        
        private dalrinixCheckProjectCompletionAPI requestTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectCompletionAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectCompletionResponse : object {
        
        private dalrinixCheckProjectCompletionOperationStatusAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectCompletionOperationStatusAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainJobMetrics : object {
        
        private dalrinixObtainJobMetricsAPI requestTemp;
        
        /// <remarks/>
        public dalrinixObtainJobMetricsAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainJobMetricsResponse : object {
        
        private dalrinixObtainJobMetricsResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainJobMetricsResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMetricsMTOM : object {
        
        private dalrinixDownloadProjectMetricsMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectMetricsMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMetricsMTOMResponse : object {
        
        private dalrinixDownloadProjectMetricsMTOMResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectMetricsMTOMResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateJobFile : object {
        
        private dalrinixGenerateSpecificJobFileAPI requestTemp;
        
        /// <remarks/>
        public dalrinixGenerateSpecificJobFileAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateJobFileResponse : object {
        
        private dalrinixFileResponse returnTemp;
        
        /// <remarks/>
        public dalrinixFileResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateReferenceFilesMTOM : object {
        
        private dalrinixUpdateReferenceFilesMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateReferenceFilesMTOMResponse : object {
        
        private dalrinixUpdateReferenceFilesMTOMResponse returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesMTOMResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobMTOM : object {
        
        private dalrinixDownloadJobMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadJobMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobMTOMResponse : object {
        
        private dalrinixDownloadJobMTOMResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadJobMTOMResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobStepProperty : object {
        
        private dalrinixUpdateJobStepPropertyAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateJobStepPropertyAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobStepPropertyResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobWorkflowActivity : object {
        
        private dalrinixUpdateJobWorkflowActivityAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateJobWorkflowActivityAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobWorkflowActivityResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectFileCompletion : object {
        
        private dalrinixCheckProjectCompletionAPI requestTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectCompletionAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectFileCompletionResponse : object {
        
        private dalrinixCheckProjectFileCompletionOperationStatusAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectFileCompletionOperationStatusAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadReferenceMaterialsMTOM : object {
        
        private dalrinixDownloadReferenceFilesMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadReferenceFilesMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadReferenceMaterialsMTOMResponse : object {
        
        private dalrinixDownloadReferenceFilesMTOMResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadReferenceFilesMTOMResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectActivity : object {
        
        private dalrinixUpdateProjectActivityAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateProjectActivityAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectActivityResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectWorkflow : object {
        
        private dalrinixUpdateProjectWorkflowAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateProjectWorkflowAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectWorkflowResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateProjectFile : object {
        
        private dalrinixGenerateSpecificProjectFileAPI requestTemp;
        
        /// <remarks/>
        public dalrinixGenerateSpecificProjectFileAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateProjectFileResponse : object {
        
        private dalrinixFileResponse returnTemp;
        
        /// <remarks/>
        public dalrinixFileResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMTemplateEditorLink : object {
        
        private dalrinixOpenTemplateAPI requestTemp;
        
        /// <remarks/>
        public dalrinixOpenTemplateAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMTemplateEditorLinkResponse : object {
        
        private dalrinixPMEditorLinkResponse returnTemp;
        
        /// <remarks/>
        public dalrinixPMEditorLinkResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobGroupWorkflow : object {
        
        private dalrinixUpdateJobGroupWorkflowAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateJobGroupWorkflowAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobGroupWorkflowResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectEstimates : object {
        
        private dalrinixUpdateProjectEstimatesAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateProjectEstimatesAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectEstimatesResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class moveJobWorkflow : object {
        
        private dalrinixMoveJobWorkflowAPI requestTemp;
        
        /// <remarks/>
        public dalrinixMoveJobWorkflowAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class moveJobWorkflowResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobFileMTOM : object {
        
        private dalrinixDownloadJobFileMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadJobFileMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobFileMTOMResponse : object {
        
        private dalrinixDownloadJobFileMTOMResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadJobFileMTOMResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMetricsURL : object {
        
        private dalrinixDownloadProjectMetricsURL requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectMetricsURL request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMetricsURLResponse : object {
        
        private dalrinixDownloadProjectMetricsURLResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectMetricsURLResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMTOM : object {
        
        private dalrinixDownloadProjectOptionsAPI requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectOptionsAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMTOMResponse : object {
        
        private dalrinixDownloadProjectMTOMResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectMTOMResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTranslationFilesMTOM : object {
        
        private dalrinixUpdateTranslationFilesMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTranslationFilesMTOMResponse : object {
        
        private dalrinixUpdateTranslationFilesMTOMResponse returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesMTOMResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectURL : object {
        
        private dalrinixCreateProjectAdvancedAPI requestTemp;
        
        /// <remarks/>
        public dalrinixCreateProjectAdvancedAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectURLResponse : object {
        
        private dalrinixCreateUpdateProjectResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCreateUpdateProjectResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectMTOM : object {
        
        private dalrinixCreateProjectMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixCreateProjectMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectMTOMResponse : object {
        
        private dalrinixCreateUpdateProjectResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCreateUpdateProjectResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobCompletion : object {
        
        private dalrinixCheckProjectCompletionAPI requestTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectCompletionAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobCompletionResponse : object {
        
        private dalrinixCheckProjectCompletionOperationStatusAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectCompletionOperationStatusAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainJobExtraInfo : object {
        
        private dalrinixObtainJobInfoAPI requestTemp;
        
        /// <remarks/>
        public dalrinixObtainJobInfoAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainJobExtraInfoResponse : object {
        
        private dalrinixObtainJobInfoResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainJobInfoResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class startProject : object {
        
        private dalrinixStartProjectAPI requestTemp;
        
        /// <remarks/>
        public dalrinixStartProjectAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class startProjectResponse : object {
        
        private dalrinixStartProjectResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixStartProjectResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateProjectsSimilarity : object {
        
        private dalrinixSimilarityRequestAPI requestTemp;
        
        /// <remarks/>
        public dalrinixSimilarityRequestAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateProjectsSimilarityResponse : object {
        
        private dalrinixSimilarityResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixSimilarityResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class assignLinguistToProject : object {
        
        private dalrinixAssignLinguistToProjectAPI requestTemp;
        
        /// <remarks/>
        public dalrinixAssignLinguistToProjectAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class assignLinguistToProjectResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobURL : object {
        
        private dalrinixDownloadJobFileMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadJobFileMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobURLResponse : object {
        
        private dalrinixDownloadJobFileURLResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadJobFileURLResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class assignLinguistToJob : object {
        
        private dalrinixAssignLinguistToJobAPI requestTemp;
        
        /// <remarks/>
        public dalrinixAssignLinguistToJobAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class assignLinguistToJobResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTargetLanguages : object {
        
        private dalrinixUpdateTargetLanguagesAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateTargetLanguagesAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTargetLanguagesResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findProject : object {
        
        private dalrinixFindProjectAPI requestTemp;
        
        /// <remarks/>
        public dalrinixFindProjectAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findProjectResponse : object {
        
        private dalrinixFindProjectResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixFindProjectResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectStepProperty : object {
        
        private dalrinixUpdateProjectStepPropertyAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateProjectStepPropertyAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectStepPropertyResponse : object {
        
        private dalrinixEmptyResponse returnTemp;
        
        /// <remarks/>
        public dalrinixEmptyResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectAllStatistics : object {
        
        private dalrinixObtainProjectStatisticsAPI requestTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectStatisticsAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectAllStatisticsResponse : object {
        
        private dalrinixObtainProjectStatisticsResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectStatisticsResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectAnalysisCompletion : object {
        
        private dalrinixWaitForAnalysesAPI requestTemp;
        
        /// <remarks/>
        public dalrinixWaitForAnalysesAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectAnalysisCompletionResponse : object {
        
        private dalrinixWaitForAnalysesOperationStatusAPI returnTemp;
        
        /// <remarks/>
        public dalrinixWaitForAnalysesOperationStatusAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProject : object {
        
        private dalrinixUpdateProjectAdvancedAPI requestTemp;
        
        /// <remarks/>
        public dalrinixUpdateProjectAdvancedAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectResponse : object {
        
        private dalrinixCreateUpdateProjectResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCreateUpdateProjectResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class getDALRINIXInfo : object {
        
        private dalrinixGetPMInfoAPI requestTemp;
        
        /// <remarks/>
        public dalrinixGetPMInfoAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class getDALRINIXInfoResponse : object {
        
        private dalrinixGetPMInfoResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixGetPMInfoResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectEstimates : object {
        
        private dalrinixObtainProjectEstimatesAPI requestTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectEstimatesAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectEstimatesResponse : object {
        
        private dalrinixObtainProjectEstimatesResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectEstimatesResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobAnalysisCompletion : object {
        
        private dalrinixWaitForAnalysesAPI requestTemp;
        
        /// <remarks/>
        public dalrinixWaitForAnalysesAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobAnalysisCompletionResponse : object {
        
        private dalrinixWaitForAnalysesOperationStatusAPI returnTemp;
        
        /// <remarks/>
        public dalrinixWaitForAnalysesOperationStatusAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobFileURL : object {
        
        private dalrinixDownloadJobFileMTOM requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadJobFileMTOM request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobFileURLResponse : object {
        
        private dalrinixDownloadJobFileURLResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadJobFileURLResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobFileCompletion : object {
        
        private dalrinixCheckProjectCompletionAPI requestTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectCompletionAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobFileCompletionResponse : object {
        
        private dalrinixCheckProjectFileCompletionOperationStatusAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectFileCompletionOperationStatusAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectFileURL : object {
        
        private dalrinixDownloadProjectOptionsAPI requestTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectOptionsAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectFileURLResponse : object {
        
        private dalrinixDownloadProjectFileURLResponse returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectFileURLResponse @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class getSupportedFilesInfo : object {
        
        private dalrinixGetSupportedFilesInfoAPI requestTemp;
        
        /// <remarks/>
        public dalrinixGetSupportedFilesInfoAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class getSupportedFilesInfoResponse : object {
        
        private dalrinixGetSupportedFilesInfoResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixGetSupportedFilesInfoResponseAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectStatistics : object {
        
        private dalrinixObtainProjectStatisticsBetaAPI requestTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectStatisticsBetaAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectStatisticsResponse : object {
        
        private dalrinixObtainProjectStatisticsResponseBetaAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectStatisticsResponseBetaAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectMetrics : object {
        
        private dalrinixObtainProjectMetricsBetaAPI requestTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectMetricsBetaAPI request {
            get {
                return this.requestTemp;
            }
            set {
                this.requestTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectMetricsResponse : object {
        
        private dalrinixObtainProjectMetricsResponseBetaAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectMetricsResponseBetaAPI @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/", ConfigurationName="ServiceReference.DALRINIXCustomerMTOMWebService")]
    public interface DALRINIXCustomerMTOMWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadReferenceMaterialsURLResponse downloadReferenceMaterialsURL(downloadReferenceMaterialsURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadReferenceMaterialsURLResponse> downloadReferenceMaterialsURLAsync(downloadReferenceMaterialsURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectExtraInfoResponse obtainProjectExtraInfo(obtainProjectExtraInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainProjectExtraInfoResponse> obtainProjectExtraInfoAsync(obtainProjectExtraInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectsSimilarityResponse obtainProjectsSimilarity(obtainProjectsSimilarity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainProjectsSimilarityResponse> obtainProjectsSimilarityAsync(obtainProjectsSimilarity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        moveProjectWorkflowResponse moveProjectWorkflow(moveProjectWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<moveProjectWorkflowResponse> moveProjectWorkflowAsync(moveProjectWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateReferenceFilesURLResponse updateReferenceFilesURL(updateReferenceFilesURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateReferenceFilesURLResponse> updateReferenceFilesURLAsync(updateReferenceFilesURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectURLResponse downloadProjectURL(downloadProjectURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadProjectURLResponse> downloadProjectURLAsync(downloadProjectURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainPMProjectEditorLinkResponse obtainPMProjectEditorLink(obtainPMProjectEditorLink request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainPMProjectEditorLinkResponse> obtainPMProjectEditorLinkAsync(obtainPMProjectEditorLink request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectFileMTOMResponse downloadProjectFileMTOM(downloadProjectFileMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadProjectFileMTOMResponse> downloadProjectFileMTOMAsync(downloadProjectFileMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateTranslationFilesURLResponse updateTranslationFilesURL(updateTranslationFilesURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateTranslationFilesURLResponse> updateTranslationFilesURLAsync(updateTranslationFilesURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkProjectCompletionResponse checkProjectCompletion(checkProjectCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<checkProjectCompletionResponse> checkProjectCompletionAsync(checkProjectCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainJobMetricsResponse obtainJobMetrics(obtainJobMetrics request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainJobMetricsResponse> obtainJobMetricsAsync(obtainJobMetrics request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectMetricsMTOMResponse downloadProjectMetricsMTOM(downloadProjectMetricsMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadProjectMetricsMTOMResponse> downloadProjectMetricsMTOMAsync(downloadProjectMetricsMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateJobFileResponse generateJobFile(generateJobFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<generateJobFileResponse> generateJobFileAsync(generateJobFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateReferenceFilesMTOMResponse updateReferenceFilesMTOM(updateReferenceFilesMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateReferenceFilesMTOMResponse> updateReferenceFilesMTOMAsync(updateReferenceFilesMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadJobMTOMResponse downloadJobMTOM(downloadJobMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadJobMTOMResponse> downloadJobMTOMAsync(downloadJobMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateJobStepPropertyResponse updateJobStepProperty(updateJobStepProperty request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateJobStepPropertyResponse> updateJobStepPropertyAsync(updateJobStepProperty request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateJobWorkflowActivityResponse updateJobWorkflowActivity(updateJobWorkflowActivity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateJobWorkflowActivityResponse> updateJobWorkflowActivityAsync(updateJobWorkflowActivity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkProjectFileCompletionResponse checkProjectFileCompletion(checkProjectFileCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<checkProjectFileCompletionResponse> checkProjectFileCompletionAsync(checkProjectFileCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadReferenceMaterialsMTOMResponse downloadReferenceMaterialsMTOM(downloadReferenceMaterialsMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadReferenceMaterialsMTOMResponse> downloadReferenceMaterialsMTOMAsync(downloadReferenceMaterialsMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectActivityResponse updateProjectActivity(updateProjectActivity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateProjectActivityResponse> updateProjectActivityAsync(updateProjectActivity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectWorkflowResponse updateProjectWorkflow(updateProjectWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateProjectWorkflowResponse> updateProjectWorkflowAsync(updateProjectWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateProjectFileResponse generateProjectFile(generateProjectFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<generateProjectFileResponse> generateProjectFileAsync(generateProjectFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainPMTemplateEditorLinkResponse obtainPMTemplateEditorLink(obtainPMTemplateEditorLink request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainPMTemplateEditorLinkResponse> obtainPMTemplateEditorLinkAsync(obtainPMTemplateEditorLink request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateJobGroupWorkflowResponse updateJobGroupWorkflow(updateJobGroupWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateJobGroupWorkflowResponse> updateJobGroupWorkflowAsync(updateJobGroupWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectEstimatesResponse updateProjectEstimates(updateProjectEstimates request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateProjectEstimatesResponse> updateProjectEstimatesAsync(updateProjectEstimates request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        moveJobWorkflowResponse moveJobWorkflow(moveJobWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<moveJobWorkflowResponse> moveJobWorkflowAsync(moveJobWorkflow request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadJobFileMTOMResponse downloadJobFileMTOM(downloadJobFileMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadJobFileMTOMResponse> downloadJobFileMTOMAsync(downloadJobFileMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectMetricsURLResponse downloadProjectMetricsURL(downloadProjectMetricsURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadProjectMetricsURLResponse> downloadProjectMetricsURLAsync(downloadProjectMetricsURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createTemplateResponse createTemplate(createTemplate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<createTemplateResponse> createTemplateAsync(createTemplate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectMTOMResponse downloadProjectMTOM(downloadProjectMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadProjectMTOMResponse> downloadProjectMTOMAsync(downloadProjectMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateTranslationFilesMTOMResponse updateTranslationFilesMTOM(updateTranslationFilesMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateTranslationFilesMTOMResponse> updateTranslationFilesMTOMAsync(updateTranslationFilesMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createProjectURLResponse createProjectURL(createProjectURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<createProjectURLResponse> createProjectURLAsync(createProjectURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createProjectMTOMResponse createProjectMTOM(createProjectMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<createProjectMTOMResponse> createProjectMTOMAsync(createProjectMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkJobCompletionResponse checkJobCompletion(checkJobCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<checkJobCompletionResponse> checkJobCompletionAsync(checkJobCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectWorkflowActivityResponse updateProjectWorkflowActivity(updateProjectWorkflowActivity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateProjectWorkflowActivityResponse> updateProjectWorkflowActivityAsync(updateProjectWorkflowActivity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainJobExtraInfoResponse obtainJobExtraInfo(obtainJobExtraInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainJobExtraInfoResponse> obtainJobExtraInfoAsync(obtainJobExtraInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        startProjectResponse startProject(startProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<startProjectResponse> startProjectAsync(startProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateProjectsSimilarityResponse generateProjectsSimilarity(generateProjectsSimilarity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<generateProjectsSimilarityResponse> generateProjectsSimilarityAsync(generateProjectsSimilarity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        assignLinguistToProjectResponse assignLinguistToProject(assignLinguistToProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<assignLinguistToProjectResponse> assignLinguistToProjectAsync(assignLinguistToProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadJobURLResponse downloadJobURL(downloadJobURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadJobURLResponse> downloadJobURLAsync(downloadJobURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        assignLinguistToJobResponse assignLinguistToJob(assignLinguistToJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<assignLinguistToJobResponse> assignLinguistToJobAsync(assignLinguistToJob request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateTargetLanguagesResponse updateTargetLanguages(updateTargetLanguages request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateTargetLanguagesResponse> updateTargetLanguagesAsync(updateTargetLanguages request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        findProjectResponse findProject(findProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findProjectResponse> findProjectAsync(findProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectStepPropertyResponse updateProjectStepProperty(updateProjectStepProperty request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateProjectStepPropertyResponse> updateProjectStepPropertyAsync(updateProjectStepProperty request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectAllStatisticsResponse obtainProjectAllStatistics(obtainProjectAllStatistics request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainProjectAllStatisticsResponse> obtainProjectAllStatisticsAsync(obtainProjectAllStatistics request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkProjectAnalysisCompletionResponse checkProjectAnalysisCompletion(checkProjectAnalysisCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<checkProjectAnalysisCompletionResponse> checkProjectAnalysisCompletionAsync(checkProjectAnalysisCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectResponse updateProject(updateProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateProjectResponse> updateProjectAsync(updateProject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDALRINIXInfoResponse getDALRINIXInfo(getDALRINIXInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<getDALRINIXInfoResponse> getDALRINIXInfoAsync(getDALRINIXInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectEstimatesResponse obtainProjectEstimates(obtainProjectEstimates request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainProjectEstimatesResponse> obtainProjectEstimatesAsync(obtainProjectEstimates request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkJobAnalysisCompletionResponse checkJobAnalysisCompletion(checkJobAnalysisCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<checkJobAnalysisCompletionResponse> checkJobAnalysisCompletionAsync(checkJobAnalysisCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadJobFileURLResponse downloadJobFileURL(downloadJobFileURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadJobFileURLResponse> downloadJobFileURLAsync(downloadJobFileURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkJobFileCompletionResponse checkJobFileCompletion(checkJobFileCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<checkJobFileCompletionResponse> checkJobFileCompletionAsync(checkJobFileCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectFileURLResponse downloadProjectFileURL(downloadProjectFileURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadProjectFileURLResponse> downloadProjectFileURLAsync(downloadProjectFileURL request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSupportedFilesInfoResponse getSupportedFilesInfo(getSupportedFilesInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<getSupportedFilesInfoResponse> getSupportedFilesInfoAsync(getSupportedFilesInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectStatisticsResponse obtainProjectStatistics(obtainProjectStatistics request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainProjectStatisticsResponse> obtainProjectStatisticsAsync(obtainProjectStatistics request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectBaseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadJobOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectMetricsFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(metricsProgressBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(coreMetricsBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixAddTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateTranslationFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixProjectFileResponseAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixDownloadProjectOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixBaseFileAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixUpdateReferenceFilesAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixReferenceMaterialsBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectMetricsResponse obtainProjectMetrics(obtainProjectMetrics request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<obtainProjectMetricsResponse> obtainProjectMetricsAsync(obtainProjectMetrics request);
    }
}
