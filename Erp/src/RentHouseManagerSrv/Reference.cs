using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace Erp.RentHouseManagerSrv {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Member))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RentHouse))]
    public partial class DataObject {
        
        private object[] arrPrimayKeyField;
        
        public object[] arrPrimayKey {
            get {
                return this.arrPrimayKeyField;
            }
            set {
                this.arrPrimayKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RentHouse : DataObject {
        
        private string idField;
        
        private System.Nullable<int> operLevelField;
        
        private string build_typeField;
        
        private string zoneIdField;
        
        private string house_base_typeField;
        
        private System.Nullable<int> floor_totalField;
        
        private System.Nullable<int> floorField;
        
        private string block_numField;
        
        private System.Nullable<int> unit_noField;
        
        private System.Nullable<int> room_noField;
        
        private string management_typeField;
        
        private System.Nullable<int> house_roomField;
        
        private System.Nullable<int> house_lobbyField;
        
        private System.Nullable<int> house_kitchenField;
        
        private System.Nullable<int> house_washroomField;
        
        private System.Nullable<int> house_balconyField;
        
        private string house_towardsField;
        
        private System.Nullable<float> house_areaField;
        
        private System.Nullable<float> build_areaField;
        
        private System.Nullable<int> build_yearField;
        
        private System.Nullable<float> total_priceField;
        
        private System.Nullable<float> low_priceField;
        
        private string decorateField;
        
        private string pay_typeField;
        
        private string facilityField;
        
        private string vip_idField;
        
        private string created_user_idField;
        
        private System.Nullable<System.DateTime> created_timeField;
        
        private System.Nullable<System.DateTime> valid_timeField;
        
        private string ipField;
        
        private System.Nullable<int> check_stateField;
        
        private string house_qualeField;
        
        private string house_typeField;
        
        private System.Nullable<int> is_recommendField;
        
        private System.Nullable<long> lan_lookField;
        
        private System.Nullable<long> wlan_lookField;
        
        private System.Nullable<long> area_idField;
        
        private System.Nullable<int> is_onlyField;
        
        private System.Nullable<int> is_subwayField;
        
        private System.Nullable<int> is_bridgeField;
        
        private System.Nullable<int> is_keyField;
        
        private System.Nullable<int> is_schoolField;
        
        private System.Nullable<int> is_crashField;
        
        private System.Nullable<int> elevator_roomField;
        
        private string house_rankField;
        
        private System.Nullable<int> wlan_syncField;
        
        private System.Nullable<int> is_entrustField;
        
        private System.Nullable<System.DateTime> write_timeField;
        
        private System.Nullable<System.DateTime> begin_timeField;
        
        private string entrust_remarkField;
        
        private string house_remarkField;
        
        private System.Nullable<System.DateTime> end_timeField;
        
        private string entrust_typeField;
        
        private string unit_typeField;
        
        private string price_typeField;
        
        private string tel_typeField;
        
        private System.Nullable<int> is_bagField;
        
        private string lowprice_typeField;
        
        private string build_formField;
        
        private string employee_idField;
        
        private string block_typeField;
        
        private string vip_telField;
        
        private string zone_typeField;

        private string phoneField;

        private System.Nullable<int> verify_stateField;

        private System.Nullable<long> look_countField;

        private System.Nullable<long> comment_countField;

        private System.Nullable<long> follow_countField;

        private System.Nullable<System.DateTime> follow_timeField;

        private System.Nullable<System.DateTime> look_timeField;

        private System.Nullable<System.DateTime> update_timeField;

        private string zone_nameField;

        private string zone_addressField;

        private string customer_sourceField;

        private string low_timeField;

        private string rent_typeField;

        private string vip_nameField;

        private string create_user_nameField;

        private string area_nameField;

        private string employee_nameField;

        private string zone_othernameField;

        private string around_busField;

        private string lan_recommendField;

        private string wlan_recommendField;

        private string bussinessField;

        private string house_sourceField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> operLevel {
            get {
                return this.operLevelField;
            }
            set {
                this.operLevelField = value;
            }
        }
        
        public string build_type {
            get {
                return this.build_typeField;
            }
            set {
                this.build_typeField = value;
            }
        }
        
        public string zoneId {
            get {
                return this.zoneIdField;
            }
            set {
                this.zoneIdField = value;
            }
        }
        
        public string house_base_type {
            get {
                return this.house_base_typeField;
            }
            set {
                this.house_base_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> floor_total {
            get {
                return this.floor_totalField;
            }
            set {
                this.floor_totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        public string block_num {
            get {
                return this.block_numField;
            }
            set {
                this.block_numField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> unit_no {
            get {
                return this.unit_noField;
            }
            set {
                this.unit_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> room_no {
            get {
                return this.room_noField;
            }
            set {
                this.room_noField = value;
            }
        }
        
        public string management_type {
            get {
                return this.management_typeField;
            }
            set {
                this.management_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_room {
            get {
                return this.house_roomField;
            }
            set {
                this.house_roomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_lobby {
            get {
                return this.house_lobbyField;
            }
            set {
                this.house_lobbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_kitchen {
            get {
                return this.house_kitchenField;
            }
            set {
                this.house_kitchenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_washroom {
            get {
                return this.house_washroomField;
            }
            set {
                this.house_washroomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_balcony {
            get {
                return this.house_balconyField;
            }
            set {
                this.house_balconyField = value;
            }
        }
        
        public string house_towards {
            get {
                return this.house_towardsField;
            }
            set {
                this.house_towardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> house_area {
            get {
                return this.house_areaField;
            }
            set {
                this.house_areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> build_area {
            get {
                return this.build_areaField;
            }
            set {
                this.build_areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> build_year {
            get {
                return this.build_yearField;
            }
            set {
                this.build_yearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> total_price {
            get {
                return this.total_priceField;
            }
            set {
                this.total_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> low_price {
            get {
                return this.low_priceField;
            }
            set {
                this.low_priceField = value;
            }
        }
        
        public string decorate {
            get {
                return this.decorateField;
            }
            set {
                this.decorateField = value;
            }
        }
        
        public string pay_type {
            get {
                return this.pay_typeField;
            }
            set {
                this.pay_typeField = value;
            }
        }
        
        public string facility {
            get {
                return this.facilityField;
            }
            set {
                this.facilityField = value;
            }
        }
        
        public string vip_id {
            get {
                return this.vip_idField;
            }
            set {
                this.vip_idField = value;
            }
        }
        
        public string created_user_id {
            get {
                return this.created_user_idField;
            }
            set {
                this.created_user_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> created_time {
            get {
                return this.created_timeField;
            }
            set {
                this.created_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> valid_time {
            get {
                return this.valid_timeField;
            }
            set {
                this.valid_timeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> check_state {
            get {
                return this.check_stateField;
            }
            set {
                this.check_stateField = value;
            }
        }
        
        public string house_quale {
            get {
                return this.house_qualeField;
            }
            set {
                this.house_qualeField = value;
            }
        }
        
        public string house_type {
            get {
                return this.house_typeField;
            }
            set {
                this.house_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_recommend {
            get {
                return this.is_recommendField;
            }
            set {
                this.is_recommendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> lan_look {
            get {
                return this.lan_lookField;
            }
            set {
                this.lan_lookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> wlan_look {
            get {
                return this.wlan_lookField;
            }
            set {
                this.wlan_lookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> area_id {
            get {
                return this.area_idField;
            }
            set {
                this.area_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_only {
            get {
                return this.is_onlyField;
            }
            set {
                this.is_onlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_subway {
            get {
                return this.is_subwayField;
            }
            set {
                this.is_subwayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_bridge {
            get {
                return this.is_bridgeField;
            }
            set {
                this.is_bridgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_key {
            get {
                return this.is_keyField;
            }
            set {
                this.is_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_school {
            get {
                return this.is_schoolField;
            }
            set {
                this.is_schoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_crash {
            get {
                return this.is_crashField;
            }
            set {
                this.is_crashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> elevator_room {
            get {
                return this.elevator_roomField;
            }
            set {
                this.elevator_roomField = value;
            }
        }
        
        public string house_rank {
            get {
                return this.house_rankField;
            }
            set {
                this.house_rankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> wlan_sync {
            get {
                return this.wlan_syncField;
            }
            set {
                this.wlan_syncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_entrust {
            get {
                return this.is_entrustField;
            }
            set {
                this.is_entrustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> write_time {
            get {
                return this.write_timeField;
            }
            set {
                this.write_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> begin_time {
            get {
                return this.begin_timeField;
            }
            set {
                this.begin_timeField = value;
            }
        }
        
        public string entrust_remark {
            get {
                return this.entrust_remarkField;
            }
            set {
                this.entrust_remarkField = value;
            }
        }
        
        public string house_remark {
            get {
                return this.house_remarkField;
            }
            set {
                this.house_remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> end_time {
            get {
                return this.end_timeField;
            }
            set {
                this.end_timeField = value;
            }
        }
        
        public string entrust_type {
            get {
                return this.entrust_typeField;
            }
            set {
                this.entrust_typeField = value;
            }
        }
        
        public string unit_type {
            get {
                return this.unit_typeField;
            }
            set {
                this.unit_typeField = value;
            }
        }
        
        public string price_type {
            get {
                return this.price_typeField;
            }
            set {
                this.price_typeField = value;
            }
        }
        
        public string tel_type {
            get {
                return this.tel_typeField;
            }
            set {
                this.tel_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_bag {
            get {
                return this.is_bagField;
            }
            set {
                this.is_bagField = value;
            }
        }
        
        public string lowprice_type {
            get {
                return this.lowprice_typeField;
            }
            set {
                this.lowprice_typeField = value;
            }
        }
        
        public string build_form {
            get {
                return this.build_formField;
            }
            set {
                this.build_formField = value;
            }
        }
        
        public string employee_id {
            get {
                return this.employee_idField;
            }
            set {
                this.employee_idField = value;
            }
        }
        
        public string block_type {
            get {
                return this.block_typeField;
            }
            set {
                this.block_typeField = value;
            }
        }
        
        public string vip_tel {
            get {
                return this.vip_telField;
            }
            set {
                this.vip_telField = value;
            }
        }
        
        public string zone_type {
            get {
                return this.zone_typeField;
            }
            set {
                this.zone_typeField = value;
            }
        }

        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> verify_state {
            get {
                return this.verify_stateField;
            }
            set {
                this.verify_stateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> look_count {
            get {
                return this.look_countField;
            }
            set {
                this.look_countField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> comment_count {
            get {
                return this.comment_countField;
            }
            set {
                this.comment_countField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> follow_count {
            get {
                return this.follow_countField;
            }
            set {
                this.follow_countField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> follow_time {
            get {
                return this.follow_timeField;
            }
            set {
                this.follow_timeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> look_time {
            get {
                return this.look_timeField;
            }
            set {
                this.look_timeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> update_time {
            get {
                return this.update_timeField;
            }
            set {
                this.update_timeField = value;
            }
        }

        public string zone_name {
            get {
                return this.zone_nameField;
            }
            set {
                this.zone_nameField = value;
            }
        }

        public string zone_address {
            get {
                return this.zone_addressField;
            }
            set {
                this.zone_addressField = value;
            }
        }

        public string customer_source {
            get {
                return this.customer_sourceField;
            }
            set {
                this.customer_sourceField = value;
            }
        }

        public string low_time {
            get {
                return this.low_timeField;
            }
            set {
                this.low_timeField = value;
            }
        }

        public string rent_type {
            get {
                return this.rent_typeField;
            }
            set {
                this.rent_typeField = value;
            }
        }

        public string vip_name {
            get {
                return this.vip_nameField;
            }
            set {
                this.vip_nameField = value;
            }
        }

        public string create_user_name {
            get {
                return this.create_user_nameField;
            }
            set {
                this.create_user_nameField = value;
            }
        }

        public string area_name {
            get {
                return this.area_nameField;
            }
            set {
                this.area_nameField = value;
            }
        }

        public string employee_name {
            get {
                return this.employee_nameField;
            }
            set {
                this.employee_nameField = value;
            }
        }

        public string zone_othername {
            get {
                return this.zone_othernameField;
            }
            set {
                this.zone_othernameField = value;
            }
        }

        public string around_bus {
            get {
                return this.around_busField;
            }
            set {
                this.around_busField = value;
            }
        }

        public string lan_recommend {
            get {
                return this.lan_recommendField;
            }
            set {
                this.lan_recommendField = value;
            }
        }

        public string wlan_recommend {
            get {
                return this.wlan_recommendField;
            }
            set {
                this.wlan_recommendField = value;
            }
        }

        public string bussiness {
            get {
                return this.bussinessField;
            }
            set {
                this.bussinessField = value;
            }
        }

        public string house_source {
            get {
                return this.house_sourceField;
            }
            set {
                this.house_sourceField = value;
            }
        }
    }
}
