namespace Erp.ZoneManagerSrv {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoneAround))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZonePicture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zone))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DataObject {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ZonePicture : DataObject {
        
        private string idField;
        
        private string zoneIdField;
        
        private string bigPicPathField;
        
        private string smallPicPathField;
        
        private string createdIdField;

        private System.Nullable<System.DateTime> createdTimeField;

        private string checkerIdField;

        private System.Nullable<System.DateTime> checkTimeField;
        
        private string zonePicTypeField;

        private System.Nullable<bool> isCheckField;

        private System.Nullable<int> isFirstField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string zoneId {
            get {
                return this.zoneIdField;
            }
            set {
                this.zoneIdField = value;
            }
        }
        
        public string bigPicPath {
            get {
                return this.bigPicPathField;
            }
            set {
                this.bigPicPathField = value;
            }
        }
        
        public string smallPicPath {
            get {
                return this.smallPicPathField;
            }
            set {
                this.smallPicPathField = value;
            }
        }
        
        public string createdId {
            get {
                return this.createdIdField;
            }
            set {
                this.createdIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
            }
        }
        
        public string checkerId {
            get {
                return this.checkerIdField;
            }
            set {
                this.checkerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> checkTime {
            get {
                return this.checkTimeField;
            }
            set {
                this.checkTimeField = value;
            }
        }

        public string zonePicType {
            get {
                return this.zonePicTypeField;
            }
            set {
                this.zonePicTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> isCheck {
            get {
                return this.isCheckField;
            }
            set {
                this.isCheckField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ZoneAround : DataObject {
        
        private string idField;
        
        private string zoneIdField;

        private string aroundListIdField;
        
        private string aroundListNameField;

        private System.Nullable<int> zoneAroundTypeField;

        private string zoneNameField;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string zoneId {
            get {
                return this.zoneIdField;
            }
            set {
                this.zoneIdField = value;
            }
        }
        
        public string aroundListId {
            get {
                return this.aroundListIdField;
            }
            set {
                this.aroundListIdField = value;
            }
        }
        
        public string aroundListName {
            get {
                return this.aroundListNameField;
            }
            set {
                this.aroundListNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> zoneAroundType {
            get {
                return this.zoneAroundTypeField;
            }
            set {
                this.zoneAroundTypeField = value;
            }
        }
        
        public string zoneName {
            get {
                return this.zoneNameField;
            }
            set {
                this.zoneNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Zone : DataObject {
        
        private string zoneIDField;
        
        private string fullnameField;
        
        private string shortNameField;
        
        private string addressField;
        
        private string reginIdField;
        
        private System.Nullable<float> xpointField;

        private System.Nullable<float> ypointField;
        
        private string facilitiesField;
        
        private string schoolField;
        
        private System.Nullable<int> finishYearField;
        
        private string developerField;
        
        private string propertyCompanyField;
        
        private string bussinessField;
        
        private string remarkField;
        
        private string busInfoField;
        
        private string depIdField;
        
        private string periodField;
        
        private string yuanField;
        
        private string yuanTypeField;
        
        private string fullOtherNameField;
        
        private System.Nullable<float> managementCostField;
        
        private string areaNameField;
        
        private string compartMentNameField;
        
        private string fullNameTogetherField;
        
        private System.Nullable<int> checkStateField;
        
        private System.Nullable<System.DateTime> createTimeField;
        
        private System.Nullable<System.DateTime> updateTimeField;
        
        private string created_user_idField;
        
        private string create_user_nameField;
        
        public string zoneID {
            get {
                return this.zoneIDField;
            }
            set {
                this.zoneIDField = value;
            }
        }
        
        public string fullname {
            get {
                return this.fullnameField;
            }
            set {
                this.fullnameField = value;
            }
        }
        
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string reginId {
            get {
                return this.reginIdField;
            }
            set {
                this.reginIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> xpoint {
            get {
                return this.xpointField;
            }
            set {
                this.xpointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> ypoint {
            get {
                return this.ypointField;
            }
            set {
                this.ypointField = value;
            }
        }
        
        public string facilities {
            get {
                return this.facilitiesField;
            }
            set {
                this.facilitiesField = value;
            }
        }
        
        public string school {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> finishYear {
            get {
                return this.finishYearField;
            }
            set {
                this.finishYearField = value;
            }
        }
        
        public string developer {
            get {
                return this.developerField;
            }
            set {
                this.developerField = value;
            }
        }
        
        public string propertyCompany {
            get {
                return this.propertyCompanyField;
            }
            set {
                this.propertyCompanyField = value;
            }
        }
        
        public string bussiness {
            get {
                return this.bussinessField;
            }
            set {
                this.bussinessField = value;
            }
        }
        
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string busInfo {
            get {
                return this.busInfoField;
            }
            set {
                this.busInfoField = value;
            }
        }
        
        public string depId {
            get {
                return this.depIdField;
            }
            set {
                this.depIdField = value;
            }
        }
        
        public string period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        public string yuan {
            get {
                return this.yuanField;
            }
            set {
                this.yuanField = value;
            }
        }
        
        public string yuanType {
            get {
                return this.yuanTypeField;
            }
            set {
                this.yuanTypeField = value;
            }
        }
        
        public string fullOtherName {
            get {
                return this.fullOtherNameField;
            }
            set {
                this.fullOtherNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> managementCost {
            get {
                return this.managementCostField;
            }
            set {
                this.managementCostField = value;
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
        
        public string compartMentName {
            get {
                return this.compartMentNameField;
            }
            set {
                this.compartMentNameField = value;
            }
        }
        
        public string fullNameTogether {
            get {
                return this.fullNameTogetherField;
            }
            set {
                this.fullNameTogetherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> checkState {
            get {
                return this.checkStateField;
            }
            set {
                this.checkStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
            }
        }
        
        public string created_user_id {
            get {
                return this.created_user_idField;
            }
            set {
                this.created_user_idField = value;
            }
        }
        
        public string create_user_name {
            get {
                return this.create_user_nameField;
            }
            set {
                this.create_user_nameField = value;
            }
        }
    }
}
