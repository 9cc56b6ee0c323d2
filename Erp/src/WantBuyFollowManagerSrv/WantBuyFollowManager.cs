/*
 * Saves follow-up records for a buy entry and fetches follow-up pictures through a remote SOAP web
 * service over HTTP. Each method packs its arguments into an object array in the order of its own
 * parameters and hands it to the inherited Invoke, which sends a document/literal wrapped request
 * and throws on a SOAP fault. The reply's first element is then cast to the method's return type.
 */
namespace Erp.WantBuyFollowManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="WantBuyFollowManagerSoap", Namespace="http://tempuri.org/")]
    public partial class WantBuyFollowManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WantBuyFollowManager() {
            // The endpoint is read from application settings each time an instance is built, so
            // changing Url afterwards redirects only that instance.
            this.Url = global::Erp.Properties.Settings.Default.Erp_WantBuyFollowManagerSrv_WantBuyFollowManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFollow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFollow(string buyId, string checkState, string contents, string areaId, string areaName, string followId, string follower, string departId, string departName, string userName) {
            // The array order must match the method's parameter order, because Invoke pairs each
            // position with a reflected parameter name when it writes the request element.
            object[] results = this.Invoke("SaveFollow", new object[] {
                        buyId,
                        checkState,
                        contents,
                        areaId,
                        areaName,
                        followId,
                        follower,
                        departId,
                        departName,
                        userName});
            // There are no ref or out parameters, so results holds only the return value, unboxed
            // here as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowPicture", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetFollowPicture(string followId) {
            object[] results = this.Invoke("GetFollowPicture", new object[] {
                        followId});
            // The DataTable is rebuilt on the client from the schema and rows in the reply.
            return ((DataTable)(results[0]));
        }
    }
}
