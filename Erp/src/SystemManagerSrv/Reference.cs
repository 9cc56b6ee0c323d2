#pragma warning disable 1591

namespace Erp.SystemManagerSrv {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RoleOper : object {
        
        private string menuIdField;
        
        private string operAuthorityField;
        
        private string dataAuthorityField;
        
        /// <remarks/>
        public string menuId {
            get {
                return this.menuIdField;
            }
            set {
                this.menuIdField = value;
            }
        }
        
        /// <remarks/>
        public string operAuthority {
            get {
                return this.operAuthorityField;
            }
            set {
                this.operAuthorityField = value;
            }
        }
        
        /// <remarks/>
        public string dataAuthority {
            get {
                return this.dataAuthorityField;
            }
            set {
                this.dataAuthorityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginInfo : object {
        
        private int clocktimeField;
        
        private string userIdField;
        
        private string empIdField;
        
        private string userNameField;
        
        private string empNameField;
        
        private string orgIdField;
        
        private string orgNameField;
        
        private string cityIdField;
        
        private string cityNameField;
        
        private string baseidField;
        
        private string baseNameField;
        
        private string loginResultMsgField;
        
        private string empPhoneField;
        
        private string roleIdField;
        
        private System.Data.DataTable authorityField;
        
        /// <remarks/>
        public int clocktime {
            get {
                return this.clocktimeField;
            }
            set {
                this.clocktimeField = value;
            }
        }
        
        /// <remarks/>
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string EmpId {
            get {
                return this.empIdField;
            }
            set {
                this.empIdField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmpName {
            get {
                return this.empNameField;
            }
            set {
                this.empNameField = value;
            }
        }
        
        /// <remarks/>
        public string OrgId {
            get {
                return this.orgIdField;
            }
            set {
                this.orgIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
            }
        }
        
        /// <remarks/>
        public string CityId {
            get {
                return this.cityIdField;
            }
            set {
                this.cityIdField = value;
            }
        }
        
        /// <remarks/>
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
            }
        }
        
        /// <remarks/>
        public string Baseid {
            get {
                return this.baseidField;
            }
            set {
                this.baseidField = value;
            }
        }
        
        /// <remarks/>
        public string BaseName {
            get {
                return this.baseNameField;
            }
            set {
                this.baseNameField = value;
            }
        }
        
        /// <remarks/>
        public string LoginResultMsg {
            get {
                return this.loginResultMsgField;
            }
            set {
                this.loginResultMsgField = value;
            }
        }
        
        /// <remarks/>
        public string EmpPhone {
            get {
                return this.empPhoneField;
            }
            set {
                this.empPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Data.DataTable Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Answer : DataObject {
        
        private string idField;
        
        private string acontentField;
        
        private string questionIdField;
        
        private string employeeIdField;
        
        private System.Nullable<int> sortIdField;
        
        private System.Nullable<int> statusField;
        
        private string remarkField;
        
        private System.Nullable<System.DateTime> createTimeField;
        
        private bool isDelField;
        
        private System.Nullable<long> areaIdField;
        
        private System.Nullable<System.DateTime> updateTimeField;
        
        private bool checkStateField;
        
        private string questionTitleField;
        
        private string areaNameField;
        
        private System.Nullable<int> lookCountField;
        
        private System.Nullable<int> praiseCountField;
        
        private string checkAnswerEidField;
        
        private string checkAnswerEnameField;
        
        private string employeeNameField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string acontent {
            get {
                return this.acontentField;
            }
            set {
                this.acontentField = value;
            }
        }
        
        /// <remarks/>
        public string questionId {
            get {
                return this.questionIdField;
            }
            set {
                this.questionIdField = value;
            }
        }
        
        /// <remarks/>
        public string employeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sortId {
            get {
                return this.sortIdField;
            }
            set {
                this.sortIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool isDel {
            get {
                return this.isDelField;
            }
            set {
                this.isDelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> areaId {
            get {
                return this.areaIdField;
            }
            set {
                this.areaIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool checkState {
            get {
                return this.checkStateField;
            }
            set {
                this.checkStateField = value;
            }
        }
        
        /// <remarks/>
        public string questionTitle {
            get {
                return this.questionTitleField;
            }
            set {
                this.questionTitleField = value;
            }
        }
        
        /// <remarks/>
        public string areaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> lookCount {
            get {
                return this.lookCountField;
            }
            set {
                this.lookCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> praiseCount {
            get {
                return this.praiseCountField;
            }
            set {
                this.praiseCountField = value;
            }
        }
        
        /// <remarks/>
        public string checkAnswerEid {
            get {
                return this.checkAnswerEidField;
            }
            set {
                this.checkAnswerEidField = value;
            }
        }
        
        /// <remarks/>
        public string checkAnswerEname {
            get {
                return this.checkAnswerEnameField;
            }
            set {
                this.checkAnswerEnameField = value;
            }
        }
        
        /// <remarks/>
        public string employeeName {
            get {
                return this.employeeNameField;
            }
            set {
                this.employeeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Question : DataObject {
        
        private string idField;
        
        private string qtitleField;
        
        private System.Nullable<int> typeIdField;
        
        private string createUserIdField;
        
        private System.Nullable<int> sortIdField;
        
        private System.Nullable<int> statusField;
        
        private string remarkField;
        
        private System.Nullable<System.DateTime> createTimeField;
        
        private bool isDelField;
        
        private System.Nullable<long> areaIdField;
        
        private string ipField;
        
        private bool checkStateField;
        
        private string qtypeNameField;
        
        private string areaNameField;
        
        private System.Nullable<int> lookCountField;
        
        private System.Nullable<int> answerCountField;
        
        private string checkEmployeeIdField;
        
        private string checkEmployeeNameField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string qtitle {
            get {
                return this.qtitleField;
            }
            set {
                this.qtitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        /// <remarks/>
        public string createUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sortId {
            get {
                return this.sortIdField;
            }
            set {
                this.sortIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool isDel {
            get {
                return this.isDelField;
            }
            set {
                this.isDelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> areaId {
            get {
                return this.areaIdField;
            }
            set {
                this.areaIdField = value;
            }
        }
        
        /// <remarks/>
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <remarks/>
        public bool checkState {
            get {
                return this.checkStateField;
            }
            set {
                this.checkStateField = value;
            }
        }
        
        /// <remarks/>
        public string qtypeName {
            get {
                return this.qtypeNameField;
            }
            set {
                this.qtypeNameField = value;
            }
        }
        
        /// <remarks/>
        public string areaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> lookCount {
            get {
                return this.lookCountField;
            }
            set {
                this.lookCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> answerCount {
            get {
                return this.answerCountField;
            }
            set {
                this.answerCountField = value;
            }
        }
        
        /// <remarks/>
        public string checkEmployeeId {
            get {
                return this.checkEmployeeIdField;
            }
            set {
                this.checkEmployeeIdField = value;
            }
        }
        
        /// <remarks/>
        public string checkEmployeeName {
            get {
                return this.checkEmployeeNameField;
            }
            set {
                this.checkEmployeeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class QuestionType : DataObject {
        
        private System.Nullable<int> idField;
        
        private string typeNameField;
        
        private System.Nullable<int> parentIdField;
        
        private string createUserIdField;
        
        private System.Nullable<System.DateTime> createTimeField;
        
        private System.Nullable<int> sortIdField;
        
        private System.Nullable<int> statusField;
        
        private string remarkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        /// <remarks/>
        public string createUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sortId {
            get {
                return this.sortIdField;
            }
            set {
                this.sortIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ts_base_post : DataObject {
        
        private string idField;
        
        private string base_nameField;
        
        private string base_typeField;
        
        private string base_idField;
        
        private string s1Field;
        
        private string s2Field;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string base_name {
            get {
                return this.base_nameField;
            }
            set {
                this.base_nameField = value;
            }
        }
        
        /// <remarks/>
        public string base_type {
            get {
                return this.base_typeField;
            }
            set {
                this.base_typeField = value;
            }
        }
        
        /// <remarks/>
        public string base_id {
            get {
                return this.base_idField;
            }
            set {
                this.base_idField = value;
            }
        }
        
        /// <remarks/>
        public string s1 {
            get {
                return this.s1Field;
            }
            set {
                this.s1Field = value;
            }
        }
        
        /// <remarks/>
        public string s2 {
            get {
                return this.s2Field;
            }
            set {
                this.s2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SummaryTemplate : DataObject {
        
        private string idField;
        
        private string job_nameField;
        
        private string model_typeField;
        
        private string model_contentField;
        
        private System.Nullable<System.DateTime> created_timeField;
        
        private string created_nameField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string job_name {
            get {
                return this.job_nameField;
            }
            set {
                this.job_nameField = value;
            }
        }
        
        /// <remarks/>
        public string model_type {
            get {
                return this.model_typeField;
            }
            set {
                this.model_typeField = value;
            }
        }
        
        /// <remarks/>
        public string model_content {
            get {
                return this.model_contentField;
            }
            set {
                this.model_contentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> created_time {
            get {
                return this.created_timeField;
            }
            set {
                this.created_timeField = value;
            }
        }
        
        /// <remarks/>
        public string created_name {
            get {
                return this.created_nameField;
            }
            set {
                this.created_nameField = value;
            }
        }
    }
}

#pragma warning restore 1591
