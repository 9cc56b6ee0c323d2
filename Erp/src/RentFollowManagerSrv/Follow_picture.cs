/*
 * Holds one picture record, tied to a follow-up and a house, as an XML-serializable DataObject
 * subclass with public read-write properties.
 */
namespace Erp.RentFollowManagerSrv {
    using System.Xml.Serialization;

    /// <summary>租房跟进图片（SaveFollow 的参数）。</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Follow_picture : DataObject {
        public string id { get; set; }
        public string followId { get; set; }
        public string houseId { get; set; }
        public string pictureFileName { get; set; }
        /// <summary>
        /// With IsNullable=true, a null createDate is written as an element marked xsi:nil rather
        /// than left out. checkDate and IsFirst behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createDate { get; set; }
        public string creator { get; set; }
        public string pictureType { get; set; }
        public string checker { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> checkDate { get; set; }
        public bool is_check { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IsFirst { get; set; }
    }
}
