/*
 * Declares XML-serializable data classes. DataObject is the common base, and its XmlInclude list
 * lets XmlSerializer accept the listed derived types where a DataObject is declared. Employee
 * extends it with five string properties, each a plain get/set over its own private field.
 */
namespace Erp.SystemManagerSrv {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Employee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Decision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSendLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Compartment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SummaryTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ts_base_post))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Question))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Answer))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DataObject {
        
        /// <summary>
        /// The property returns this same array reference, so a caller that changes the returned
        /// array's elements changes this object's state.
        /// </summary>
        private object[] arrPrimayKeyField;
        
        public object[] arrPrimayKey {
            get {
                return this.arrPrimayKeyField;
            }
            // No validation is done here: null or any array length is stored as given.
            set {
                this.arrPrimayKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// 员工：GetEmployeeById 的返回值，也是选择员工窗体 employeeList 的元素。
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Employee : DataObject {
        
        /// <summary>
        /// XmlSerializer writes public properties, not private fields, so the element names come
        /// from id, fullName and the other property names below rather than from these backing
        /// fields.
        /// </summary>
        private string idField;
        
        private string fullNameField;
        
        private string phoneField;
        
        private string statusField;
        
        private string nativePlaceField;
        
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
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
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
        public string nativePlace {
            get {
                return this.nativePlaceField;
            }
            set {
                this.nativePlaceField = value;
            }
        }
    }
}
