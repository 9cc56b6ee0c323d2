#pragma warning disable 1591

namespace Erp.ReserationManagerSrv {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WantBuy : DataObject {
        
        private string idField;
        
        private string userIdField;
        
        private string zone_idField;
        
        private string management_typeField;
        
        private System.Nullable<float> house_min_areaField;
        
        private System.Nullable<float> house_max_areaField;
        
        private string regin_idField;
        
        private System.Nullable<int> house_roomField;
        
        private System.Nullable<int> house_lobbyField;
        
        private System.Nullable<int> house_kitchenField;
        
        private System.Nullable<int> house_washroomField;
        
        private System.Nullable<int> house_balconyField;
        
        private string house_towardsField;
        
        private string decorateField;
        
        private System.Nullable<int> min_floorField;
        
        private System.Nullable<int> max_floorField;
        
        private System.Nullable<float> min_priceField;
        
        private System.Nullable<float> max_priceField;
        
        private System.Nullable<float> min_total_priceField;
        
        private System.Nullable<float> max_total_priceField;
        
        private string pay_typeField;
        
        private string remarkField;
        
        private string created_useridField;
        
        private System.Nullable<System.DateTime> created_timeField;
        
        private System.Nullable<System.DateTime> update_timeField;
        
        private string check_stateField;
        
        private string employee_idField;
        
        private bool is_schoolField;
        
        private System.Nullable<long> is_recommandField;
        
        private System.Nullable<long> lan_lookField;
        
        private System.Nullable<long> wlan_lookField;
        
        private string sourceFromField;
        
        private string house_base_typeField;
        
        private bool is_loanField;
        
        private bool is_crashField;
        
        private System.Nullable<int> follow_countField;
        
        private System.Nullable<System.DateTime> follow_timeField;
        
        private System.Nullable<int> social_securityField;
        
        private string user_nameField;
        
        private string employee_nameField;
        
        private string created_nameField;
        
        private string buyTitleField;
        
        private System.Nullable<int> verify_stateField;
        
        private string zone_nameField;
        
        private string regin_nameField;
        
        private string user_mobileField;
        
        private string bussiness_idField;
        
        private string bussiness_nameField;
        
        private string schoolIdField;
        
        private string schoolNameField;
        
        private string employee_mobileField;
        
        private string check_empIdField;
        
        private string check_empNameField;
        
        private bool is_topField;
        
        private System.Nullable<System.DateTime> check_timeField;
        
        private System.Nullable<System.DateTime> top_timeField;
        
        private System.Nullable<int> collect_countField;
        
        private System.Nullable<int> look_countField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string zone_id {
            get {
                return this.zone_idField;
            }
            set {
                this.zone_idField = value;
            }
        }
        
