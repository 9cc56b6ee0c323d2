#pragma warning disable 1591

namespace Erp.HouseManagerSrv
{
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(House_picture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Member))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleHouse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zone))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DataObject
    {

        private object[] arrPrimayKeyField;

        /// <remarks/>
        public object[] arrPrimayKey
        {
            get
            {
                return this.arrPrimayKeyField;
            }
            set
            {
                this.arrPrimayKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Zone : DataObject
    {

        private string zoneIDField;

        private string fullnameField;

        private string shortNameField;

        private string addressField;

        private string reginIdField;

        private System.Nullable<float> xpointField;

        private System.Nullable<float> ypointField;

        private string facilitiesField;

        private string schoolField;

        private System.Nullable<int> finishYearField;

        private string developerField;

        private string propertyCompanyField;

        private string bussinessField;

        private string remarkField;

        private string busInfoField;

        private string depIdField;

        private string periodField;

        private string yuanField;

        private string yuanTypeField;

        private string fullOtherNameField;

        private System.Nullable<float> managementCostField;

        private string areaNameField;

        private string compartMentNameField;

        private string fullNameTogetherField;

        private System.Nullable<int> checkStateField;

        private System.Nullable<System.DateTime> createTimeField;

        private System.Nullable<System.DateTime> updateTimeField;

        private string created_user_idField;

        private string create_user_nameField;

        /// <remarks/>
        public string zoneID
        {
            get
            {
                return this.zoneIDField;
            }
            set
            {
                this.zoneIDField = value;
            }
        }

        /// <remarks/>
        public string fullname
        {
            get
            {
                return this.fullnameField;
            }
            set
            {
                this.fullnameField = value;
            }
        }

        /// <remarks/>
        public string shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
            }
        }

        /// <remarks/>
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public string reginId
        {
            get
            {
                return this.reginIdField;
            }
            set
            {
                this.reginIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> xpoint
        {
            get
            {
                return this.xpointField;
            }
            set
            {
                this.xpointField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> ypoint
        {
            get
            {
                return this.ypointField;
            }
            set
            {
                this.ypointField = value;
            }
        }

        /// <remarks/>
        public string facilities
        {
            get
            {
                return this.facilitiesField;
            }
            set
            {
                this.facilitiesField = value;
            }
        }

        /// <remarks/>
        public string school
        {
            get
            {
                return this.schoolField;
            }
            set
            {
                this.schoolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> finishYear
        {
            get
            {
                return this.finishYearField;
            }
            set
            {
                this.finishYearField = value;
            }
        }

        /// <remarks/>
        public string developer
        {
            get
            {
                return this.developerField;
            }
            set
            {
                this.developerField = value;
            }
        }

        /// <remarks/>
        public string propertyCompany
        {
            get
            {
                return this.propertyCompanyField;
            }
            set
            {
                this.propertyCompanyField = value;
            }
        }

        /// <remarks/>
        public string bussiness
        {
            get
            {
                return this.bussinessField;
            }
            set
            {
                this.bussinessField = value;
            }
        }

        /// <remarks/>
        public string remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }

        /// <remarks/>
        public string busInfo
        {
            get
            {
                return this.busInfoField;
            }
            set
            {
                this.busInfoField = value;
            }
        }

        /// <remarks/>
        public string depId
        {
            get
            {
                return this.depIdField;
            }
            set
            {
                this.depIdField = value;
            }
        }

        /// <remarks/>
        public string period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
            }
        }

        /// <remarks/>
        public string yuan
        {
            get
            {
                return this.yuanField;
            }
            set
            {
                this.yuanField = value;
            }
        }

        /// <remarks/>
        public string yuanType
        {
            get
            {
                return this.yuanTypeField;
            }
            set
            {
                this.yuanTypeField = value;
            }
        }

        /// <remarks/>
        public string fullOtherName
        {
            get
            {
                return this.fullOtherNameField;
            }
            set
            {
                this.fullOtherNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> managementCost
        {
            get
            {
                return this.managementCostField;
            }
            set
            {
                this.managementCostField = value;
            }
        }

        /// <remarks/>
        public string areaName
        {
            get
            {
                return this.areaNameField;
            }
            set
            {
                this.areaNameField = value;
            }
        }

        /// <remarks/>
        public string compartMentName
        {
            get
            {
                return this.compartMentNameField;
            }
            set
            {
                this.compartMentNameField = value;
            }
        }

        /// <remarks/>
        public string fullNameTogether
        {
            get
            {
                return this.fullNameTogetherField;
            }
            set
            {
                this.fullNameTogetherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> checkState
        {
            get
            {
                return this.checkStateField;
            }
            set
            {
                this.checkStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> updateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
            }
        }

        /// <remarks/>
        public string created_user_id
        {
            get
            {
                return this.created_user_idField;
            }
            set
            {
                this.created_user_idField = value;
            }
        }

        /// <remarks/>
        public string create_user_name
        {
            get
            {
                return this.create_user_nameField;
            }
            set
            {
                this.create_user_nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaleHouse : DataObject
    {

        private string idField;

        private System.Nullable<int> operLevelField;

        private string build_typeField;

        private string zoneIdField;

        private string house_base_typeField;

        private System.Nullable<int> floor_totalField;

        private System.Nullable<int> floorField;

        private string block_numField;

        private System.Nullable<System.DateTime> property_yearField;

        private System.Nullable<int> unit_noField;

        private string room_noField;

        private string management_typeField;

        private System.Nullable<int> house_roomField;

        private System.Nullable<int> house_lobbyField;

        private System.Nullable<int> house_kitchenField;

        private System.Nullable<int> house_washroomField;

        private System.Nullable<int> house_balconyField;

        private string house_towardsField;

        private System.Nullable<float> house_areaField;

        private System.Nullable<float> public_areaField;

        private System.Nullable<int> build_beginField;

        private System.Nullable<int> build_endField;

        private System.Nullable<float> total_priceField;

        private System.Nullable<float> priceField;

        private string decorateField;

        private string pay_typeField;

        private string facilityField;

        private string vip_idField;

        private string created_user_idField;

        private System.Nullable<System.DateTime> created_timeField;

        private string valid_timeField;

        private string ipField;

        private System.Nullable<int> check_stateField;

        private string house_qualeField;

        private string house_typeField;

        private string businessField;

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

        private string house_realityField;

        private System.Nullable<float> min_priceField;

        private System.Nullable<int> elevator_roomField;

        private string house_rankField;

        private System.Nullable<int> wlan_syncField;

        private System.Nullable<int> is_entrustField;

        private System.Nullable<System.DateTime> write_timeField;

        private System.Nullable<System.DateTime> write_valid_timeField;

        private string entrust_remarkField;

        private string house_remarkField;

        private string around_busField;

        private string entrust_typeField;

        private System.Nullable<float> first_goldField;

        private System.Nullable<float> month_goldField;

        private System.Nullable<int> property_year_astrictField;

        private System.Nullable<int> is_bagField;

        private string propertyField;

        private string build_formField;

        private string employee_idField;

        private System.Nullable<int> is_taxField;

        private string zone_typeField;

        private string vip_telField;

        private string addressField;

        private string phoneField;

        private System.Nullable<int> verify_stateField;

        private System.Nullable<long> look_countField;

        private System.Nullable<long> commen_countField;

        private System.Nullable<long> follow_countField;

        private System.Nullable<System.DateTime> follow_timeField;

        private System.Nullable<System.DateTime> look_timeField;

        private System.Nullable<System.DateTime> update_timeField;

        private string copy_ZoneNameField;

        private string copy_regionNameField;

        private string copy_EmployeeNameField;

        private string floorTypeField;

        private string unitTypeField;

        private string lan_recommendField;

        private string wlan_recommendField;

        private System.Nullable<long> selfLook_countField;

        private string belong_cityField;

        private string custom_serviceField;

        private string sale_titleField;

        private System.Nullable<int> is_topField;

        private System.Nullable<System.DateTime> top_timeField;

        private System.Nullable<int> top_pointField;

        private System.Nullable<int> top_countField;

        private string create_user_nameField;

        private System.Nullable<int> house_sourceField;

        private string min_priceTypeField;

        private string check_nameField;

        private System.Nullable<System.DateTime> check_timeField;

        private System.Nullable<int> collect_countField;

        private string house_titleField;

        /// <remarks/>
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> operLevel
        {
            get
            {
                return this.operLevelField;
            }
            set
            {
                this.operLevelField = value;
            }
        }

        /// <remarks/>
        public string build_type
        {
            get
            {
                return this.build_typeField;
            }
            set
            {
                this.build_typeField = value;
            }
        }

        /// <remarks/>
        public string zoneId
        {
            get
            {
                return this.zoneIdField;
            }
            set
            {
                this.zoneIdField = value;
            }
        }

        /// <remarks/>
        public string house_base_type
        {
            get
            {
                return this.house_base_typeField;
            }
            set
            {
                this.house_base_typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> floor_total
        {
            get
            {
                return this.floor_totalField;
            }
            set
            {
                this.floor_totalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> floor
        {
            get
            {
                return this.floorField;
            }
            set
            {
                this.floorField = value;
            }
        }

        /// <remarks/>
        public string block_num
        {
            get
            {
                return this.block_numField;
            }
            set
            {
                this.block_numField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> property_year
        {
            get
            {
                return this.property_yearField;
            }
            set
            {
                this.property_yearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> unit_no
        {
            get
            {
                return this.unit_noField;
            }
            set
            {
                this.unit_noField = value;
            }
        }

        /// <remarks/>
        public string room_no
        {
            get
            {
                return this.room_noField;
            }
            set
            {
                this.room_noField = value;
            }
        }

        /// <remarks/>
        public string management_type
        {
            get
            {
                return this.management_typeField;
            }
            set
            {
                this.management_typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_room
        {
            get
            {
                return this.house_roomField;
            }
            set
            {
                this.house_roomField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_lobby
        {
            get
            {
                return this.house_lobbyField;
            }
            set
            {
                this.house_lobbyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_kitchen
        {
            get
            {
                return this.house_kitchenField;
            }
            set
            {
                this.house_kitchenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_washroom
        {
            get
            {
                return this.house_washroomField;
            }
            set
            {
                this.house_washroomField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_balcony
        {
            get
            {
                return this.house_balconyField;
            }
            set
            {
                this.house_balconyField = value;
            }
        }

        /// <remarks/>
        public string house_towards
        {
            get
            {
                return this.house_towardsField;
            }
            set
            {
                this.house_towardsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> house_area
        {
            get
            {
                return this.house_areaField;
            }
            set
            {
                this.house_areaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> public_area
        {
            get
            {
                return this.public_areaField;
            }
            set
            {
                this.public_areaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> build_begin
        {
            get
            {
                return this.build_beginField;
            }
            set
            {
                this.build_beginField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> build_end
        {
            get
            {
                return this.build_endField;
            }
            set
            {
                this.build_endField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> total_price
        {
            get
            {
                return this.total_priceField;
            }
            set
            {
                this.total_priceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        /// <remarks/>
        public string decorate
        {
            get
            {
                return this.decorateField;
            }
            set
            {
                this.decorateField = value;
            }
        }

        /// <remarks/>
        public string pay_type
        {
            get
            {
                return this.pay_typeField;
            }
            set
            {
                this.pay_typeField = value;
            }
        }

        /// <remarks/>
        public string facility
        {
            get
            {
                return this.facilityField;
            }
            set
            {
                this.facilityField = value;
            }
        }

        /// <remarks/>
        public string vip_id
        {
            get
            {
                return this.vip_idField;
            }
            set
            {
                this.vip_idField = value;
            }
        }

        /// <remarks/>
        public string created_user_id
        {
            get
            {
                return this.created_user_idField;
            }
            set
            {
                this.created_user_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> created_time
        {
            get
            {
                return this.created_timeField;
            }
            set
            {
                this.created_timeField = value;
            }
        }

        /// <remarks/>
        public string valid_time
        {
            get
            {
                return this.valid_timeField;
            }
            set
            {
                this.valid_timeField = value;
            }
        }

        /// <remarks/>
        public string ip
        {
            get
            {
                return this.ipField;
            }
            set
            {
                this.ipField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> check_state
        {
            get
            {
                return this.check_stateField;
            }
            set
            {
                this.check_stateField = value;
            }
        }

        /// <remarks/>
        public string house_quale
        {
            get
            {
                return this.house_qualeField;
            }
            set
            {
                this.house_qualeField = value;
            }
        }

        /// <remarks/>
        public string house_type
        {
            get
            {
                return this.house_typeField;
            }
            set
            {
                this.house_typeField = value;
            }
        }

        /// <remarks/>
        public string business
        {
            get
            {
                return this.businessField;
            }
            set
            {
                this.businessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_recommend
        {
            get
            {
                return this.is_recommendField;
            }
            set
            {
                this.is_recommendField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> lan_look
        {
            get
            {
                return this.lan_lookField;
            }
            set
            {
                this.lan_lookField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> wlan_look
        {
            get
            {
                return this.wlan_lookField;
            }
            set
            {
                this.wlan_lookField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> area_id
        {
            get
            {
                return this.area_idField;
            }
            set
            {
                this.area_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_only
        {
            get
            {
                return this.is_onlyField;
            }
            set
            {
                this.is_onlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_subway
        {
            get
            {
                return this.is_subwayField;
            }
            set
            {
                this.is_subwayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_bridge
        {
            get
            {
                return this.is_bridgeField;
            }
            set
            {
                this.is_bridgeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_key
        {
            get
            {
                return this.is_keyField;
            }
            set
            {
                this.is_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_school
        {
            get
            {
                return this.is_schoolField;
            }
            set
            {
                this.is_schoolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_crash
        {
            get
            {
                return this.is_crashField;
            }
            set
            {
                this.is_crashField = value;
            }
        }

        /// <remarks/>
        public string house_reality
        {
            get
            {
                return this.house_realityField;
            }
            set
            {
                this.house_realityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> min_price
        {
            get
            {
                return this.min_priceField;
            }
            set
            {
                this.min_priceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> elevator_room
        {
            get
            {
                return this.elevator_roomField;
            }
            set
            {
                this.elevator_roomField = value;
            }
        }

        /// <remarks/>
        public string house_rank
        {
            get
            {
                return this.house_rankField;
            }
            set
            {
                this.house_rankField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> wlan_sync
        {
            get
            {
                return this.wlan_syncField;
            }
            set
            {
                this.wlan_syncField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_entrust
        {
            get
            {
                return this.is_entrustField;
            }
            set
            {
                this.is_entrustField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> write_time
        {
            get
            {
                return this.write_timeField;
            }
            set
            {
                this.write_timeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> write_valid_time
        {
            get
            {
                return this.write_valid_timeField;
            }
            set
            {
                this.write_valid_timeField = value;
            }
        }

        /// <remarks/>
        public string entrust_remark
        {
            get
            {
                return this.entrust_remarkField;
            }
            set
            {
                this.entrust_remarkField = value;
            }
        }

        /// <remarks/>
        public string house_remark
        {
            get
            {
                return this.house_remarkField;
            }
            set
            {
                this.house_remarkField = value;
            }
        }

        /// <remarks/>
        public string around_bus
        {
            get
            {
                return this.around_busField;
            }
            set
            {
                this.around_busField = value;
            }
        }

        /// <remarks/>
        public string entrust_type
        {
            get
            {
                return this.entrust_typeField;
            }
            set
            {
                this.entrust_typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> first_gold
        {
            get
            {
                return this.first_goldField;
            }
            set
            {
                this.first_goldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> month_gold
        {
            get
            {
                return this.month_goldField;
            }
            set
            {
                this.month_goldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> property_year_astrict
        {
            get
            {
                return this.property_year_astrictField;
            }
            set
            {
                this.property_year_astrictField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_bag
        {
            get
            {
                return this.is_bagField;
            }
            set
            {
                this.is_bagField = value;
            }
        }

        /// <remarks/>
        public string property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
            }
        }

        /// <remarks/>
        public string build_form
        {
            get
            {
                return this.build_formField;
            }
            set
            {
                this.build_formField = value;
            }
        }

        /// <remarks/>
        public string employee_id
        {
            get
            {
                return this.employee_idField;
            }
            set
            {
                this.employee_idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_tax
        {
            get
            {
                return this.is_taxField;
            }
            set
            {
                this.is_taxField = value;
            }
        }

        /// <remarks/>
        public string zone_type
        {
            get
            {
                return this.zone_typeField;
            }
            set
            {
                this.zone_typeField = value;
            }
        }

        /// <remarks/>
        public string vip_tel
        {
            get
            {
                return this.vip_telField;
            }
            set
            {
                this.vip_telField = value;
            }
        }

        /// <remarks/>
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public string phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> verify_state
        {
            get
            {
                return this.verify_stateField;
            }
            set
            {
                this.verify_stateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> look_count
        {
            get
            {
                return this.look_countField;
            }
            set
            {
                this.look_countField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> commen_count
        {
            get
            {
                return this.commen_countField;
            }
            set
            {
                this.commen_countField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> follow_count
        {
            get
            {
                return this.follow_countField;
            }
            set
            {
                this.follow_countField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> follow_time
        {
            get
            {
                return this.follow_timeField;
            }
            set
            {
                this.follow_timeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> look_time
        {
            get
            {
                return this.look_timeField;
            }
            set
            {
                this.look_timeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> update_time
        {
            get
            {
                return this.update_timeField;
            }
            set
            {
                this.update_timeField = value;
            }
        }

        /// <remarks/>
        public string copy_ZoneName
        {
            get
            {
                return this.copy_ZoneNameField;
            }
            set
            {
                this.copy_ZoneNameField = value;
            }
        }

        /// <remarks/>
        public string copy_regionName
        {
            get
            {
                return this.copy_regionNameField;
            }
            set
            {
                this.copy_regionNameField = value;
            }
        }

        /// <remarks/>
        public string copy_EmployeeName
        {
            get
            {
                return this.copy_EmployeeNameField;
            }
            set
            {
                this.copy_EmployeeNameField = value;
            }
        }

        /// <remarks/>
        public string floorType
        {
            get
            {
                return this.floorTypeField;
            }
            set
            {
                this.floorTypeField = value;
            }
        }

        /// <remarks/>
        public string unitType
        {
            get
            {
                return this.unitTypeField;
            }
            set
            {
                this.unitTypeField = value;
            }
        }

        /// <remarks/>
        public string lan_recommend
        {
            get
            {
                return this.lan_recommendField;
            }
            set
            {
                this.lan_recommendField = value;
            }
        }

        /// <remarks/>
        public string wlan_recommend
        {
            get
            {
                return this.wlan_recommendField;
            }
            set
            {
                this.wlan_recommendField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> selfLook_count
        {
            get
            {
                return this.selfLook_countField;
            }
            set
            {
                this.selfLook_countField = value;
            }
        }

        /// <remarks/>
        public string belong_city
        {
            get
            {
                return this.belong_cityField;
            }
            set
            {
                this.belong_cityField = value;
            }
        }

        /// <remarks/>
        public string custom_service
        {
            get
            {
                return this.custom_serviceField;
            }
            set
            {
                this.custom_serviceField = value;
            }
        }

        /// <remarks/>
        public string sale_title
        {
            get
            {
                return this.sale_titleField;
            }
            set
            {
                this.sale_titleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> is_top
        {
            get
            {
                return this.is_topField;
            }
            set
            {
                this.is_topField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> top_time
        {
            get
            {
                return this.top_timeField;
            }
            set
            {
                this.top_timeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> top_point
        {
            get
            {
                return this.top_pointField;
            }
            set
            {
                this.top_pointField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> top_count
        {
            get
            {
                return this.top_countField;
            }
            set
            {
                this.top_countField = value;
            }
        }

        /// <remarks/>
        public string create_user_name
        {
            get
            {
                return this.create_user_nameField;
            }
            set
            {
                this.create_user_nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> house_source
        {
            get
            {
                return this.house_sourceField;
            }
            set
            {
                this.house_sourceField = value;
            }
        }

        /// <remarks/>
        public string min_priceType
        {
            get
            {
                return this.min_priceTypeField;
            }
            set
            {
                this.min_priceTypeField = value;
            }
        }

        /// <remarks/>
        public string check_name
        {
            get
            {
                return this.check_nameField;
            }
            set
            {
                this.check_nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> check_time
        {
            get
            {
                return this.check_timeField;
            }
            set
            {
                this.check_timeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> collect_count
        {
            get
            {
                return this.collect_countField;
            }
            set
            {
                this.collect_countField = value;
            }
        }

        /// <remarks/>
        public string house_title
        {
            get
            {
                return this.house_titleField;
            }
            set
            {
                this.house_titleField = value;
            }
        }
    }
}

#pragma warning restore 1591
