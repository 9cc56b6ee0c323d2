/*
 * Holds one follow-up record as a plain property bag that XmlSerializer writes into the SOAP
 * request when ZoneFollowManager.SaveFollow sends it as its first argument.
 */
namespace Erp.ZoneFollowManagerSrv {
    using System.Xml.Serialization;

    /// <summary>商圈跟进记录。</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ZoneFollow {
        public string zoneId { get; set; }
        public string followId { get; set; }
        public string follower { get; set; }
        public string contents { get; set; }
        /// <summary>
        /// IsNullable=true makes a null followDate, areaId or departId go out as an element marked
        /// xsi:nil instead of being left out of the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> followDate { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> areaId { get; set; }
        public string areaName { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> departId { get; set; }
        public string departName { get; set; }
    }
}
