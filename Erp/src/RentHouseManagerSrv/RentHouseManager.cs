/*
 * Calls a remote SOAP web service to fetch one page of rental house listings as a DataTable. The
 * proxy inherits SoapHttpClientProtocol, reads its endpoint from application settings when
 * constructed, and returns paging counts through ref parameters.
 */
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
            // The setting is copied into Url only once, so later changes to the setting do not
            // redirect an existing instance.
            this.Url = global::Erp.Properties.Settings.Default.Erp_RentHouseManagerSrv_RentHouseManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetHouseList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            object[] results = this.Invoke("GetHouseList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // Invoke returns the return value at index 0, followed by the ref parameters in
            // declaration order. That is why recordCount and pageCount come from indexes 1 and 2.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
    }
}
