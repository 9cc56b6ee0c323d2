/*
 * Calls the follow-up web service over SOAP. Each method packs its arguments, in declared order,
 * into an object array and passes it to SoapHttpClientProtocol.Invoke under the operation name. It
 * then casts the first element of the returned array to the result type. The endpoint is read from
 * application settings when the instance is built, and it can be changed through Url before
 * calling.
 */
namespace Erp.ZoneFollowManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="ZoneFollowManagerSoap", Namespace="http://tempuri.org/")]
    public partial class ZoneFollowManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ZoneFollowManager() {
            this.Url = global::Erp.Properties.Settings.Default.Erp_ZoneFollowManagerSrv_ZoneFollowManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowPicture", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetFollowPicture(string followId) {
            object[] results = this.Invoke("GetFollowPicture", new object[] {
                        followId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFollow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFollow(ZoneFollow Obj, string[] Obj2, string userName) {
            object[] results = this.Invoke("SaveFollow", new object[] {
                        Obj,
                        Obj2,
                        userName});
            // A SOAP fault surfaces as an exception from Invoke rather than as false, so false
            // means the service itself answered false.
            return ((bool)(results[0]));
        }
    }
}
