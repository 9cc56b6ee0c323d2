/*
 * SOAP client for the outing web service. Each method packs its arguments in order into an object
 * array, calls Invoke with the operation name, and casts result slots back to the declared types.
 * The endpoint Url is taken from application settings when an instance is built. The two list
 * calls send recordCount and pageCount both ways, reading them back from result slots 1 and 2
 * after the table in slot 0. Every call runs synchronously, so the calling thread waits until the
 * server answers or an exception is thrown.
 */
namespace Erp.OutGoingManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="OutGoingManagerSoap", Namespace="http://tempuri.org/")]
    public partial class OutGoingManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public OutGoingManager() {
            // Read at construction, so a settings change affects only instances built afterward.
            this.Url = global::Erp.Properties.Settings.Default.Erp_OutGoingManagerSrv_OutGoingManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelLookHouseById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelLookHouseById(string state, string outId) {
            // Arguments go in the server's parameter order; a null result unboxed to bool throws.
            object[] results = this.Invoke("CancelLookHouseById", new object[] {
                        state,
                        outId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseOutById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetHouseOutById(string houseId) {
            object[] results = this.Invoke("GetHouseOutById", new object[] {
                        houseId});
            // A reference cast: a null reply comes back as null rather than throwing.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLookHouseById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LookHouse GetLookHouseById(string outId) {
            object[] results = this.Invoke("GetLookHouseById", new object[] {
                        outId});
            // Elements missing from the reply keep their defaults after deserialization: null
            // strings and false bools.
            return ((LookHouse)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLookHousePictureByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LookHousePicture[] GetLookHousePictureByID(string outId) {
            object[] results = this.Invoke("GetLookHousePictureByID", new object[] {
                        outId});
            // The array cast passes a null reply through unchanged.
            return ((LookHousePicture[])(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOutDetailByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetOutDetailByID(string outId) {
            object[] results = this.Invoke("GetOutDetailByID", new object[] {
                        outId});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOutList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetOutList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // recordCount and pageCount go out with their current values and are overwritten from
            // the reply; authority is sent as a whole DataTable.
            object[] results = this.Invoke("GetOutList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // Slot 0 holds the return value and the ref parameters follow in declaration order;
            // for example, a reply of (table, 45, 3) sets 45 records over 3 pages.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOutListEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetOutListEx(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Same as GetOutList, with sort field and direction passed as strings before the page
            // index.
            object[] results = this.Invoke("GetOutListEx", new object[] {
                        strWhere,
                        sortField,
                        sortDirection,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // Still slots 1 and 2, since sortField and sortDirection are plain inputs and take no
            // reply slot.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveLookHouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveLookHouse(LookHouse Obj, LookHousePicture[] Obj2, string type) {
            // The record, its picture array and the type string travel in one request; the bool
            // reply is the only result.
            object[] results = this.Invoke("SaveLookHouse", new object[] {
                        Obj,
                        Obj2,
                        type});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFileExtend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileExtend([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bigImage, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] smallImage, string fileExtend) {
            // Both images are sent as base64 text, four characters per three bytes, so a 300 KB
            // image adds about 400 KB to the body.
            object[] results = this.Invoke("UploadFileExtend", new object[] {
                        bigImage,
                        smallImage,
                        fileExtend});
            // The server's string reply is returned as is; a null reply stays null.
            return ((string)(results[0]));
        }
    }
}
