/*
 * A SOAP client for the house service, built on SoapHttpClientProtocol. Each public method packs
 * its arguments, in parameter order, into an object array and sends it with Invoke under the named
 * operation. It then casts the reply: the return value is at index 0, and any ref values follow in
 * the order they were declared. Paged list calls send recordCount and pageCount in, and the reply
 * overwrites both.
 */
namespace Erp.HouseManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="HouseManagerSoap", Namespace="http://tempuri.org/")]
    public partial class HouseManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public HouseManager() {
            // The endpoint comes from application settings when the proxy is built, so the server
            // address can change without changing this class.
            this.Url = global::Erp.Properties.Settings.Default.Erp_HouseManagerSrv_HouseManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetHouseList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // The array order must match the parameter order in the signature, because Invoke maps
            // entries to SOAP elements by position.
            object[] results = this.Invoke("GetHouseList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // The reply array holds the return value first, then ref parameters in declared order,
            // so index 1 is recordCount and index 2 is pageCount; the values passed in are
            // replaced, not kept.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseListEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetHouseListEx(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Same as GetHouseList, but sortField and sortDirection are inserted before pageIndex;
            // they shift positions only in the request, so the reply indexes stay 0, 1 and 2.
            object[] results = this.Invoke("GetHouseListEx", new object[] {
                        strWhere,
                        sortField,
                        sortDirection,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseOutAndSaleUserInfoByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetHouseOutAndSaleUserInfoByID(string houseId) {
            // There are no ref parameters here, so only index 0 is read, and it is cast to a whole
            // DataSet rather than a single table.
            object[] results = this.Invoke("GetHouseOutAndSaleUserInfoByID", new object[] {
                        houseId});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCollectList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetCollectList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Uses the same paging contract as GetHouseList: the table is at index 0, and the
            // total record and page counts come back at indexes 1 and 2.
            object[] results = this.Invoke("GetCollectList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddCollect", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCollect(string houseId, string empId) {
            // The success flag is the only value in the reply; the caller decides what to do when
            // it is false.
            object[] results = this.Invoke("AddCollect", new object[] {
                        houseId,
                        empId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelCollect", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelCollect(string houseId, string empId) {
            // Mirrors AddCollect with the same two identifiers; the boolean reply is what
            // FrmCollectList uses to choose between reloading the grid and showing an error.
            object[] results = this.Invoke("DelCollect", new object[] {
                        houseId,
                        empId});
            return ((bool)(results[0]));
        }
    }
}
