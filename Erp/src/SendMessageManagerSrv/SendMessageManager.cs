/*
 * Defines a SOAP client for the SendMessageManager service; its constructor sets the endpoint URL.
 */
namespace Erp.SendMessageManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="SendMessageManagerSoap", Namespace="http://tempuri.org/")]
    public partial class SendMessageManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public SendMessageManager() {
            // The endpoint is read from the application settings value, so changing the server
            // means changing that setting.
            this.Url = global::Erp.Properties.Settings.Default.Erp_SendMessageManagerSrv_SendMessageManager;
        }

    }
}
