namespace Erp.WantBuyManagerSrv {
    using System.Xml.Serialization;

    /// <summary>
    /// 求购：与 Erp.ReserationManagerSrv.WantBuy 是同一个数据类（同样的字段）。
    /// XmlSerializer rejects two types named WantBuy in one XML namespace, so this subclass names
    /// its own XML type in another namespace; the members it inherits keep http://tempuri.org/, so
    /// on the wire it is the same element content as the ReserationManagerSrv class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WantBuy", Namespace="http://tempuri.org/WantBuyManager")]
    public class WantBuy : Erp.ReserationManagerSrv.WantBuy {
    }
}
