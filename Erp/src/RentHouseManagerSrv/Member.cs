/*
 * Describes a member account as an XML-serializable DataObject subclass. Its public properties are
 * mostly strings, plus nullable dates and a nullable float score. The class is partial, so other
 * declarations of Member in this namespace may add members. XmlSerializer maps each property to an
 * element of the same name.
 */
namespace Erp.RentHouseManagerSrv {
    using System.Xml.Serialization;

    /// <summary>会员（DataObject 的 XmlInclude 所列的类型，字段同 Erp.HouseManagerSrv.Member）。</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Member : DataObject {
        public string id { get; set; }
        public string user_type { get; set; }
        public string userName { get; set; }
        public string pwd { get; set; }
        public string fullName { get; set; }
        public string sex { get; set; }
        /// <summary>
        /// With IsNullable=true, a null birthday is written as an xsi:nil element, and such an
        /// element reads back as null. The same holds for register_time, checkDate and login_time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> birthday { get; set; }
        public string home_town { get; set; }
        public string id_card { get; set; }
        public string tel { get; set; }
        public string mobile { get; set; }
        public string qq { get; set; }
        public string email { get; set; }
        public string personal_house { get; set; }
        public string user_source { get; set; }
        public string user_photo { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> register_time { get; set; }
        public string user_state { get; set; }
        public string check_user_id { get; set; }
        public string check_user { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> checkDate { get; set; }
        public string ip { get; set; }
        public string address { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> login_time { get; set; }
        public string current_role { get; set; }
        public string frist_login { get; set; }
        public string serve_type { get; set; }
        public string id_card_valid { get; set; }
        /// <summary>
        /// scores is nullable, so a missing or nil element leaves it null instead of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> scores { get; set; }
    }
}
