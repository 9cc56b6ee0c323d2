/*
 * Client proxy for the zone service. Each method forwards its arguments to Invoke and casts the
 * reply elements back to DataTable, DataSet, ZonePicture arrays or strings. The XmlInclude on
 * DataObject lets the serializer recognise that type when it appears in messages. GetZoneList is
 * the only call that reads more than the first reply element, returning paging totals through its
 * ref parameters.
 */
namespace Erp.ZoneManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="ZoneManagerSoap", Namespace="http://tempuri.org/")]
    public partial class ZoneManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ZoneManager() {
            // Url is copied from settings when each proxy is created, so a later settings change
            // affects only proxies created after it.
            this.Url = global::Erp.Properties.Settings.Default.Erp_ZoneManagerSrv_ZoneManager;
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowBuyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetFollowBuyID(string zoneId) {
            object[] results = this.Invoke("GetFollowBuyID", new object[] {
                        zoneId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHouseByZoneId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetHouseByZoneId(string zoneId, DataTable authority) {
            // authority travels as a serialized DataTable, and XmlSerializer throws when a
            // DataTable has no TableName set.
            object[] results = this.Invoke("GetHouseByZoneId", new object[] {
                        zoneId,
                        authority});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWantBuyPictureByBuyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZonePicture[] GetWantBuyPictureByBuyID(string zoneId, string picType) {
            object[] results = this.Invoke("GetWantBuyPictureByBuyID", new object[] {
                        zoneId,
                        picType});
            return ((ZonePicture[])(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZoneDetailByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetZoneDetailByID(string zoneId) {
            object[] results = this.Invoke("GetZoneDetailByID", new object[] {
                        zoneId});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFileExtend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileExtend([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bigImage, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] smallImage, string fileExtend) {
            // Both images are encoded as base64Binary, so every 3 bytes become 4 characters on the
            // wire; for example, a 30,000-byte image is sent as 40,000 characters.
            object[] results = this.Invoke("UploadFileExtend", new object[] {
                        bigImage,
                        smallImage,
                        fileExtend});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZoneList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetZoneList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // The current values of recordCount and pageCount are sent in the request as well as
            // read back.
            object[] results = this.Invoke("GetZoneList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // The reply holds the return value at index 0 and the ref values at 1 and 2 in
            // declaration order. For example, a reply of table, 45, 3 sets recordCount to 45 and
            // pageCount to 3. Both are overwritten only after Invoke returns, so if it throws, the
            // caller's variables keep their old values.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
    }
}
