namespace Erp.WantBuyManagerSrv {
    using System.Xml.Serialization;

    /// <summary>求购：与 Erp.ReserationManagerSrv.WantBuy 是同一个数据类（同样的字段）。</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class WantBuy : Erp.ReserationManagerSrv.WantBuy {
    }
}
