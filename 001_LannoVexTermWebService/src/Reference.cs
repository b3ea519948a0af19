#pragma warning disable 1591

namespace LannoVex.TermWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/", ConfigurationName="TermWebService.TermWebService")]
    public interface TermWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixTermBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        exportTermResponse exportTerm(exportTerm request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginexportTerm(exportTerm request, System.AsyncCallback callback, object asyncState);
        
        exportTermResponse EndexportTerm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixTermBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkTermCompletionResponse checkTermCompletion(checkTermCompletion request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincheckTermCompletion(checkTermCompletion request, System.AsyncCallback callback, object asyncState);
        
        checkTermCompletionResponse EndcheckTermCompletion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixTermBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadTermMTOMResponse downloadTermMTOM(downloadTermMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindownloadTermMTOM(downloadTermMTOM request, System.AsyncCallback callback, object asyncState);
        
        downloadTermMTOMResponse EnddownloadTermMTOM(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixTermBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        importTermMTOMResponse importTermMTOM(importTermMTOM request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginimportTermMTOM(importTermMTOM request, System.AsyncCallback callback, object asyncState);
        
        importTermMTOMResponse EndimportTermMTOM(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixTermBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadTermURLResponse downloadTermURL(downloadTermURL request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindownloadTermURL(downloadTermURL request, System.AsyncCallback callback, object asyncState);
        
        downloadTermURLResponse EnddownloadTermURL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermOptionsAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixImportTermAPI))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrinixTermBaseResponseAPI))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        importTermURLResponse importTermURL(importTermURL request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginimportTermURL(importTermURL request, System.AsyncCallback callback, object asyncState);
        
        importTermURLResponse EndimportTermURL(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public enum dalrinixTermCompletionStatusEnum {
        
        /// <remarks/>
        IN_PROGRESS,
        
        /// <remarks/>
        FINISHED,
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        NOT_EXIST,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public enum dalrinixTermFileTypeEnum {
        
        /// <remarks/>
        TBX,
        
        /// <remarks/>
        MTF,
        
        /// <remarks/>
        XLS,
        
        /// <remarks/>
        XLSX,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public enum dalrinixTermColumnsEnum {
        
        /// <remarks/>
        ABBREVIATION,
        
        /// <remarks/>
        CONTEXT,
        
        /// <remarks/>
        DOMAIN,
        
        /// <remarks/>
        LAST_MOD_DATE,
        
        /// <remarks/>
        REFERENCE,
        
        /// <remarks/>
        REMARKS,
        
        /// <remarks/>
        DEFINITION,
        
        /// <remarks/>
        LAST_MOD_BY,
        
        /// <remarks/>
        STATUS,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public enum dalrinixTermStatusEnum {
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        VALID,
        
        /// <remarks/>
        NOT_APPROVED,
        
        /// <remarks/>
        REJECTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public enum languageCODE {
        
        /// <remarks/>
        ab,
        
        /// <remarks/>
        aa_ET,
        
        /// <remarks/>
        ak,
        
        /// <remarks/>
        af_ZA,
        
        /// <remarks/>
        sq_AL,
        
        /// <remarks/>
        am_ET,
        
        /// <remarks/>
        am_ER,
        
        /// <remarks/>
        ar_AA,
        
        /// <remarks/>
        ar_AE,
        
        /// <remarks/>
        ar_BH,
        
        /// <remarks/>
        ar_DZ,
        
        /// <remarks/>
        ar_EG,
        
        /// <remarks/>
        ar_EH,
        
        /// <remarks/>
        ar_IQ,
        
        /// <remarks/>
        ar_JO,
        
        /// <remarks/>
        ar_KW,
        
        /// <remarks/>
        ar_LB,
        
        /// <remarks/>
        ar_LY,
        
        /// <remarks/>
        ar_MA,
        
        /// <remarks/>
        ar_MR,
        
        /// <remarks/>
        ar_OM,
        
        /// <remarks/>
        ar_PS,
        
        /// <remarks/>
        ar_QA,
        
        /// <remarks/>
        ar_SA,
        
        /// <remarks/>
        ar_SD,
        
        /// <remarks/>
        ar_SY,
        
        /// <remarks/>
        ar_TD,
        
        /// <remarks/>
        ar_TN,
        
        /// <remarks/>
        ar_YE,
        
        /// <remarks/>
        hy_AM,
        
        /// <remarks/>
        hy_AM_arevela,
        
        /// <remarks/>
        hy_AM_arevmda,
        
        /// <remarks/>
        as_IN,
        
        /// <remarks/>
        ast_ES,
        
        /// <remarks/>
        ay_BO,
        
        /// <remarks/>
        az_AZ_Cyrl,
        
        /// <remarks/>
        az_AZ_Latn,
        
        /// <remarks/>
        ba_RU,
        
        /// <remarks/>
        bal_IR,
        
        /// <remarks/>
        bh_IN,
        
        /// <remarks/>
        bi_VU,
        
        /// <remarks/>
        bs_BA_Cyrl,
        
        /// <remarks/>
        bs_BA_Latn,
        
        /// <remarks/>
        br_FR,
        
        /// <remarks/>
        bsk,
        
        /// <remarks/>
        my_MM,
        
        /// <remarks/>
        be_BY,
        
        /// <remarks/>
        cal,
        
        /// <remarks/>
        ca_ES,
        
        /// <remarks/>
        ceb,
        
        /// <remarks/>
        cha,
        
        /// <remarks/>
        ny_MW,
        
        /// <remarks/>
        zh_CN,
        
        /// <remarks/>
        zh_TW,
        
        /// <remarks/>
        zh_HK,
        
        /// <remarks/>
        zh_SG,
        
        /// <remarks/>
        chk,
        
        /// <remarks/>
        co_FR,
        
        /// <remarks/>
        hr_HR,
        
        /// <remarks/>
        cs_CZ,
        
        /// <remarks/>
        eu_ES,
        
        /// <remarks/>
        bn_IN,
        
        /// <remarks/>
        bn_BD,
        
        /// <remarks/>
        bg_BG,
        
        /// <remarks/>
        ca_AD,
        
        /// <remarks/>
        dnj,
        
        /// <remarks/>
        da_DK,
        
        /// <remarks/>
        prs_AF,
        
        /// <remarks/>
        dv_IN,
        
        /// <remarks/>
        mis,
        
        /// <remarks/>
        nl_NL,
        
        /// <remarks/>
        en_US,
        
        /// <remarks/>
        en_GB,
        
        /// <remarks/>
        en_142,
        
        /// <remarks/>
        en_CA,
        
        /// <remarks/>
        en_AU,
        
        /// <remarks/>
        en_NZ,
        
        /// <remarks/>
        en_ZA,
        
        /// <remarks/>
        en_CH,
        
        /// <remarks/>
        en_HK,
        
        /// <remarks/>
        en_IN,
        
        /// <remarks/>
        en_IE,
        
        /// <remarks/>
        en_SG,
        
        /// <remarks/>
        en_AE,
        
        /// <remarks/>
        en_DE,
        
        /// <remarks/>
        en_NL,
        
        /// <remarks/>
        en_AT,
        
        /// <remarks/>
        en_NT,
        
        /// <remarks/>
        en_CY,
        
        /// <remarks/>
        en_KE,
        
        /// <remarks/>
        en_BS,
        
        /// <remarks/>
        en_MY,
        
        /// <remarks/>
        en_PK,
        
        /// <remarks/>
        eo,
        
        /// <remarks/>
        et_EE,
        
        /// <remarks/>
        ee_GH,
        
        /// <remarks/>
        fo_FO,
        
        /// <remarks/>
        fj_FJ,
        
        /// <remarks/>
        fil_PH,
        
        /// <remarks/>
        fi_FI,
        
        /// <remarks/>
        nl_BE,
        
        /// <remarks/>
        fr_FR,
        
        /// <remarks/>
        fr_CA,
        
        /// <remarks/>
        fr_CH,
        
        /// <remarks/>
        fr_BE,
        
        /// <remarks/>
        fr_LU,
        
        /// <remarks/>
        fr_MA,
        
        /// <remarks/>
        fr_SN,
        
        /// <remarks/>
        fy,
        
        /// <remarks/>
        fu,
        
        /// <remarks/>
        fat,
        
        /// <remarks/>
        gl_ES,
        
        /// <remarks/>
        ka_GE,
        
        /// <remarks/>
        kar,
        
        /// <remarks/>
        de_DE,
        
        /// <remarks/>
        de_AT,
        
        /// <remarks/>
        de_BE,
        
        /// <remarks/>
        de_CH,
        
        /// <remarks/>
        de_LU,
        
        /// <remarks/>
        de_NL,
        
        /// <remarks/>
        lb_LU,
        
        /// <remarks/>
        kl_GL,
        
        /// <remarks/>
        el_GR,
        
        /// <remarks/>
        el_CY,
        
        /// <remarks/>
        grc_GR,
        
        /// <remarks/>
        grn,
        
        /// <remarks/>
        gu_IN,
        
        /// <remarks/>
        ht_HT,
        
        /// <remarks/>
        cnh,
        
        /// <remarks/>
        ha_NG,
        
        /// <remarks/>
        he_IL,
        
        /// <remarks/>
        hi_IN,
        
        /// <remarks/>
        hil,
        
        /// <remarks/>
        hmn,
        
        /// <remarks/>
        hmn_US,
        
        /// <remarks/>
        hu_HU,
        
        /// <remarks/>
        haw,
        
        /// <remarks/>
        is_IS,
        
        /// <remarks/>
        ig,
        
        /// <remarks/>
        ilo,
        
        /// <remarks/>
        id_ID,
        
        /// <remarks/>
        ia,
        
        /// <remarks/>
        ie,
        
        /// <remarks/>
        iu,
        
        /// <remarks/>
        ium,
        
        /// <remarks/>
        ik,
        
        /// <remarks/>
        ga_IE,
        
        /// <remarks/>
        it_IT,
        
        /// <remarks/>
        it_CH,
        
        /// <remarks/>
        ja_JP,
        
        /// <remarks/>
        jv_ID,
        
        /// <remarks/>
        ks,
        
        /// <remarks/>
        kk_KZ,
        
        /// <remarks/>
        kg_CG,
        
        /// <remarks/>
        rw_RW,
        
        /// <remarks/>
        ky,
        
        /// <remarks/>
        rn,
        
        /// <remarks/>
        sw_KE,
        
        /// <remarks/>
        km_KH,
        
        /// <remarks/>
        kn_IN,
        
        /// <remarks/>
        kok_IN,
        
        /// <remarks/>
        tlh,
        
        /// <remarks/>
        ko_KR,
        
        /// <remarks/>
        kos,
        
        /// <remarks/>
        ku_TR,
        
        /// <remarks/>
        kmr,
        
        /// <remarks/>
        ckb,
        
        /// <remarks/>
        ku_IQ,
        
        /// <remarks/>
        lo_LA,
        
        /// <remarks/>
        la,
        
        /// <remarks/>
        lv_LV,
        
        /// <remarks/>
        ln_CG,
        
        /// <remarks/>
        lt_LT,
        
        /// <remarks/>
        mfe_MU,
        
        /// <remarks/>
        mk_MK,
        
        /// <remarks/>
        mg_MG,
        
        /// <remarks/>
        ms_MY,
        
        /// <remarks/>
        ms_SG,
        
        /// <remarks/>
        ml_IN,
        
        /// <remarks/>
        mt_MT,
        
        /// <remarks/>
        mi_NZ,
        
        /// <remarks/>
        mr_IN,
        
        /// <remarks/>
        mah,
        
        /// <remarks/>
        mn_MN,
        
        /// <remarks/>
        sla_ME,
        
        /// <remarks/>
        mo_MD,
        
        /// <remarks/>
        na_NR,
        
        /// <remarks/>
        nv,
        
        /// <remarks/>
        nd_ZW,
        
        /// <remarks/>
        ne_NP,
        
        /// <remarks/>
        no_NO,
        
        /// <remarks/>
        nb_NO,
        
        /// <remarks/>
        nn_NO,
        
        /// <remarks/>
        nso_ZA,
        
        /// <remarks/>
        nus,
        
        /// <remarks/>
        oc_FR,
        
        /// <remarks/>
        or_IN,
        
        /// <remarks/>
        om_ET,
        
        /// <remarks/>
        ota,
        
        /// <remarks/>
        pau,
        
        /// <remarks/>
        ps,
        
        /// <remarks/>
        ps_PK,
        
        /// <remarks/>
        fa_IR,
        
        /// <remarks/>
        pon,
        
        /// <remarks/>
        pl_PL,
        
        /// <remarks/>
        pt_PT,
        
        /// <remarks/>
        pt_BR,
        
        /// <remarks/>
        pt_MZ,
        
        /// <remarks/>
        pt_AO,
        
        /// <remarks/>
        pa_PA,
        
        /// <remarks/>
        pa_IN,
        
        /// <remarks/>
        pa_PK,
        
        /// <remarks/>
        qu_PE,
        
        /// <remarks/>
        qya,
        
        /// <remarks/>
        xr_MM,
        
        /// <remarks/>
        rm_CH,
        
        /// <remarks/>
        ro_RO,
        
        /// <remarks/>
        ro_MD,
        
        /// <remarks/>
        ru_RU,
        
        /// <remarks/>
        ru_AM,
        
        /// <remarks/>
        ru_AZ,
        
        /// <remarks/>
        ru_GE,
        
        /// <remarks/>
        ru_MD,
        
        /// <remarks/>
        ru_UA,
        
        /// <remarks/>
        sm_WS,
        
        /// <remarks/>
        sg,
        
        /// <remarks/>
        sa_IN,
        
        /// <remarks/>
        sc_IT,
        
        /// <remarks/>
        gd_GB,
        
        /// <remarks/>
        st,
        
        /// <remarks/>
        tn_ZA,
        
        /// <remarks/>
        sr_YU,
        
        /// <remarks/>
        sr_RS_Cyrl,
        
        /// <remarks/>
        sr_ME_Cyrl,
        
        /// <remarks/>
        sr_ME_Latn,
        
        /// <remarks/>
        sr_RS_Latn,
        
        /// <remarks/>
        sn,
        
        /// <remarks/>
        sjn,
        
        /// <remarks/>
        sd_PK,
        
        /// <remarks/>
        si_LK,
        
        /// <remarks/>
        ss,
        
        /// <remarks/>
        sk_SK,
        
        /// <remarks/>
        sl_SI,
        
        /// <remarks/>
        so_SO,
        
        /// <remarks/>
        dsb_DE,
        
        /// <remarks/>
        hsb_DE,
        
        /// <remarks/>
        es_ES,
        
        /// <remarks/>
        es_AR,
        
        /// <remarks/>
        es_BO,
        
        /// <remarks/>
        es_CL,
        
        /// <remarks/>
        es_CO,
        
        /// <remarks/>
        es_CR,
        
        /// <remarks/>
        es_CU,
        
        /// <remarks/>
        es_DO,
        
        /// <remarks/>
        es_EC,
        
        /// <remarks/>
        es_SV,
        
        /// <remarks/>
        es_GT,
        
        /// <remarks/>
        es_HN,
        
        /// <remarks/>
        es_419,
        
        /// <remarks/>
        es_MX,
        
        /// <remarks/>
        es_NI,
        
        /// <remarks/>
        es_PA,
        
        /// <remarks/>
        es_PY,
        
        /// <remarks/>
        es_PE,
        
        /// <remarks/>
        es_PR,
        
        /// <remarks/>
        es_UY,
        
        /// <remarks/>
        es_US,
        
        /// <remarks/>
        es_VE,
        
        /// <remarks/>
        es_001,
        
        /// <remarks/>
        es_NT,
        
        /// <remarks/>
        sw_SO,
        
        /// <remarks/>
        sw_TZ,
        
        /// <remarks/>
        sw_UG,
        
        /// <remarks/>
        sv_SE,
        
        /// <remarks/>
        sv_FI,
        
        /// <remarks/>
        apd_SD,
        
        /// <remarks/>
        apd_SD_Latn,
        
        /// <remarks/>
        sun,
        
        /// <remarks/>
        syr_TR,
        
        /// <remarks/>
        tl_PH,
        
        /// <remarks/>
        tg_TJ,
        
        /// <remarks/>
        ta_IN,
        
        /// <remarks/>
        ta_SG,
        
        /// <remarks/>
        ta_LK,
        
        /// <remarks/>
        tt_RU,
        
        /// <remarks/>
        te_IN,
        
        /// <remarks/>
        tet_ID,
        
        /// <remarks/>
        tet_TL,
        
        /// <remarks/>
        th_TH,
        
        /// <remarks/>
        bo,
        
        /// <remarks/>
        ti,
        
        /// <remarks/>
        to_TO,
        
        /// <remarks/>
        ts_ZA,
        
        /// <remarks/>
        tn_BW,
        
        /// <remarks/>
        tr_TR,
        
        /// <remarks/>
        tk_TM,
        
        /// <remarks/>
        tw,
        
        /// <remarks/>
        uk_UA,
        
        /// <remarks/>
        ur_IN,
        
        /// <remarks/>
        ur_PK,
        
        /// <remarks/>
        ug_CN,
        
        /// <remarks/>
        uz_UZ_Cyrl,
        
        /// <remarks/>
        uz_UZ_Latn,
        
        /// <remarks/>
        uz_AF,
        
        /// <remarks/>
        cy_GB,
        
        /// <remarks/>
        vi_VN,
        
        /// <remarks/>
        vo,
        
        /// <remarks/>
        wo,
        
        /// <remarks/>
        xh_ZA,
        
        /// <remarks/>
        xz_AF,
        
        /// <remarks/>
        yap,
        
        /// <remarks/>
        yi,
        
        /// <remarks/>
        yi_IL,
        
        /// <remarks/>
        yi_US,
        
        /// <remarks/>
        yo_NG,
        
        /// <remarks/>
        czt,
        
        /// <remarks/>
        zu_ZA,
        
        /// <remarks/>
        kun,
        
        /// <remarks/>
        lua,
        
        /// <remarks/>
        sco_GB,
        
        /// <remarks/>
        sco_IE,
        
        /// <remarks/>
        fr_CG,
        
        /// <remarks/>
        zh_YUE,
        
        /// <remarks/>
        lug,
        
        /// <remarks/>
        ogo,
        
        /// <remarks/>
        bbc,
        
        /// <remarks/>
        ksw,
        
        /// <remarks/>
        cfm,
        
        /// <remarks/>
        cmn,
        
        /// <remarks/>
        goyu,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class exportTerm {
        
        private loginAPI loginAPITemp;
        
        private dalrinixExportTermAPI[] filesTemp;
        
        private dalrinixExportTermOptionsAPI optionsTemp;
        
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
        public dalrinixExportTermAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixExportTermOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class exportTermResponse {
        
        private dalrinixTermFileDescriptorAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixTermFileDescriptorAPI[] @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkTermCompletion {
        
        private loginAPI loginAPITemp;
        
        private dalrinixTermBaseFileDescriptorAPI[] filesTemp;
        
        private dalrinixCheckTermCompletionOptionsAPI optionsTemp;
        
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
        public dalrinixTermBaseFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckTermCompletionOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkTermCompletionResponse {
        
        private dalrinixTermStatusResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixTermStatusResponseAPI[] @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadTermMTOM {
        
        private loginAPI loginAPITemp;
        
        private dalrinixTermBaseFileDescriptorAPI[] filesTemp;
        
        private dalrinixDownloadTermMTOMOptionsAPI optionsTemp;
        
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
        public dalrinixTermBaseFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadTermMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadTermMTOMResponse {
        
        private dalrinixTermMTOMResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixTermMTOMResponseAPI[] @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class importTermMTOM {
        
        private loginAPI loginAPITemp;
        
        private dalrinixImportTermMTOMAPI[] filesTemp;
        
        private dalrinixImportTermMTOMOptionsAPI optionsTemp;
        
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
        public dalrinixImportTermMTOMAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixImportTermMTOMOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class importTermMTOMResponse {
        
        private dalrinixTermFileDescriptorAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixTermFileDescriptorAPI[] @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadTermURL {
        
        private loginAPI loginAPITemp;
        
        private dalrinixTermBaseFileDescriptorAPI[] filesTemp;
        
        private dalrinixDownloadTermURLOptionsAPI optionsTemp;
        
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
        public dalrinixTermBaseFileDescriptorAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadTermURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadTermURLResponse {
        
        private dalrinixTermURLResponseAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixTermURLResponseAPI[] @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class importTermURL {
        
        private loginAPI loginAPITemp;
        
        private dalrinixImportTermURLAPI[] filesTemp;
        
        private dalrinixImportTermURLOptionsAPI optionsTemp;
        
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
        public dalrinixImportTermURLAPI[] files {
            get {
                return this.filesTemp;
            }
            set {
                this.filesTemp = value;
            }
        }
        
        /// <remarks/>
        public dalrinixImportTermURLOptionsAPI options {
            get {
                return this.optionsTemp;
            }
            set {
                this.optionsTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class importTermURLResponse {
        
        private dalrinixTermFileDescriptorAPI[] returnTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixTermFileDescriptorAPI[] @return {
            get {
                return this.returnTemp;
            }
            set {
                this.returnTemp = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class loginAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixExportTermAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixExportTermOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTermFileDescriptorAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTermBaseFileDescriptorAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckTermCompletionOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTermStatusResponseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadTermMTOMOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTermMTOMResponseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTermMTOMAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTermMTOMOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadTermURLOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTermURLResponseAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTermURLAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTermURLOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTermOptionsAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTermAPI {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://term.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTermBaseResponseAPI {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class exportTermCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public exportTermCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dalrinixTermFileDescriptorAPI[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((dalrinixTermFileDescriptorAPI[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class checkTermCompletionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public checkTermCompletionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dalrinixTermStatusResponseAPI[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((dalrinixTermStatusResponseAPI[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class downloadTermMTOMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public downloadTermMTOMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dalrinixTermMTOMResponseAPI[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((dalrinixTermMTOMResponseAPI[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class importTermMTOMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public importTermMTOMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dalrinixTermFileDescriptorAPI[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((dalrinixTermFileDescriptorAPI[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class downloadTermURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public downloadTermURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dalrinixTermURLResponseAPI[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((dalrinixTermURLResponseAPI[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class importTermURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public importTermURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dalrinixTermFileDescriptorAPI[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((dalrinixTermFileDescriptorAPI[])(this.results[0]));
            }
        }
    }
}
#pragma warning restore 1591
