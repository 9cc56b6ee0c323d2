namespace Erp.ReserationManagerSrv {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class House_picture : DataObject {
        
        private string idField;
        
        private string houseIdField;
        
        private string pictureFileNameField;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private string creatorField;
        
        private string picure_typeField;
        
        private System.Nullable<int> isFirstField;
        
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
        
        public string picure_type {
            get {
                return this.picure_typeField;
            }
            set {
                this.picure_typeField = value;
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
