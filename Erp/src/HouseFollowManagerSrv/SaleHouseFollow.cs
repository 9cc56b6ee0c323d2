namespace Erp.HouseFollowManagerSrv {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleHouseFollow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Follow_picture))]
    public partial class DataObject {
        
        private object[] arrPrimayKeyField;
        
        public object[] arrPrimayKey {
            get {
                return this.arrPrimayKeyField;
            }
            set {
                this.arrPrimayKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaleHouseFollow : DataObject {
        
        private string idField;
        
        private string houseIdField;
        
        private string followIdField;
        
        private string followerField;
        
        private string contentsField;
        
        private System.Nullable<System.DateTime> followDateField;
        
        private string check_stateField;
        
        private string checkerField;
        
        private System.Nullable<System.DateTime> checkDateField;
        
        private string adviceField;
        
        private System.Nullable<long> areaIdField;
        
        private string areaNameField;
        
        private System.Nullable<long> departIdField;
        
        private string departNameField;
        
        private string pre_check_stateField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string houseId {
            get {
                return this.houseIdField;
            }
            set {
                this.houseIdField = value;
            }
        }
        
        public string followId {
            get {
                return this.followIdField;
            }
            set {
                this.followIdField = value;
            }
        }
        
        public string follower {
            get {
                return this.followerField;
            }
            set {
                this.followerField = value;
            }
        }
        
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> followDate {
            get {
                return this.followDateField;
            }
            set {
                this.followDateField = value;
            }
        }
        
        public string check_state {
            get {
                return this.check_stateField;
            }
            set {
                this.check_stateField = value;
            }
        }
        
        public string checker {
            get {
                return this.checkerField;
            }
            set {
                this.checkerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> checkDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
            }
        }
        
        public string advice {
            get {
                return this.adviceField;
            }
            set {
                this.adviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> areaId {
            get {
                return this.areaIdField;
            }
            set {
                this.areaIdField = value;
            }
        }
        
        public string areaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> departId {
            get {
                return this.departIdField;
            }
            set {
                this.departIdField = value;
            }
        }
        
        public string departName {
            get {
                return this.departNameField;
            }
            set {
                this.departNameField = value;
            }
        }
        
        public string pre_check_state {
            get {
                return this.pre_check_stateField;
            }
            set {
                this.pre_check_stateField = value;
            }
        }
    }
}
