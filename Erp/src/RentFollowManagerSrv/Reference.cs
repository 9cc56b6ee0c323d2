/*
 * A SOAP client proxy for a remote service about rental follow-up records, plus the XML-serialized
 * data types it sends and receives. Each remote operation has three entry points: a blocking
 * method that calls Invoke and casts the reply, and two async overloads that call InvokeAsync. The
 * async calls route through a per-operation SendOrPostCallback that raises a matching Completed
 * event. The Url and UseDefaultCredentials properties are shadowed so that default credentials can
 * be switched on for a local endpoint and off again when the endpoint moves away. DataObject is
 * the serializable base, and RentHouseFollow carries one follow record.
 */
namespace Erp.RentFollowManagerSrv {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="RentFollowManagerSoap", Namespace="http://tempuri.org/")]
    public class RentFollowManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each of these callback fields stays null until the first async call of its operation,
        /// then is created once and reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveFollowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFollowOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFollowListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFollowDetailByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFollowSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileExtendOperationCompleted;
        
        /// <summary>
        /// Records whether the credential choice is settled. It becomes true when a caller assigns
        /// UseDefaultCredentials or when the initial endpoint is not local. While it is false, the
        /// Url setter may turn default credentials back off.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public RentFollowManager() {
            // Reads the endpoint from the application settings. The assignment goes through the
            // shadowing Url setter below.
            this.Url = global::Erp.Properties.Settings.Default.Erp_RentFollowManagerSrv_RentFollowManager;
            // For a local endpoint, default credentials are enabled and the flag stays false. That
            // way a later change to a remote Url turns them off again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the flag is set to true, so the Url setter will never
                // alter credentials on this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so each change can be checked against the credential rules before it
        /// is stored.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the old URL was local, no one chose credentials
                // explicitly, and the new URL is not local. For example, with the old endpoint on
                // localhost port 8080 and the flag false, moving to a remote host resets default
                // credentials to false.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials directly, bypassing the shadowing
                    // property, so this automatic reset does not mark the choice as explicit.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so any assignment by a caller, even to the current value, marks
        /// the choice as explicit.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // After this, changes to Url no longer touch credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SaveFollowCompletedEventHandler SaveFollowCompleted;
        
        /// <remarks/>
        public event GetOrgByIdCompletedEventHandler GetOrgByIdCompleted;
        
        /// <remarks/>
        public event DeleteFollowOrgCompletedEventHandler DeleteFollowOrgCompleted;
        
        /// <remarks/>
        public event GetFollowListCompletedEventHandler GetFollowListCompleted;
        
        /// <remarks/>
        public event GetFollowDetailByIDCompletedEventHandler GetFollowDetailByIDCompleted;
        
        /// <remarks/>
        public event GetFollowSummaryCompletedEventHandler GetFollowSummaryCompleted;
        
        /// <remarks/>
        public event GetAreaCompletedEventHandler GetAreaCompleted;
        
        /// <remarks/>
        public event GetDepartCompletedEventHandler GetDepartCompleted;
        
        /// <remarks/>
        public event UploadFileExtendCompletedEventHandler UploadFileExtendCompleted;
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFollow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFollow(RentHouseFollow Obj, Follow_picture[] Obj2) {
            // The arguments are sent in this order and must match the service's parameter order.
            // results[0] holds the service's bool reply. A SOAP fault surfaces as an exception
            // thrown from Invoke, not as a false result.
            object[] results = this.Invoke("SaveFollow", new object[] {
                        Obj,
                        Obj2});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveFollowAsync(RentHouseFollow Obj, Follow_picture[] Obj2) {
            // Passes a null userState, which identifies this call less precisely when cancelling
            // or matching completions.
            this.SaveFollowAsync(Obj, Obj2, null);
        }
        
        /// <remarks/>
        public void SaveFollowAsync(RentHouseFollow Obj, Follow_picture[] Obj2, object userState) {
            // Lazy creation of the shared completion callback. Each call of this operation reuses
            // the same delegate.
            if ((this.SaveFollowOperationCompleted == null)) {
                this.SaveFollowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFollowOperationCompleted);
            }
            // Returns without waiting. When the reply arrives, the callback runs with an
            // InvokeCompletedEventArgs that carries the results, any error, the cancel flag and
            // the userState given here.
            this.InvokeAsync("SaveFollow", new object[] {
                        Obj,
                        Obj2}, this.SaveFollowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is subscribed. Otherwise it unpacks the base args and
        /// raises SaveFollowCompleted with the same Results, Error, Cancelled and UserState. The
        /// remaining On...Completed methods follow the same pattern.
        /// </summary>
        private void OnSaveFollowOperationCompleted(object arg) {
            if ((this.SaveFollowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFollowCompleted(this, new SaveFollowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrgById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RentHouseFollow GetOrgById(long orgId) {
            // Takes the id as a long, unlike DeleteFollowOrg, which sends its id as a string.
            // results[0] is cast to RentHouseFollow.
            object[] results = this.Invoke("GetOrgById", new object[] {
                        orgId});
            return ((RentHouseFollow)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrgByIdAsync(long orgId) {
            this.GetOrgByIdAsync(orgId, null);
        }
        
        /// <remarks/>
        public void GetOrgByIdAsync(long orgId, object userState) {
            if ((this.GetOrgByIdOperationCompleted == null)) {
                this.GetOrgByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrgByIdOperationCompleted);
            }
            this.InvokeAsync("GetOrgById", new object[] {
                        orgId}, this.GetOrgByIdOperationCompleted, userState);
        }
        
        private void OnGetOrgByIdOperationCompleted(object arg) {
            if ((this.GetOrgByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrgByIdCompleted(this, new GetOrgByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteFollowOrg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFollowOrg(string orgId) {
            // The id is sent as a string. results[0] is the service's bool reply.
            object[] results = this.Invoke("DeleteFollowOrg", new object[] {
                        orgId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFollowOrgAsync(string orgId) {
            // Same routing as the other async pairs, with a null userState.
            this.DeleteFollowOrgAsync(orgId, null);
        }
        
        /// <remarks/>
        public void DeleteFollowOrgAsync(string orgId, object userState) {
            if ((this.DeleteFollowOrgOperationCompleted == null)) {
                this.DeleteFollowOrgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFollowOrgOperationCompleted);
            }
            this.InvokeAsync("DeleteFollowOrg", new object[] {
                        orgId}, this.DeleteFollowOrgOperationCompleted, userState);
        }
        
        private void OnDeleteFollowOrgOperationCompleted(object arg) {
            if ((this.DeleteFollowOrgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFollowOrgCompleted(this, new DeleteFollowOrgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetFollowList(string querystring, int pageIndex, ref int recordCount, ref int pageCount) {
            // Sends the current recordCount and pageCount along with the query and page index. The
            // reply puts the DataTable in results[0] and the updated counts in results[1] and
            // results[2]. For example, calling with pageIndex 1 and both counts 0, a reply of
            // table, 57 and 6 leaves recordCount at 57 and pageCount at 6.
            object[] results = this.Invoke("GetFollowList", new object[] {
                        querystring,
                        pageIndex,
                        recordCount,
                        pageCount});
            // This order matches the order in which the ref parameters appear. Swapping the two
            // indexes would silently exchange the counts.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetFollowListAsync(string querystring, int pageIndex, int recordCount, int pageCount) {
            // The async form takes the counts by value, so the caller's variables are never
            // updated. The returned counts arrive only inside the Results array handed to
            // GetFollowListCompletedEventArgs.
            this.GetFollowListAsync(querystring, pageIndex, recordCount, pageCount, null);
        }
        
        /// <remarks/>
        public void GetFollowListAsync(string querystring, int pageIndex, int recordCount, int pageCount, object userState) {
            // Shares one callback across all GetFollowList async calls. userState is what tells
            // overlapping page requests apart.
            if ((this.GetFollowListOperationCompleted == null)) {
                this.GetFollowListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFollowListOperationCompleted);
            }
            this.InvokeAsync("GetFollowList", new object[] {
                        querystring,
                        pageIndex,
                        recordCount,
                        pageCount}, this.GetFollowListOperationCompleted, userState);
        }
        
        private void OnGetFollowListOperationCompleted(object arg) {
            if ((this.GetFollowListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array is forwarded, including the two count slots after the
                // table.
                this.GetFollowListCompleted(this, new GetFollowListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowDetailByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFollowDetailByID(string gjId) {
            // Returns a whole DataSet, which may hold several tables, where the summary, area and
            // department calls each return a single DataTable.
            object[] results = this.Invoke("GetFollowDetailByID", new object[] {
                        gjId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetFollowDetailByIDAsync(string gjId) {
            this.GetFollowDetailByIDAsync(gjId, null);
        }
        
        /// <remarks/>
        public void GetFollowDetailByIDAsync(string gjId, object userState) {
            // Same lazy-callback pattern as the other operations.
            if ((this.GetFollowDetailByIDOperationCompleted == null)) {
                this.GetFollowDetailByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFollowDetailByIDOperationCompleted);
            }
            this.InvokeAsync("GetFollowDetailByID", new object[] {
                        gjId}, this.GetFollowDetailByIDOperationCompleted, userState);
        }
        
        private void OnGetFollowDetailByIDOperationCompleted(object arg) {
            if ((this.GetFollowDetailByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFollowDetailByIDCompleted(this, new GetFollowDetailByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFollowSummary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetFollowSummary(string gjId) {
            // Takes the same string id as GetFollowDetailByID but returns a single DataTable.
            object[] results = this.Invoke("GetFollowSummary", new object[] {
                        gjId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetFollowSummaryAsync(string gjId) {
            this.GetFollowSummaryAsync(gjId, null);
        }
        
        /// <remarks/>
        public void GetFollowSummaryAsync(string gjId, object userState) {
            if ((this.GetFollowSummaryOperationCompleted == null)) {
                this.GetFollowSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFollowSummaryOperationCompleted);
            }
            this.InvokeAsync("GetFollowSummary", new object[] {
                        gjId}, this.GetFollowSummaryOperationCompleted, userState);
        }
        
        private void OnGetFollowSummaryOperationCompleted(object arg) {
            if ((this.GetFollowSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFollowSummaryCompleted(this, new GetFollowSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetArea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetArea(string Id) {
            // results[0] is cast to DataTable. A reply of a different type would throw
            // InvalidCastException here.
            object[] results = this.Invoke("GetArea", new object[] {
                        Id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetAreaAsync(string Id) {
            this.GetAreaAsync(Id, null);
        }
        
        /// <remarks/>
        public void GetAreaAsync(string Id, object userState) {
            // The area and department callbacks are independent, so their async calls can overlap
            // without interfering.
            if ((this.GetAreaOperationCompleted == null)) {
                this.GetAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAreaOperationCompleted);
            }
            this.InvokeAsync("GetArea", new object[] {
                        Id}, this.GetAreaOperationCompleted, userState);
        }
        
        private void OnGetAreaOperationCompleted(object arg) {
            if ((this.GetAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAreaCompleted(this, new GetAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDepart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetDepart(string Id) {
            // Same shape as GetArea: one string id in, one DataTable out.
            object[] results = this.Invoke("GetDepart", new object[] {
                        Id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetDepartAsync(string Id) {
            this.GetDepartAsync(Id, null);
        }
        
        /// <remarks/>
        public void GetDepartAsync(string Id, object userState) {
            if ((this.GetDepartOperationCompleted == null)) {
                this.GetDepartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartOperationCompleted);
            }
            this.InvokeAsync("GetDepart", new object[] {
                        Id}, this.GetDepartOperationCompleted, userState);
        }
        
        private void OnGetDepartOperationCompleted(object arg) {
            if ((this.GetDepartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartCompleted(this, new GetDepartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFileExtend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileExtend([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bigImage, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] smallImage, string fileExtend) {
            // The XmlElement attributes serialize both byte arrays as base64 text in the request
            // body. fileExtend travels as a plain string, and the service's string reply is
            // returned from results[0].
            object[] results = this.Invoke("UploadFileExtend", new object[] {
                        bigImage,
                        smallImage,
                        fileExtend});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UploadFileExtendAsync(byte[] bigImage, byte[] smallImage, string fileExtend) {
            // Passes a null userState. A completion from this overload then cannot be told apart
            // from other null-state calls.
            this.UploadFileExtendAsync(bigImage, smallImage, fileExtend, null);
        }
        
        /// <remarks/>
        public void UploadFileExtendAsync(byte[] bigImage, byte[] smallImage, string fileExtend, object userState) {
            // Image uploads share one callback, like every other operation.
            if ((this.UploadFileExtendOperationCompleted == null)) {
                this.UploadFileExtendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileExtendOperationCompleted);
            }
            this.InvokeAsync("UploadFileExtend", new object[] {
                        bigImage,
                        smallImage,
                        fileExtend}, this.UploadFileExtendOperationCompleted, userState);
        }
        
        private void OnUploadFileExtendOperationCompleted(object arg) {
            if ((this.UploadFileExtendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadFileExtendCompleted(this, new UploadFileExtendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Forwards to the base. Only a pending call started with an equal userState can be
            // cancelled, so calls made with a null userState cannot be singled out.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Decides whether default credentials apply. Null or empty input returns false before
        /// parsing. Otherwise, new Uri throws for a relative or malformed string.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            // True only for the host localhost, compared case-insensitively, on port 1024 or
            // higher. For example, localhost:8080 gives true, while localhost with no port uses
            // port 80 for http and gives false.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(RentHouseFollow))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(Follow_picture))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DataObject {
        
        /// <summary>
        /// Backs the key array shared by every DataObject subtype. The XmlInclude attributes on
        /// DataObject let the serializer accept RentHouseFollow or Follow_picture wherever
        /// DataObject is declared.
        /// </summary>
        private object[] arrPrimayKeyField;
        
        /// <remarks/>
        public object[] arrPrimayKey {
            // Plain pass-through. The array's element types are decided by whatever the serializer
            // reads.
            get {
                return this.arrPrimayKeyField;
            }
            set {
                this.arrPrimayKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RentHouseFollow : DataObject {
        
        /// <summary>
        /// The string fields below are plain storage. When one is null, the serializer omits its
        /// element instead of writing an empty one.
        /// </summary>
        private string idField;
        
        private string houseIdField;
        
        private string followIdField;
        
        private string followerField;
        
        private string contentsField;
        
        /// <summary>
        /// A nullable date. Together with IsNullable on its property, a null value is written as an
        /// explicit nil element rather than left out.
        /// </summary>
        private System.Nullable<System.DateTime> followDateField;
        
        private string check_stateField;
        
        private string checkerField;
        
        private System.Nullable<System.DateTime> checkDateField;
        
        private string adviceField;
        
        /// <summary>
        /// A nullable long id that pairs with areaName. Either can be set without the other, and
        /// nothing here keeps them consistent.
        /// </summary>
        private System.Nullable<long> areaIdField;
        
        private string areaNameField;
        
        /// <summary>
        /// The same pairing as areaId and areaName, for departName.
        /// </summary>
        private System.Nullable<long> departIdField;
        
        private string departNameField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string houseId {
            get {
                return this.houseIdField;
            }
            set {
                this.houseIdField = value;
            }
        }
        
        /// <remarks/>
        public string followId {
            get {
                return this.followIdField;
            }
            set {
                this.followIdField = value;
            }
        }
        
        /// <remarks/>
        public string follower {
            get {
                return this.followerField;
            }
            set {
                this.followerField = value;
            }
        }
        
        /// <remarks/>
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> followDate {
            // With IsNullable=true, a null followDate is sent as an element marked nil, and a nil
            // element read from a reply becomes null here.
            get {
                return this.followDateField;
            }
            set {
                this.followDateField = value;
            }
        }
        
        /// <remarks/>
        public string check_state {
            get {
                return this.check_stateField;
            }
            set {
                this.check_stateField = value;
            }
        }
        
        /// <remarks/>
        public string checker {
            get {
                return this.checkerField;
            }
            set {
                this.checkerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> checkDate {
            // Serialized like followDate, so a record that has not been checked can carry a nil
            // checkDate.
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
            }
        }
        
        /// <remarks/>
        public string advice {
            get {
                return this.adviceField;
            }
            set {
                this.adviceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> areaId {
            // A null areaId goes out as a nil element, unlike areaName, whose null value drops the
            // element entirely.
            get {
                return this.areaIdField;
            }
            set {
                this.areaIdField = value;
            }
        }
        
        /// <remarks/>
        public string areaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> departId {
            // Serialized the same way as areaId.
            get {
                return this.departIdField;
            }
            set {
                this.departIdField = value;
            }
        }
        
        /// <remarks/>
        public string departName {
            // The last field of the record. Plain storage with no validation, like every property
            // on this type.
            get {
                return this.departNameField;
            }
            set {
                this.departNameField = value;
            }
        }
    }
}
