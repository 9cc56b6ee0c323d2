#pragma warning disable 1591

namespace SoftUpdater.DalraTorService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SystemManagerSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class SystemManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DelQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysCommboxListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSysTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysTypeByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSysTypeOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDecisionByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDecisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDecisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMobileSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitialMyAssignDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreateHtmlProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgentDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgentInfoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPage_linkOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPage_titleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPage_friendlinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertPage_titleOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertPage_page_friendlinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePage_titleOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePage_friendlinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileExtendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoftLastUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoftUpdateFileListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMergeZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeRepeatZoneListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMapUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCacheDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAroundInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegisterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAuthorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitialVerifyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAreaByCityIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeByOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeListByAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeListByRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeByEmpIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpListByOrgIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMemberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRolesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterPWDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDictSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlterSouceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDictListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_AlterDictOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelDictOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTempListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertJobEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTempDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelTempOperationCompleted;
        
        private System.Threading.SendOrPostCallback JudgeTempIsExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAroundTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAroundType1OperationCompleted;
        
        private System.Threading.SendOrPostCallback add_aroundTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetaroundListOperationCompleted;
        
        private System.Threading.SendOrPostCallback add_aroundlistOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAroundlistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAreaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAllListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPostByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePostOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuestionTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuestionTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionTypeByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionListByTypeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionByTypeNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnswerByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherAnswerListByQIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnswerListByQIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnswerListByQIdPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryAnswerListByWhereOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAnswerOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SystemManager() {
            this.Url = global::SoftUpdater.Properties.Settings.Default.SoftUpdater_DalraTorService_SystemManager;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event DelQuestionCompletedEventHandler DelQuestionCompleted;
        
        /// <remarks/>
        public event GetSysTypeListCompletedEventHandler GetSysTypeListCompleted;
        
        /// <remarks/>
        public event GetSysCommboxListCompletedEventHandler GetSysCommboxListCompleted;
        
        /// <remarks/>
        public event SaveSysTypeCompletedEventHandler SaveSysTypeCompleted;
        
        /// <remarks/>
        public event GetSysTypeByIdCompletedEventHandler GetSysTypeByIdCompleted;
        
        /// <remarks/>
        public event DeleteSysTypeOrgCompletedEventHandler DeleteSysTypeOrgCompleted;
        
        /// <remarks/>
        public event GetDecisionByIdCompletedEventHandler GetDecisionByIdCompleted;
        
        /// <remarks/>
        public event GetDecisionCompletedEventHandler GetDecisionCompleted;
        
        /// <remarks/>
        public event EditDecisionCompletedEventHandler EditDecisionCompleted;
        
        /// <remarks/>
        public event SaveMobileSendCompletedEventHandler SaveMobileSendCompleted;
        
        /// <remarks/>
        public event GetOperLogCompletedEventHandler GetOperLogCompleted;
        
        /// <remarks/>
        public event InitialMyAssignDataCompletedEventHandler InitialMyAssignDataCompleted;
        
        /// <remarks/>
        public event GetCreateHtmlProjectCompletedEventHandler GetCreateHtmlProjectCompleted;
        
        /// <remarks/>
        public event GetAgentDataByIdCompletedEventHandler GetAgentDataByIdCompleted;
        
        /// <remarks/>
        public event GetAgentInfoByIdCompletedEventHandler GetAgentInfoByIdCompleted;
    }
}

#pragma warning restore 1591