        public string management_type {
            get {
                return this.management_typeField;
            }
            set {
                this.management_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> house_min_area {
            get {
                return this.house_min_areaField;
            }
            set {
                this.house_min_areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> house_max_area {
            get {
                return this.house_max_areaField;
            }
            set {
                this.house_max_areaField = value;
            }
        }
        
        public string regin_id {
            get {
                return this.regin_idField;
            }
            set {
                this.regin_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_room {
            get {
                return this.house_roomField;
            }
            set {
                this.house_roomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_lobby {
            get {
                return this.house_lobbyField;
            }
            set {
                this.house_lobbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_kitchen {
            get {
                return this.house_kitchenField;
            }
            set {
                this.house_kitchenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_washroom {
            get {
                return this.house_washroomField;
            }
            set {
                this.house_washroomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_balcony {
            get {
                return this.house_balconyField;
            }
            set {
                this.house_balconyField = value;
            }
        }
        
        public string house_towards {
            get {
                return this.house_towardsField;
            }
            set {
                this.house_towardsField = value;
            }
        }
        
        public string decorate {
            get {
                return this.decorateField;
            }
            set {
                this.decorateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> min_floor {
            get {
                return this.min_floorField;
            }
            set {
                this.min_floorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> max_floor {
            get {
                return this.max_floorField;
            }
            set {
                this.max_floorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> min_price {
            get {
                return this.min_priceField;
            }
            set {
                this.min_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> max_price {
            get {
                return this.max_priceField;
            }
            set {
                this.max_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> min_total_price {
            get {
                return this.min_total_priceField;
            }
            set {
                this.min_total_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> max_total_price {
            get {
                return this.max_total_priceField;
            }
            set {
                this.max_total_priceField = value;
            }
        }
        
        public string pay_type {
            get {
                return this.pay_typeField;
            }
            set {
                this.pay_typeField = value;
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
        
        public string created_userid {
            get {
                return this.created_useridField;
            }
            set {
                this.created_useridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> created_time {
            get {
                return this.created_timeField;
            }
            set {
                this.created_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> update_time {
            get {
                return this.update_timeField;
            }
            set {
                this.update_timeField = value;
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
        
        public string employee_id {
            get {
                return this.employee_idField;
            }
            set {
                this.employee_idField = value;
            }
        }
        
        public bool is_school {
            get {
                return this.is_schoolField;
            }
            set {
                this.is_schoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> is_recommand {
            get {
                return this.is_recommandField;
            }
            set {
                this.is_recommandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> lan_look {
            get {
                return this.lan_lookField;
            }
            set {
                this.lan_lookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> wlan_look {
            get {
                return this.wlan_lookField;
            }
            set {
                this.wlan_lookField = value;
            }
        }
        
        public string sourceFrom {
            get {
                return this.sourceFromField;
            }
            set {
                this.sourceFromField = value;
            }
        }
        
        public string house_base_type {
            get {
                return this.house_base_typeField;
            }
            set {
                this.house_base_typeField = value;
            }
        }
        
        public bool is_loan {
            get {
                return this.is_loanField;
            }
            set {
                this.is_loanField = value;
            }
        }
        
        public bool is_crash {
            get {
                return this.is_crashField;
            }
            set {
                this.is_crashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> follow_count {
            get {
                return this.follow_countField;
            }
            set {
                this.follow_countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> follow_time {
            get {
                return this.follow_timeField;
            }
            set {
                this.follow_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> social_security {
            get {
                return this.social_securityField;
            }
            set {
                this.social_securityField = value;
            }
        }
        
        public string user_name {
            get {
                return this.user_nameField;
            }
            set {
                this.user_nameField = value;
            }
        }
        
        public string employee_name {
            get {
                return this.employee_nameField;
            }
            set {
                this.employee_nameField = value;
            }
        }
        
        public string created_name {
            get {
                return this.created_nameField;
            }
            set {
                this.created_nameField = value;
            }
        }
        
        public string buyTitle {
            get {
                return this.buyTitleField;
            }
            set {
                this.buyTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> verify_state {
            get {
                return this.verify_stateField;
            }
            set {
                this.verify_stateField = value;
            }
        }
        
        public string zone_name {
            get {
                return this.zone_nameField;
            }
            set {
                this.zone_nameField = value;
            }
        }
        
        public string regin_name {
            get {
                return this.regin_nameField;
            }
            set {
                this.regin_nameField = value;
            }
        }
        
        public string user_mobile {
            get {
                return this.user_mobileField;
            }
            set {
                this.user_mobileField = value;
            }
        }
        
        public string bussiness_id {
            get {
                return this.bussiness_idField;
            }
            set {
                this.bussiness_idField = value;
            }
        }
        
        public string bussiness_name {
            get {
                return this.bussiness_nameField;
            }
            set {
                this.bussiness_nameField = value;
            }
        }
        
        public string schoolId {
            get {
                return this.schoolIdField;
            }
            set {
                this.schoolIdField = value;
            }
        }
        
        public string schoolName {
            get {
                return this.schoolNameField;
            }
            set {
                this.schoolNameField = value;
            }
        }
        
        public string employee_mobile {
            get {
                return this.employee_mobileField;
            }
            set {
                this.employee_mobileField = value;
            }
        }
        
        public string check_empId {
            get {
                return this.check_empIdField;
            }
            set {
                this.check_empIdField = value;
            }
        }
        
        public string check_empName {
            get {
                return this.check_empNameField;
            }
            set {
                this.check_empNameField = value;
            }
        }
        
        public bool is_top {
            get {
                return this.is_topField;
            }
            set {
                this.is_topField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> check_time {
            get {
                return this.check_timeField;
            }
            set {
                this.check_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> top_time {
            get {
                return this.top_timeField;
            }
            set {
                this.top_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> collect_count {
            get {
                return this.collect_countField;
            }
            set {
                this.collect_countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> look_count {
            get {
                return this.look_countField;
            }
            set {
                this.look_countField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Member : DataObject {
        
        private string idField;
        
        private string user_typeField;
        
        private string userNameField;
        
        private string pwdField;
        
        private string fullNameField;
        
        private string sexField;
        
        private System.Nullable<System.DateTime> birthdayField;
        
        private string home_townField;
        
        private string id_cardField;
        
        private string telField;
        
        private string mobileField;
        
        private string qqField;
        
        private string emailField;
        
        private string personal_houseField;
        
        private string user_sourceField;
        
        private string user_photoField;
        
        private System.Nullable<System.DateTime> register_timeField;
        
        private string user_stateField;
        
        private string check_user_idField;
        
        private string check_userField;
        
        private System.Nullable<System.DateTime> checkDateField;
        
        private string ipField;
        
        private string addressField;
        
        private System.Nullable<System.DateTime> login_timeField;
        
        private string current_roleField;
        
        private string frist_loginField;
        
        private string serve_typeField;
        
        private string id_card_validField;
        
        private System.Nullable<float> scoresField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string user_type {
            get {
                return this.user_typeField;
            }
            set {
                this.user_typeField = value;
            }
        }
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
            }
        }
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        public string home_town {
            get {
                return this.home_townField;
            }
            set {
                this.home_townField = value;
            }
        }
        
        public string id_card {
            get {
                return this.id_cardField;
            }
            set {
                this.id_cardField = value;
            }
        }
        
        public string tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string qq {
            get {
                return this.qqField;
            }
            set {
                this.qqField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string personal_house {
            get {
                return this.personal_houseField;
            }
            set {
                this.personal_houseField = value;
            }
        }
        
        public string user_source {
            get {
                return this.user_sourceField;
            }
            set {
                this.user_sourceField = value;
            }
        }
        
        public string user_photo {
            get {
                return this.user_photoField;
            }
            set {
                this.user_photoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> register_time {
            get {
                return this.register_timeField;
            }
            set {
                this.register_timeField = value;
            }
        }
        
        public string user_state {
            get {
                return this.user_stateField;
            }
            set {
                this.user_stateField = value;
            }
        }
        
        public string check_user_id {
            get {
                return this.check_user_idField;
            }
            set {
                this.check_user_idField = value;
            }
        }
        
        public string check_user {
            get {
                return this.check_userField;
            }
            set {
                this.check_userField = value;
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
        
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> login_time {
            get {
                return this.login_timeField;
            }
            set {
                this.login_timeField = value;
            }
        }
        
        public string current_role {
            get {
                return this.current_roleField;
            }
            set {
                this.current_roleField = value;
            }
        }
        
        public string frist_login {
            get {
                return this.frist_loginField;
            }
            set {
                this.frist_loginField = value;
            }
        }
        
        public string serve_type {
            get {
                return this.serve_typeField;
            }
            set {
                this.serve_typeField = value;
            }
        }
        
        public string id_card_valid {
            get {
                return this.id_card_validField;
            }
            set {
                this.id_card_validField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> scores {
            get {
                return this.scoresField;
            }
            set {
                this.scoresField = value;
            }
        }
    }
}

#pragma warning restore 1591
