namespace Erp.HouseManagerSrv {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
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
        public string houseId {
            get {
                return this.houseIdField;
            }
            set {
                this.houseIdField = value;
            }
        }
        
        /// <remarks/>
        public string pictureFileName {
            get {
                return this.pictureFileNameField;
            }
            set {
                this.pictureFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public string picure_type {
            get {
                return this.picure_typeField;
            }
            set {
                this.picure_typeField = value;
            }
        }
        
        /// <remarks/>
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
