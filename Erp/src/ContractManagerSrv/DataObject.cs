/*
 * The XML-serializable base type of what the contract proxy sends. XmlInclude lets Contract
 * instances serialize as the derived type.
 */
namespace Erp.ContractManagerSrv {
    using System.Xml.Serialization;

    /// <summary>合同服务的数据对象基类（Contract 的基类）。</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DataObject {
        
        /// <summary>
        /// Typed as object[], so every element must be a type XmlSerializer can write.
        /// </summary>
        public object[] arrPrimayKey { get; set; }
    }
}
