namespace Erp.HFBasicsManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="HFBasicsManagerSoap", Namespace="http://tempuri.org/")]
    public partial class HFBasicsManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public HFBasicsManager() {
            this.Url = global::Erp.Properties.Settings.Default.Erp_HFBasicsManagerSrv_HFBasicsManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAroundType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAroundType() {
            object[] results = this.Invoke("GetAroundType", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAroundTypeList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAroundTypeList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            object[] results = this.Invoke("GetAroundTypeList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAroundType1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAroundType1(string id) {
            object[] results = this.Invoke("GetAroundType1", new object[] {
                        id});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/add_aroundType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool add_aroundType(string id, string aroundType, string type) {
            object[] results = this.Invoke("add_aroundType", new object[] {
                        id,
                        aroundType,
                        type});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/add_aroundlist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool add_aroundlist(string id, string areaId, string areaName, string pid, string typeName, string aroundName, string type) {
            object[] results = this.Invoke("add_aroundlist", new object[] {
                        id,
                        areaId,
                        areaName,
                        pid,
                        typeName,
                        aroundName,
                        type});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deleteAroundTypeByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool deleteAroundTypeByID(string id) {
            object[] results = this.Invoke("deleteAroundTypeByID", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getAroundListByTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool getAroundListByTypeID(string typeId) {
            object[] results = this.Invoke("getAroundListByTypeID", new object[] {
                        typeId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_aroundListag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable get_aroundListag(string pid, string aroundName, string areaId, string id) {
            object[] results = this.Invoke("get_aroundListag", new object[] {
                        pid,
                        aroundName,
                        areaId,
                        id});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/update_aroundlist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable update_aroundlist(string id) {
            object[] results = this.Invoke("update_aroundlist", new object[] {
                        id});
            return ((DataTable)(results[0]));
        }
    }
}
