#pragma warning disable 1591

namespace Erp.SystemManagerSrv {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Compartment : DataObject {
        
        private System.Nullable<long> idField;
        
        private string aNameField;
        
        private System.Nullable<long> parentIdField;
        
        private string letterCodeField;
        
        private string managerField;
        
        private string telField;
        
        private System.Nullable<int> sortIdField;
        
        private string statusField;
        
        private System.Nullable<float> xpointField;
        
        private System.Nullable<float> ypointField;
        
        private string isDeptField;
        
        private string addressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string aName {
            get {
                return this.aNameField;
            }
            set {
                this.aNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        /// <remarks/>
        public string letterCode {
            get {
                return this.letterCodeField;
            }
            set {
                this.letterCodeField = value;
            }
        }
        
        /// <remarks/>
        public string manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
            }
        }
        
        /// <remarks/>
        public string tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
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
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> xpoint {
            get {
                return this.xpointField;
            }
            set {
                this.xpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> ypoint {
            get {
                return this.ypointField;
            }
            set {
                this.ypointField = value;
            }
        }
        
        /// <remarks/>
        public string isDept {
            get {
                return this.isDeptField;
            }
            set {
                this.isDeptField = value;
            }
        }
        
        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MobileSendLog : DataObject {
        
        private string idField;
        
        private string contentsField;
        
        private System.Nullable<System.DateTime> send_timeField;
        
        private string send_admin_idField;
        
        private string user_idField;
        
        private string house_idField;
        
        private System.Nullable<short> send_typeField;
        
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
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> send_time {
            get {
                return this.send_timeField;
            }
            set {
                this.send_timeField = value;
            }
        }
        
        /// <remarks/>
        public string send_admin_id {
            get {
                return this.send_admin_idField;
            }
            set {
                this.send_admin_idField = value;
            }
        }
        
        /// <remarks/>
        public string user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        /// <remarks/>
        public string house_id {
            get {
                return this.house_idField;
            }
            set {
                this.house_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> send_type {
            get {
                return this.send_typeField;
            }
            set {
                this.send_typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Decision : DataObject {
        
        private System.Nullable<int> idField;
        
        private string employeeIdField;
        
        private System.Nullable<System.DateTime> setTimeField;
        
        private string protectDayField;
        
        private string visitDayField;
        
        private string selfNumField;
        
        private string selfDayField;
        
        private string notVisitField;
        
        private string areaNameField;
        
        private System.Nullable<long> areaIdField;
        
        private string employeeNameField;
        
        private string rProtectDayField;
        
        private string rVisitDayField;
        
        private string rSelfNumField;
        
        private string rSelfDayField;
        
        private string rNotVisitField;
        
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
        public System.Nullable<System.DateTime> setTime {
            get {
                return this.setTimeField;
            }
            set {
                this.setTimeField = value;
            }
        }
        
        /// <remarks/>
        public string protectDay {
            get {
                return this.protectDayField;
            }
            set {
                this.protectDayField = value;
            }
        }
        
        /// <remarks/>
        public string visitDay {
            get {
                return this.visitDayField;
            }
            set {
                this.visitDayField = value;
            }
        }
        
        /// <remarks/>
        public string selfNum {
            get {
                return this.selfNumField;
            }
            set {
                this.selfNumField = value;
            }
        }
        
        /// <remarks/>
        public string selfDay {
            get {
                return this.selfDayField;
            }
            set {
                this.selfDayField = value;
            }
        }
        
        /// <remarks/>
        public string notVisit {
            get {
                return this.notVisitField;
            }
            set {
                this.notVisitField = value;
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
        public System.Nullable<long> areaId {
            get {
                return this.areaIdField;
            }
            set {
                this.areaIdField = value;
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
        
        /// <remarks/>
        public string rProtectDay {
            get {
                return this.rProtectDayField;
            }
            set {
                this.rProtectDayField = value;
            }
        }
        
        /// <remarks/>
        public string rVisitDay {
            get {
                return this.rVisitDayField;
            }
            set {
                this.rVisitDayField = value;
            }
        }
        
        /// <remarks/>
        public string rSelfNum {
            get {
                return this.rSelfNumField;
            }
            set {
                this.rSelfNumField = value;
            }
        }
        
        /// <remarks/>
        public string rSelfDay {
            get {
                return this.rSelfDayField;
            }
            set {
                this.rSelfDayField = value;
            }
        }
        
        /// <remarks/>
        public string rNotVisit {
            get {
                return this.rNotVisitField;
            }
            set {
                this.rNotVisitField = value;
            }
        }
    }
}

#pragma warning restore 1591
