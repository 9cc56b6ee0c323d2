namespace Erp.RentHouseManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="RentHouseManagerSoap", Namespace="http://tempuri.org/")]
    public partial class RentHouseManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public RentHouseManager() {
            this.Url = global::Erp.Properties.Settings.Default.Erp_RentHouseManagerSrv_RentHouseManager;
        }

    }
}
