namespace Erp.Properties {
    
    
    // 程序设置: 各 Web 服务的地址和图片服务器地址, 默认指向本机的服务器, 可在 Erp.exe.config 中改写
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/")]
        public string ServiceLocation {
            get {
                return ((string)(this["ServiceLocation"]));
            }
            set {
                this["ServiceLocation"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/HouseManager.asmx")]
        public string Erp_HouseManagerSrv_HouseManager {
            get {
                return ((string)(this["Erp_HouseManagerSrv_HouseManager"]));
            }
            set {
                this["Erp_HouseManagerSrv_HouseManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/SystemManager.asmx")]
        public string Erp_SystemManagerSrv_SystemManager {
            get {
                return ((string)(this["Erp_SystemManagerSrv_SystemManager"]));
            }
            set {
                this["Erp_SystemManagerSrv_SystemManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WantBuyManager.asmx")]
        public string Erp_WantBuyManagerSrv_WantBuyManager {
            get {
                return ((string)(this["Erp_WantBuyManagerSrv_WantBuyManager"]));
            }
            set {
                this["Erp_WantBuyManagerSrv_WantBuyManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/ZoneManager.asmx")]
        public string Erp_ZoneManagerSrv_ZoneManager {
            get {
                return ((string)(this["Erp_ZoneManagerSrv_ZoneManager"]));
            }
            set {
                this["Erp_ZoneManagerSrv_ZoneManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/OutGoingManager.asmx")]
        public string Erp_OutGoingManagerSrv_OutGoingManager {
            get {
                return ((string)(this["Erp_OutGoingManagerSrv_OutGoingManager"]));
            }
            set {
                this["Erp_OutGoingManagerSrv_OutGoingManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/SendMessageManager.asmx")]
        public string Erp_SendMessageManagerSrv_SendMessageManager {
            get {
                return ((string)(this["Erp_SendMessageManagerSrv_SendMessageManager"]));
            }
            set {
                this["Erp_SendMessageManagerSrv_SendMessageManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/HouseFollowManager.asmx")]
        public string Erp_HouseFollowManagerSrv_HouseFollowManager {
            get {
                return ((string)(this["Erp_HouseFollowManagerSrv_HouseFollowManager"]));
            }
            set {
                this["Erp_HouseFollowManagerSrv_HouseFollowManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/RentHouseManager.asmx")]
        public string Erp_RentHouseManagerSrv_RentHouseManager {
            get {
                return ((string)(this["Erp_RentHouseManagerSrv_RentHouseManager"]));
            }
            set {
                this["Erp_RentHouseManagerSrv_RentHouseManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/RentFollowManager.asmx")]
        public string Erp_RentFollowManagerSrv_RentFollowManager {
            get {
                return ((string)(this["Erp_RentFollowManagerSrv_RentFollowManager"]));
            }
            set {
                this["Erp_RentFollowManagerSrv_RentFollowManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/HFBasicsManager.asmx")]
        public string Erp_HFBasicsManagerSrv_HFBasicsManager {
            get {
                return ((string)(this["Erp_HFBasicsManagerSrv_HFBasicsManager"]));
            }
            set {
                this["Erp_HFBasicsManagerSrv_HFBasicsManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/CustomerManager.asmx")]
        public string Erp_CustomerManagerSrv_CustomerManager {
            get {
                return ((string)(this["Erp_CustomerManagerSrv_CustomerManager"]));
            }
            set {
                this["Erp_CustomerManagerSrv_CustomerManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/OAManager.asmx")]
        public string Erp_OAManagerSrv_OAManager {
            get {
                return ((string)(this["Erp_OAManagerSrv_OAManager"]));
            }
            set {
                this["Erp_OAManagerSrv_OAManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/ReserationManager.asmx")]
        public string Erp_ReserationManagerSrv_ReserationManager {
            get {
                return ((string)(this["Erp_ReserationManagerSrv_ReserationManager"]));
            }
            set {
                this["Erp_ReserationManagerSrv_ReserationManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WantBuyFollowManager.asmx")]
        public string Erp_WantBuyFollowManagerSrv_WantBuyFollowManager {
            get {
                return ((string)(this["Erp_WantBuyFollowManagerSrv_WantBuyFollowManager"]));
            }
            set {
                this["Erp_WantBuyFollowManagerSrv_WantBuyFollowManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/ZoneFollowManager.asmx")]
        public string Erp_ZoneFollowManagerSrv_ZoneFollowManager {
            get {
                return ((string)(this["Erp_ZoneFollowManagerSrv_ZoneFollowManager"]));
            }
            set {
                this["Erp_ZoneFollowManagerSrv_ZoneFollowManager"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/ContractManager.asmx")]
        public string Erp_ContractManagerSrv_ContractManager {
            get {
                return ((string)(this["Erp_ContractManagerSrv_ContractManager"]));
            }
            set {
                this["Erp_ContractManagerSrv_ContractManager"] = value;
            }
        }
    }
}
