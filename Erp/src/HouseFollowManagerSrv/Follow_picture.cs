namespace Erp.HouseFollowManagerSrv {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Follow_picture : DataObject {
        
        private string idField;
        
        private string followIdField;
        
        private string houseIdField;
        
        private string pictureFileNameField;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private string creatorField;
        
        private string pictureTypeField;
        
        private string checkerField;
        
        private System.Nullable<System.DateTime> checkDateField;
        
        private bool is_checkField;
        
        private System.Nullable<int> isFirstField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string houseId {
            get {
                return this.houseIdField;
            }
            set {
                this.houseIdField = value;
            }
        }
        
        public string pictureFileName {
            get {
                return this.pictureFileNameField;
            }
            set {
                this.pictureFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        public string pictureType {
            get {
                return this.pictureTypeField;
            }
            set {
                this.pictureTypeField = value;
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
        
        public bool is_check {
            get {
                return this.is_checkField;
            }
            set {
                this.is_checkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IsFirst {
            get {
                return this.isFirstField;
            }
            set {
                this.isFirstField = value;
            }
        }
    }
}
