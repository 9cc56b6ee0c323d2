/*
 * SOAP client proxy for the OA web service, used by the summary forms. Each public method packs
 * its arguments into an object array in parameter order, sends them with the synchronous Invoke
 * call under the operation's name, and casts the returned array. Index 0 is always the return
 * value; ref parameters follow at later indexes in declaration order. The endpoint comes from
 * application settings when the proxy is built, and server faults surface as exceptions to the
 * caller.
 */
namespace Erp.OAManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="OAManagerSoap", Namespace="http://tempuri.org/")]
    public partial class OAManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public OAManager() {
            // The endpoint is read from settings, so it can be pointed at another server without
            // code changes.
            this.Url = global::Erp.Properties.Settings.Default.Erp_OAManagerSrv_OAManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMerber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetMerber(string orgId) {
            // Invoke blocks the calling thread until the SOAP response arrives, and the array
            // order must match the service's parameter order.
            object[] results = this.Invoke("GetMerber", new object[] {
                        orgId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSummaryList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetSummaryList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // Ref parameters are sent as inputs as well, so their current values travel to the
            // server.
            object[] results = this.Invoke("GetSummaryList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            // results[1] and results[2] hold the ref values in declared order; if the server
            // returns 45 and 3, recordCount becomes 45 and pageCount becomes 3.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSummaryById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetSummaryById(string summaryId) {
            object[] results = this.Invoke("GetSummaryById", new object[] {
                        summaryId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSummary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSummary(string summaryId, string summaryType, System.DateTime createdate, string content, string empId, string empName, string operType) {
            // The DateTime is sent as an XML dateTime value together with the other fields in this
            // exact order.
            object[] results = this.Invoke("SaveSummary", new object[] {
                        summaryId,
                        summaryType,
                        createdate,
                        content,
                        empId,
                        empName,
                        operType});
            // Casting to bool throws if the response holds any other type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckSummary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckSummary(string summaryId, string grade, string checkContent, string checker) {
            object[] results = this.Invoke("CheckSummary", new object[] {
                        summaryId,
                        grade,
                        checkContent,
                        checker});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/JudgeCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool JudgeCheck(string summaryId) {
            object[] results = this.Invoke("JudgeCheck", new object[] {
                        summaryId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/JudgeDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string JudgeDate(string type, string empName) {
            object[] results = this.Invoke("JudgeDate", new object[] {
                        type,
                        empName});
            return ((string)(results[0]));
        }
    }
}
