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
        
        private loginAPI loginAPITemp;
        
        private dalrinixDownloadReferenceMaterialsAPI[] sourcesTemp;
        
        private dalrinixDownloadReferenceMaterialsURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public dalrinixDownloadReferenceMaterialsAPI[] sources {
            get {
                return this.sourcesTemp;
            }
            set {
                this.sourcesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadReferenceMaterialsURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadReferenceMaterialsURLResponse : object {
        
        private dalrinixReferenceMaterialsURLResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixReferenceMaterialsURLResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixObtainProjectExtraInfoOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainProjectExtraInfoOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectExtraInfoResponse : object {
        
        private dalrinixObtainProjectExtraInfoResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectExtraInfoResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixSimilarityDescriptorAPI[] similarityDescriptorsTemp;
        
        private dalrinixObtainProjectsSimilarityOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("similarityDescriptors")]
        public dalrinixSimilarityDescriptorAPI[] similarityDescriptors {
            get {
                return this.similarityDescriptorsTemp;
            }
            set {
                this.similarityDescriptorsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainProjectsSimilarityOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectsSimilarityResponse : object {
        
        private dalrinixProjectsSimilarityResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectsSimilarityResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixMoveProjectWorkflowAPI workflowMoveTemp;
        
        private dalrinixMoveProjectWorkflowOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixMoveProjectWorkflowAPI workflowMove {
            get {
                return this.workflowMoveTemp;
            }
            set {
                this.workflowMoveTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixMoveProjectWorkflowOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class moveProjectWorkflowResponse : object {
        
        private dalrinixMoveProjectWorkflowResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixMoveProjectWorkflowResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateReferenceFilesURLAPI referenceFilesTemp;
        
        private dalrinixUpdateReferenceFilesURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesURLAPI referenceFiles {
            get {
                return this.referenceFilesTemp;
            }
            set {
                this.referenceFilesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateReferenceFilesURLResponse : object {
        
        private dalrinixUpdateReferenceFilesURLResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesURLResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixDownloadProjectURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadProjectURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectURLResponse : object {
        
        private dalrinixDownloadProjectURLResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectURLResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixObtainPMProjectEditorLinkOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainPMProjectEditorLinkOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMProjectEditorLinkResponse : object {
        
        private dalrinixObtainPMProjectEditorLinkResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainPMProjectEditorLinkResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixFileDescriptorAPI[] filesTemp;
        
        private dalrinixDownloadProjectFileMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public dalrinixFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadProjectFileMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectFileMTOMResponse : object {
        
        private dalrinixProjectFileMTOMAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectFileMTOMAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateTranslationFilesURLAPI filesTemp;
        
        private dalrinixUpdateTranslationFilesURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesURLAPI files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTranslationFilesURLResponse : object {
        
        private dalrinixUpdateTranslationFilesURLResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesURLResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixCheckProjectCompletionOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckProjectCompletionOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectCompletionResponse : object {
        
        private dalrinixCheckProjectCompletionResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectCompletionResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobDescriptorAPI[] jobsTemp;
        
        private dalrinixObtainJobMetricsOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs")]
        public dalrinixJobDescriptorAPI[] jobs {
            get {
                return this.jobsTemp;
            }
            set {
                this.jobsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainJobMetricsOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainJobMetricsResponse : object {
        
        private dalrinixJobMetricsResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobMetricsResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixDownloadProjectMetricsMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadProjectMetricsMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMetricsMTOMResponse : object {
        
        private dalrinixDownloadProjectMetricsMTOMResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectMetricsMTOMResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobDescriptorAPI[] jobsTemp;
        
        private dalrinixGenerateJobFileOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs")]
        public dalrinixJobDescriptorAPI[] jobs {
            get {
                return this.jobsTemp;
            }
            set {
                this.jobsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixGenerateJobFileOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateJobFileResponse : object {
        
        private dalrinixJobFileBaseResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobFileBaseResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateReferenceFilesMTOMAPI referenceFilesTemp;
        
        private dalrinixUpdateReferenceFilesMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesMTOMAPI referenceFiles {
            get {
                return this.referenceFilesTemp;
            }
            set {
                this.referenceFilesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateReferenceFilesMTOMResponse : object {
        
        private dalrinixUpdateReferenceFilesMTOMResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateReferenceFilesMTOMResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobDescriptorAPI[] jobsTemp;
        
        private dalrinixDownloadJobMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs")]
        public dalrinixJobDescriptorAPI[] jobs {
            get {
                return this.jobsTemp;
            }
            set {
                this.jobsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadJobMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobMTOMResponse : object {
        
        private dalrinixJobFileMTOMResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobFileMTOMResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateJobStepPropertyAPI updatesTemp;
        
        private dalrinixUpdateJobStepPropertyOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateJobStepPropertyAPI updates {
            get {
                return this.updatesTemp;
            }
            set {
                this.updatesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateJobStepPropertyOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobStepPropertyResponse : object {
        
        private dalrinixUpdateJobStepPropertyResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateJobStepPropertyResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobDescriptorAPI[] jobsTemp;
        
        private dalrinixUpdateJobWorkflowActivityOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs")]
        public dalrinixJobDescriptorAPI[] jobs {
            get {
                return this.jobsTemp;
            }
            set {
                this.jobsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateJobWorkflowActivityOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobWorkflowActivityResponse : object {
        
        private dalrinixJobWorkflowActivityResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobWorkflowActivityResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixFileDescriptorAPI[] filesTemp;
        
        private dalrinixCheckProjectFileCompletionOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public dalrinixFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckProjectFileCompletionOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectFileCompletionResponse : object {
        
        private dalrinixProjectFileStatusResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectFileStatusResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixDownloadReferenceMaterialsAPI[] sourcesTemp;
        
        private dalrinixDownloadReferenceMaterialsMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public dalrinixDownloadReferenceMaterialsAPI[] sources {
            get {
                return this.sourcesTemp;
            }
            set {
                this.sourcesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadReferenceMaterialsMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadReferenceMaterialsMTOMResponse : object {
        
        private dalrinixReferenceMaterialsMTOMResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixReferenceMaterialsMTOMResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI[] projectsTemp;
        
        private dalrinixUpdateProjectActivityOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projects")]
        public dalrinixProjectDescriptorAPI[] projects {
            get {
                return this.projectsTemp;
            }
            set {
                this.projectsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateProjectActivityOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectActivityResponse : object {
        
        private dalrinixProjectActivityResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectActivityResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixUpdateWorkflowAPI workflowTemp;
        
        private dalrinixUpdateProjectWorkflowOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateWorkflowAPI workflow {
            get {
                return this.workflowTemp;
            }
            set {
                this.workflowTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateProjectWorkflowOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectWorkflowResponse : object {
        
        private dalrinixUpdateProjectWorkflowResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateProjectWorkflowResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixGenerateProjectFileOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixGenerateProjectFileOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateProjectFileResponse : object {
        
        private dalrinixGenerateProjectFileResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixGenerateProjectFileResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixTemplateDescriptorAPI templateTemp;
        
        private dalrinixObtainPMTemplateEditorLinkOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixTemplateDescriptorAPI template {
            get {
                return this.templateTemp;
            }
            set {
                this.templateTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainPMTemplateEditorLinkOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMTemplateEditorLinkResponse : object {
        
        private dalrinixObtainPMTemplateEditorLinkResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainPMTemplateEditorLinkResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobGroupDescriptorAPI jobGroupTemp;
        
        private dalrinixUpdateWorkflowAPI workflowTemp;
        
        private dalrinixUpdateJobGroupWorkflowOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixJobGroupDescriptorAPI jobGroup {
            get {
                return this.jobGroupTemp;
            }
            set {
                this.jobGroupTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateWorkflowAPI workflow {
            get {
                return this.workflowTemp;
            }
            set {
                this.workflowTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateJobGroupWorkflowOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateJobGroupWorkflowResponse : object {
        
        private dalrinixUpdateJobGroupWorkflowResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateJobGroupWorkflowResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateProjectEstimatesAPI estimatesUpdateTemp;
        
        private dalrinixUpdateProjectEstimatesOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateProjectEstimatesAPI estimatesUpdate {
            get {
                return this.estimatesUpdateTemp;
            }
            set {
                this.estimatesUpdateTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateProjectEstimatesOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectEstimatesResponse : object {
        
        private dalrinixUpdateProjectEstimatesResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateProjectEstimatesResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobWorkflowMoveAPI[] workflowJobMoveTemp;
        
        private dalrinixMoveJobWorkflowOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workflowJobMove")]
        public dalrinixJobWorkflowMoveAPI[] workflowJobMove {
            get {
                return this.workflowJobMoveTemp;
            }
            set {
                this.workflowJobMoveTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixMoveJobWorkflowOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class moveJobWorkflowResponse : object {
        
        private dalrinixMoveJobWorkflowResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixMoveJobWorkflowResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixFileDescriptorAPI[] filesTemp;
        
        private dalrinixDownloadJobFileMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public dalrinixFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadJobFileMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobFileMTOMResponse : object {
        
        private dalrinixJobFileMTOMResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobFileMTOMResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixDownloadProjectMetricsURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadProjectMetricsURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMetricsURLResponse : object {
        
        private dalrinixDownloadProjectMetricsURLResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectMetricsURLResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixDownloadProjectMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadProjectMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectMTOMResponse : object {
        
        private dalrinixDownloadProjectMTOMResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixDownloadProjectMTOMResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateTranslationFilesMTOMAPI filesTemp;
        
        private dalrinixUpdateTranslationFilesMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesMTOMAPI files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTranslationFilesMTOMResponse : object {
        
        private dalrinixUpdateTranslationFilesMTOMResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateTranslationFilesMTOMResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectURLAPI projectTemp;
        
        private dalrinixCreateProjectURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectURLAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCreateProjectURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectURLResponse : object {
        
        private dalrinixCreateProjectURLResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCreateProjectURLResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectMTOMAPI projectTemp;
        
        private dalrinixCreateProjectMTOMOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectMTOMAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCreateProjectMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectMTOMResponse : object {
        
        private dalrinixCreateProjectMTOMResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCreateProjectMTOMResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobDescriptorAPI[] jobsTemp;
        
        private dalrinixCheckJobCompletionOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs")]
        public dalrinixJobDescriptorAPI[] jobs {
            get {
                return this.jobsTemp;
            }
            set {
                this.jobsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckJobCompletionOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobCompletionResponse : object {
        
        private dalrinixJobStatusResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobStatusResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobDescriptorAPI[] jobsTemp;
        
        private dalrinixObtainJobExtraInfoOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs")]
        public dalrinixJobDescriptorAPI[] jobs {
            get {
                return this.jobsTemp;
            }
            set {
                this.jobsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainJobExtraInfoOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainJobExtraInfoResponse : object {
        
        private dalrinixJobExtraInfoResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobExtraInfoResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI[] projectsTemp;
        
        private dalrinixStartProjectOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projects")]
        public dalrinixProjectDescriptorAPI[] projects {
            get {
                return this.projectsTemp;
            }
            set {
                this.projectsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixStartProjectOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class startProjectResponse : object {
        
        private dalrinixProjectStartResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectStartResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectsSimilarityPairAPI[] projectsSimilarityTemp;
        
        private dalrinixGenerateProjectsSimilarityOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projectsSimilarity")]
        public dalrinixProjectsSimilarityPairAPI[] projectsSimilarity {
            get {
                return this.projectsSimilarityTemp;
            }
            set {
                this.projectsSimilarityTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixGenerateProjectsSimilarityOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateProjectsSimilarityResponse : object {
        
        private dalrinixProjectsSimilarityDescriptorAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectsSimilarityDescriptorAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixStepLinguistAssignmentAPI[] stepLinguistAssignmentsTemp;
        
        private dalrinixAssignLinguistToProjectOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stepLinguistAssignments")]
        public dalrinixStepLinguistAssignmentAPI[] stepLinguistAssignments {
            get {
                return this.stepLinguistAssignmentsTemp;
            }
            set {
                this.stepLinguistAssignmentsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixAssignLinguistToProjectOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class assignLinguistToProjectResponse : object {
        
        private dalrinixAssignLinguistToProjectResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixAssignLinguistToProjectResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobDescriptorAPI[] jobsTemp;
        
        private dalrinixDownloadJobURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs")]
        public dalrinixJobDescriptorAPI[] jobs {
            get {
                return this.jobsTemp;
            }
            set {
                this.jobsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadJobURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobURLResponse : object {
        
        private dalrinixJobFileURLResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobFileURLResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobLinguistAssignmentAPI[] jobLinguistAssignmentsTemp;
        
        private dalrinixAssignLinguistToJobOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobLinguistAssignments")]
        public dalrinixJobLinguistAssignmentAPI[] jobLinguistAssignments {
            get {
                return this.jobLinguistAssignmentsTemp;
            }
            set {
                this.jobLinguistAssignmentsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixAssignLinguistToJobOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class assignLinguistToJobResponse : object {
        
        private dalrinixJobLinguistAssignmentResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobLinguistAssignmentResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateTargetLanguagesAPI languagesTemp;
        
        private dalrinixUpdateTargetLanguagesOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateTargetLanguagesAPI languages {
            get {
                return this.languagesTemp;
            }
            set {
                this.languagesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateTargetLanguagesOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateTargetLanguagesResponse : object {
        
        private dalrinixUpdateTargetLanguagesResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateTargetLanguagesResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixFilterProjectAPI filterTemp;
        
        private dalrinixFindProjectOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFilterProjectAPI filter {
            get {
                return this.filterTemp;
            }
            set {
                this.filterTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFindProjectOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findProjectResponse : object {
        
        private dalrinixProjectDetailsResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectDetailsResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateProjectStepPropertyAPI stepPropertyTemp;
        
        private dalrinixUpdateProjectStepPropertyOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateProjectStepPropertyAPI stepProperty {
            get {
                return this.stepPropertyTemp;
            }
            set {
                this.stepPropertyTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateProjectStepPropertyOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectStepPropertyResponse : object {
        
        private dalrinixUpdateProjectStepPropertyResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixUpdateProjectStepPropertyResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private Nullable<LannoVex.TermWebService.languageCODE>[] optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("options", IsNullable=true)]
        public Nullable<LannoVex.TermWebService.languageCODE>[] options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectAllStatisticsResponse : object {
        
        private dalrinixObtainProjectAllStatisticsResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixObtainProjectAllStatisticsResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixCheckProjectAnalysisCompletionOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckProjectAnalysisCompletionOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkProjectAnalysisCompletionResponse : object {
        
        private dalrinixCheckProjectAnalysisCompletionResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCheckProjectAnalysisCompletionResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixUpdateProjectAPI[] projectsTemp;
        
        private dalrinixUpdateProjectOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projects")]
        public dalrinixUpdateProjectAPI[] projects {
            get {
                return this.projectsTemp;
            }
            set {
                this.projectsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateProjectOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectResponse : object {
        
        private dalrinixProjectUpdateResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectUpdateResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixGetDALRINIXInfoOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixGetDALRINIXInfoOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class getDALRINIXInfoResponse : object {
        
        private dalrinixGetDALRINIXInfoResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixGetDALRINIXInfoResponseAPI @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectDescriptorTemp;
        
        private dalrinixObtainProjectEstimatesOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI projectDescriptor {
            get {
                return this.projectDescriptorTemp;
            }
            set {
                this.projectDescriptorTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainProjectEstimatesOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixJobDescriptorAPI[] jobsTemp;
        
        private dalrinixCheckJobAnalysisCompletionOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs")]
        public dalrinixJobDescriptorAPI[] jobs {
            get {
                return this.jobsTemp;
            }
            set {
                this.jobsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckJobAnalysisCompletionOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobAnalysisCompletionResponse : object {
        
        private dalrinixJobStatusResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobStatusResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixFileDescriptorAPI[] filesTemp;
        
        private dalrinixDownloadJobFileURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public dalrinixFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadJobFileURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadJobFileURLResponse : object {
        
        private dalrinixJobFileURLResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobFileURLResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixFileDescriptorAPI[] filesTemp;
        
        private dalrinixCheckJobFileCompletionOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public dalrinixFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckJobFileCompletionOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkJobFileCompletionResponse : object {
        
        private dalrinixJobFileStatusResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixJobFileStatusResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixFileDescriptorAPI[] filesTemp;
        
        private dalrinixDownloadProjectFileURLOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public dalrinixFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadProjectFileURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadProjectFileURLResponse : object {
        
        private dalrinixProjectFileURLAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectFileURLAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixGetSupportedFilesInfoOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixGetSupportedFilesInfoOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixObtainProjectStatisticsOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainProjectStatisticsOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectStatisticsResponse : object {
        
        private dalrinixProjectStatisticsResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectStatisticsResponseAPI[] @return {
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
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI projectTemp;
        
        private dalrinixObtainProjectMetricsOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectDescriptorAPI project {
            get {
                return this.projectTemp;
            }
            set {
                this.projectTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainProjectMetricsOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainProjectMetricsResponse : object {
        
        private dalrinixProjectMetricsResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectMetricsResponseAPI[] @return {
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
    public partial class createTemplate : object {
        
        private loginAPI loginAPITemp;
        
        private dalrinixTemplateAPI templateTemp;
        
        private dalrinixCreateTemplateOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixTemplateAPI template {
            get {
                return this.templateTemp;
            }
            set {
                this.templateTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCreateTemplateOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createTemplateResponse : object {
        
        private dalrinixCreateTemplateResponseAPI returnTemp;
        
        /// <remarks/>
        public dalrinixCreateTemplateResponseAPI @return {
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
    public partial class updateProjectWorkflowActivity : object {
        
        private loginAPI loginAPITemp;
        
        private dalrinixProjectDescriptorAPI[] projectsTemp;
        
        private dalrinixUpdateProjectWorkflowActivityOptionsAPI optionsTemp;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPITemp;
            }
            set {
                this.loginAPITemp = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projects")]
        public dalrinixProjectDescriptorAPI[] projects {
            get {
                return this.projectsTemp;
            }
            set {
                this.projectsTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateProjectWorkflowActivityOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateProjectWorkflowActivityResponse : object {
        
        private dalrinixProjectWorkflowActivityResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixProjectWorkflowActivityResponseAPI[] @return {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class loginAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadReferenceMaterialsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadReferenceMaterialsURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixReferenceMaterialsURLResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectDescriptorAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainProjectExtraInfoOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainProjectExtraInfoResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixSimilarityDescriptorAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainProjectsSimilarityOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectsSimilarityResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixMoveProjectWorkflowAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixMoveProjectWorkflowOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixMoveProjectWorkflowResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesURLAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesURLResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectURLResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainPMProjectEditorLinkOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainPMProjectEditorLinkResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFileDescriptorAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectFileMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectFileMTOMAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesURLAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesURLResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckProjectCompletionOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckProjectCompletionResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobDescriptorAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainJobMetricsOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobMetricsResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectMetricsMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectMetricsMTOMResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGenerateJobFileOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobFileBaseResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesMTOMAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesMTOMResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadJobMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobFileMTOMResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateJobStepPropertyAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateJobStepPropertyOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateJobStepPropertyResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateJobWorkflowActivityOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobWorkflowActivityResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckProjectFileCompletionOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectFileStatusResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadReferenceMaterialsMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixReferenceMaterialsMTOMResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectActivityOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectActivityResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateWorkflowAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectWorkflowOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectWorkflowResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGenerateProjectFileOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGenerateProjectFileResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTemplateDescriptorAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainPMTemplateEditorLinkOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainPMTemplateEditorLinkResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobGroupDescriptorAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateJobGroupWorkflowOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateJobGroupWorkflowResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectEstimatesAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectEstimatesOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectEstimatesResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobWorkflowMoveAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixMoveJobWorkflowOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixMoveJobWorkflowResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadJobFileMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectMetricsURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectMetricsURLResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTemplateAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateTemplateOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateTemplateResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectMTOMResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesMTOMAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesMTOMResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectURLAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateProjectURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateProjectURLResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectMTOMAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateProjectMTOMOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateProjectMTOMResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckJobCompletionOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobStatusResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectWorkflowActivityOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectWorkflowActivityResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainJobExtraInfoOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobExtraInfoResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixStartProjectOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectStartResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectsSimilarityPairAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGenerateProjectsSimilarityOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectsSimilarityDescriptorAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixStepLinguistAssignmentAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixAssignLinguistToProjectOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixAssignLinguistToProjectResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadJobURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobFileURLResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobLinguistAssignmentAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixAssignLinguistToJobOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobLinguistAssignmentResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTargetLanguagesAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTargetLanguagesOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTargetLanguagesResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFilterProjectAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFindProjectOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectDetailsResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectStepPropertyAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectStepPropertyOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectStepPropertyResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainProjectAllStatisticsResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckProjectAnalysisCompletionOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckProjectAnalysisCompletionResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateProjectOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectUpdateResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGetDALRINIXInfoOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGetDALRINIXInfoResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainProjectEstimatesOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainProjectEstimatesResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckJobAnalysisCompletionOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadJobFileURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckJobFileCompletionOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixJobFileStatusResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectFileURLOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectFileURLAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGetSupportedFilesInfoOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGetSupportedFilesInfoResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainProjectStatisticsOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectStatisticsResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainProjectMetricsOptionsAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectMetricsResponseAPI : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadJobOptionsAPI : dalrinixBaseOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectMetricsFileResponseAPI : dalrinixBaseOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class metricsProgressBase : packageCompletenessBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class coreMetricsBase : packageCompletenessBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixAddTranslationFilesAPI : dalrinixBaseProjectFilesAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesAPI : dalrinixBaseProjectFilesAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectFileAPI : dalrinixBaseProjectFilesAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectFileResponseAPI : dalrinixUpdateFilesResponseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadProjectOptionsAPI : dalrinixBaseOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesAPI : dalrinixBaseProjectFilesAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixReferenceMaterialsBaseResponseAPI : dalrinixBaseOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesURL : dalrinixUpdateFilesBaseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesMTOM : dalrinixUpdateFilesBaseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesURL : dalrinixUpdateFilesBaseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixAddTranslationFiles : dalrinixUpdateFilesBaseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesMTOM : dalrinixUpdateFilesBaseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesURLResponse : dalrinixUpdateFilesResponseBaseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateReferenceFilesMTOMResponse : dalrinixUpdateFilesResponseBaseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesURLResponse : dalrinixUpdateFilesResponseBaseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customer.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateTranslationFilesMTOMResponse : dalrinixUpdateFilesResponseBaseAPI {
    }
}
