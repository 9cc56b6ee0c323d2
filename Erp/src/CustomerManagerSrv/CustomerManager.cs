/*
 * A SOAP client proxy for the customer manager web service; its constructor takes the endpoint URL
 * from the application settings.
 */
namespace Erp.CustomerManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="CustomerManagerSoap", Namespace="http://tempuri.org/")]
    public partial class CustomerManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public CustomerManager() {
            this.Url = global::Erp.Properties.Settings.Default.Erp_CustomerManagerSrv_CustomerManager;
        }

    }
}
