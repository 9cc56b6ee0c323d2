namespace Erp.HouseFollowManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="HouseFollowManagerSoap", Namespace="http://tempuri.org/")]
    public partial class HouseFollowManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public HouseFollowManager() {
            this.Url = global::Erp.Properties.Settings.Default.Erp_HouseFollowManagerSrv_HouseFollowManager;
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
        public bool SaveFollow(SaleHouseFollow Obj, Follow_picture[] Obj2, string userName, bool stateChanged) {
            object[] results = this.Invoke("SaveFollow", new object[] {
                        Obj,
                        Obj2,
                        userName,
                        stateChanged});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFileExtend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileExtend([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bigImage, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] smallImage, string fileExtend) {
            object[] results = this.Invoke("UploadFileExtend", new object[] {
                        bigImage,
                        smallImage,
                        fileExtend});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetFollowList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            object[] results = this.Invoke("GetFollowList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
    }
}
