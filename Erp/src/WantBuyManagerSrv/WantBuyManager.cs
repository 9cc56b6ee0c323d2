/*
 * Wraps a remote SOAP service for buy entries (求购). Callers can mark or unmark, delete or restore
 * an entry, save it or its allotment, read it back as a model or as DataSets, and list entries or
 * contracts page by page. Every method follows the same path: it places its arguments in an object
 * array in signature order and calls the inherited Invoke, which serialises them as a
 * document/literal wrapped request and throws if the reply is a SOAP fault. It then casts the
 * reply's first element to the return type. The paged list calls also copy two extra reply values
 * back into their ref parameters, so one call yields both a page of rows and the totals needed to
 * page further. No state is kept between calls apart from the endpoint URL and the settings
 * inherited from SoapHttpClientProtocol, so the methods can be called in any order.
 */
namespace Erp.WantBuyManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="WantBuyManagerSoap", Namespace="http://tempuri.org/")]
    public partial class WantBuyManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WantBuyManager() {
            // The URL comes from application settings at construction. Assigning Url later affects
            // only this instance.
            this.Url = global::Erp.Properties.Settings.Default.Erp_WantBuyManagerSrv_WantBuyManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommWantBuy(string buyId, string userName) {
            // The buy id and the acting user name are both sent; the paired UnCommWantBuy call
            // takes the same two values.
            object[] results = this.Invoke("CommWantBuy", new object[] {
                        buyId,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWantBuy(string buyId, string userName) {
            object[] results = this.Invoke("DeleteWantBuy", new object[] {
                        buyId,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBuyList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetBuyList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // recordCount and pageCount are sent with whatever values the caller holds, so they
            // must be initialised, but the service's reply replaces them.
            object[] results = this.Invoke("GetBuyList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // For a method with ref parameters, Invoke returns the return value first and then
            // each ref value in signature order, so index 1 is recordCount and index 2 is
            // pageCount.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            // The rows for the requested pageIndex come back as index 0. For example, with 45
            // matching rows the reply might give recordCount 45 and a pageCount whose size depends
            // on the server's page length.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBuyListEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetBuyListEx(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Same as GetBuyList, but sortField and sortDirection are inserted before pageIndex.
            // Keeping this array aligned with the signature is what lets Invoke name each element
            // correctly.
            object[] results = this.Invoke("GetBuyListEx", new object[] {
                        strWhere,
                        sortField,
                        sortDirection,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // As in GetBuyList, ref values follow the return value in signature order, so these
            // offsets stay at 1 and 2 even though there are more inputs.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetContractDetailInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetContractDetailInfo(string contractId) {
            // Returns a whole DataSet, so one call can carry several related tables for a single
            // contract.
            object[] results = this.Invoke("GetContractDetailInfo", new object[] {
                        contractId});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetContractList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetContractList(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Shares GetBuyListEx's paging and sorting shape but queries contracts; the authority
            // table is sent as a serialised DataTable.
            object[] results = this.Invoke("GetContractList", new object[] {
                        strWhere,
                        sortField,
                        sortDirection,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // The reply replaces the caller's counts here as well, so the values passed in are not
            // kept.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetDetails(string buyId, string empId) {
            // Takes an employee id as well as the buy id, so the DataSet returned may differ by
            // employee for the same entry.
            object[] results = this.Invoke("GetDetails", new object[] {
                        buyId,
                        empId});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDetailsInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetDetailsInfo(string buyId, string empId) {
            // Same inputs as GetDetails but a separate remote operation; each may return different
            // tables.
            object[] results = this.Invoke("GetDetailsInfo", new object[] {
                        buyId,
                        empId});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWantBuyModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WantBuy GetWantBuyModel(string buyId) {
            // Only the buy id is sent; the whole entry comes back as one XML element.
            object[] results = this.Invoke("GetWantBuyModel", new object[] {
                        buyId});
            return ((WantBuy)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBuy(WantBuy buyModel, string addEdit, string userName) {
            // buyModel must be this namespace's WantBuy subclass, so an instance of the
            // ReserationManagerSrv base type has to be copied into one before calling. addEdit is
            // sent as given and not checked on the client.
            object[] results = this.Invoke("SaveBuy", new object[] {
                        buyModel,
                        addEdit,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowBuyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetFollowBuyID(string buyId) {
            // Returns a table for a single buy id. Any row filtering is done by the remote
            // service.
            object[] results = this.Invoke("GetFollowBuyID", new object[] {
                        buyId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveContract(string id, string userName, string state) {
            // state is passed through as a string alongside the id and user, leaving its meaning
            // to the remote operation.
            object[] results = this.Invoke("RemoveContract", new object[] {
                        id,
                        userName,
                        state});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAllot", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAllot(string buyId, string buyUserId, string empId, int allotType, string userName) {
            // allotType is the only integer input here; it is boxed into the array and written as
            // an XML integer.
            object[] results = this.Invoke("SaveAllot", new object[] {
                        buyId,
                        buyUserId,
                        empId,
                        allotType,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UnCommWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnCommWantBuy(string buyId, string userName) {
            // Counterpart of CommWantBuy with the same two inputs.
            object[] results = this.Invoke("UnCommWantBuy", new object[] {
                        buyId,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UnDeleteWantBuy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnDeleteWantBuy(string buyId, string userName) {
            // Counterpart of DeleteWantBuy with the same two inputs.
            object[] results = this.Invoke("UnDeleteWantBuy", new object[] {
                        buyId,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UrgentContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UrgentContract(string id, string userName) {
            // Unlike the other update calls, this one returns an int rather than a bool, so
            // callers receive the service's integer result unchanged.
            object[] results = this.Invoke("UrgentContract", new object[] {
                        id,
                        userName});
            return ((int)(results[0]));
        }
    }
}
