/*
 * Records exchanged with the outing web service: LookHouse is one outing with its receipt, review
 * and read fields, and LookHousePicture is one receipt image. Both are XML-serialized in the
 * tempuri.org namespace the SOAP client binds to, so property names must match the server's
 * element names. Every string property stays null until set.
 */
namespace Erp.OutGoingManagerSrv {
    using System.Xml.Serialization;

    /// <summary>外出（看房/办事）记录：外出登记、回执、审核、批阅各界面读写的字段。</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LookHouse {
        /// <summary>外出记录编号：GetLookHouseById 带回，回执、审核、批阅保存时按它更新。</summary>
        public string id { get; set; }
        public string lookType { get; set; }
        public string house_id { get; set; }
        public string house_name { get; set; }
        public string sale_user_id { get; set; }
        public string sale_user_name { get; set; }
        public string sale_user_mobile { get; set; }
        public string buy_id { get; set; }
        public string userId { get; set; }
        public string userName { get; set; }
        public string user_mobile { get; set; }
        public string accompany_id { get; set; }
        public string contents { get; set; }
        public string company_name { get; set; }
        public string created_user_id { get; set; }
        public string created_user_name { get; set; }
        public string created_user_mobile { get; set; }
        public string return_type { get; set; }
        public string owner_comment { get; set; }
        /// <summary>
        /// Each is_*_comment flag is a bool paired with the string admin id field that follows it.
        /// </summary>
        public bool is_owner_comment { get; set; }
        public string is_owner_admin_id { get; set; }
        public string buy_comment { get; set; }
        public bool is_buy_comment { get; set; }
        public string is_buy_admin_id { get; set; }
        public string house_comment { get; set; }
        public bool is_house_comment { get; set; }
        public string is_house_admin_id { get; set; }
        public string check_state { get; set; }
        public string checker { get; set; }
        public string suggest { get; set; }
        /// <summary>
        /// is_read pairs with read_admin_id and read_contents in the same way.
        /// </summary>
        public bool is_read { get; set; }
        public string read_admin_id { get; set; }
        public string read_contents { get; set; }
    }

    /// <summary>外出回执图片。</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LookHousePicture {
        public string pictureFileName { get; set; }
        public string picureType { get; set; }
        public string creator { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than absent.
        /// </summary>
        public System.DateTime createDate { get; set; }
        public bool isCheck { get; set; }
        /// <summary>
        /// An int, unlike the bool isCheck, so it travels as a number.
        /// </summary>
        public int isFirst { get; set; }
    }
}
