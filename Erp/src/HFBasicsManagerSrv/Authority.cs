namespace Erp.HFBasicsManagerSrv {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Authority {
        
        private string menuIdField;
        
        private string userIdField;

        private string empIdField;

        private string dataAuthorityField;

        private string orgIdField;

        /// <remarks/>
        public string MenuId {
            get {
                return this.menuIdField;
            }
            set {
                this.menuIdField = value;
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
        public string DataAuthority {
            get {
                return this.dataAuthorityField;
            }
            set {
                this.dataAuthorityField = value;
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
    }
}
