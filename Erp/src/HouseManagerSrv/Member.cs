using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Erp.HouseManagerSrv
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Member : DataObject
    {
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
