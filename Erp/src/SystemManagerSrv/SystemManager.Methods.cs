/*
 * Calls a remote SOAP service synchronously, one public method per service operation. Each method
 * puts its arguments into an object array in the order they are declared and passes that array,
 * with its own name, to the inherited Invoke. It then casts the first element of the returned
 * array to its return type. Methods with ref int paging counters send those counters too and read
 * their new values back from later slots of the same array. Each call blocks its thread until the
 * response is parsed, and server faults or transport failures come out of Invoke as exceptions,
 * apart from any false or null result. The fields hold handlers for the Completed events, and a
 * private helper checks whether a URL names localhost on a high port.
 */
namespace Erp.SystemManagerSrv {
    using System.Data;
    
    
    public partial class SystemManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // Backing fields of the Completed events whose add/remove accessors are written out in the other parts of this class.
        private GetCreateHtmlProjectCompletedEventHandler cn;
        private GetAgentDataByIdCompletedEventHandler co;
        private GetAgentInfoByIdCompletedEventHandler cp;
        private getPage_linkCompletedEventHandler cq;
        private getPage_titleCompletedEventHandler cr;
        private getPage_friendlinkCompletedEventHandler cs;
        private insertPage_titleCompletedEventHandler ct;
        private insertPage_page_friendlinkCompletedEventHandler cu;
        private deletePage_titleCompletedEventHandler cv;
        private deletePage_friendlinkCompletedEventHandler cw;
        private UploadFileExtendCompletedEventHandler cx;
        private GetSoftLastUpdateCompletedEventHandler cy;
        private GetSoftUpdateFileListCompletedEventHandler cz;
        private GetMergeZoneCompletedEventHandler da;
        private GeRepeatZoneListCompletedEventHandler dd;
        private MergeZoneCompletedEventHandler de;
        private GetSystemDataCompletedEventHandler df;
        private GetCityListCompletedEventHandler dg;
        private GetMapUrlCompletedEventHandler dh;
        private GetCacheDictionaryCompletedEventHandler di;
        private GetAllZoneCompletedEventHandler dj;
        private GetAroundInfoCompletedEventHandler dk;
        private GetRegisterInfoCompletedEventHandler dl;
        private RegisterCompletedEventHandler dm;
        private LoginCompletedEventHandler dn;
        private GetUserAuthorityCompletedEventHandler dp;
        private InitialVerifyDataCompletedEventHandler dq;
        private GetOrgCompletedEventHandler du;
        private GetOrgByIdCompletedEventHandler dv;
        private GetAreaByCityIdCompletedEventHandler dw;
        private SaveOrgCompletedEventHandler dx;
        private DeleteOrgCompletedEventHandler dy;
        private SaveUserCompletedEventHandler dz;
        private GetEmployeeByNameCompletedEventHandler ea;
        private GetEmployeeByCompletedEventHandler eb;
        private SaveEmployeeCompletedEventHandler ec;
        private GetEmployeeListCompletedEventHandler ed;
        private GetEmployeeListByAreaCompletedEventHandler ef;
        private GetEmployeeListByRoleCompletedEventHandler eg;
        private GetEmployeeListByRoleForReserationCompletedEventHandler eh;
        private GetEmployeeByEmpIdCompletedEventHandler ei;
        private GetEmployeeByIdCompletedEventHandler ej;
        private GetEmpListByOrgIdCompletedEventHandler ek;
        private getMemberListCompletedEventHandler el;
        private GetMenuCompletedEventHandler em;
        private GetUserInfoCompletedEventHandler en;
        private SaveRoleCompletedEventHandler eo;
        private DeleteRoleCompletedEventHandler ep;
        private GetRolesListCompletedEventHandler eq;
        private AlterPWDCompletedEventHandler er;
        private GetDictSourceCompletedEventHandler es;
        private GetAlterSouceCompletedEventHandler et;
        private GetDictListCompletedEventHandler eu;
        private Add_AlterDictCompletedEventHandler ev;
        private DelDictCompletedEventHandler ew;
        private GetTempListCompletedEventHandler ex;
        private GetJobListCompletedEventHandler ey;
        private InsertJobEntityCompletedEventHandler ez;
        private AlterJobCompletedEventHandler fa;
        private GetTempDataCompletedEventHandler fb;
        private DelTempCompletedEventHandler fc;
        private JudgeTempIsExistCompletedEventHandler fd;
        private GetAroundTypeCompletedEventHandler fe;
        private GetAroundType1CompletedEventHandler ff;
        private add_aroundTypeCompletedEventHandler fg;
        private GetaroundListCompletedEventHandler fh;
        private add_aroundlistCompletedEventHandler fi;
        private DeleteAroundlistCompletedEventHandler fj;
        private GetAreaListCompletedEventHandler fk;
        private GetEmpSocreCompletedEventHandler fl;
        private GetJobAllListCompletedEventHandler fn;
        private SavePostCompletedEventHandler fo;
        private GetPostByIdCompletedEventHandler fp;
        private DeletePostOrgCompletedEventHandler fq;
        private GetQuestionTypeCompletedEventHandler fr;
        private SaveQuestionTypeCompletedEventHandler fs;
        private DeleteQuestionTypeCompletedEventHandler ft;
        private GetQuestionTypeByIdCompletedEventHandler fu;
        private GetQuestionListByTypeIdCompletedEventHandler fv;
        private GetQuestionByIdCompletedEventHandler fw;
        private CheckQuestionCompletedEventHandler fx;
        private GetQuestionByTypeNameCompletedEventHandler fy;
        private GetAnswerByIdCompletedEventHandler fz;
        private EditAnswerCompletedEventHandler ga;
        private GetOtherAnswerListByQIdCompletedEventHandler gb;
        private GetAnswerListByQIdCompletedEventHandler gc;
        
        /// <summary>
        /// Checks the user's password. Success: every member filled, Authority holding the user's
        /// menu rights (columns menuId, operPermission, dataPermission) and clocktime the poll
        /// interval in milliseconds. Failure: UserId empty and LoginResultMsg giving the reason.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginInfo Login(string userName, string password) {
            // The string must match this C# method's name exactly, case included, because Invoke
            // finds the method by that name and reads the SOAP action and namespaces from its
            // attribute. userName and password go into the wrapped request element in this order.
            // Each slot of the array is matched to a parameter by position, not by name.
            object[] results = this.Invoke("Login", new object[] {
                        userName,
                        password});
            // Invoke returns only after the whole response has arrived and been deserialized, so
            // the calling thread waits for the full round trip, up to the proxy's Timeout. The
            // user's data arrives as the LoginInfo object itself. An exception from Invoke means
            // the call failed, not that the password check failed.
            return ((LoginInfo)(results[0]));
        }
        
        /// <summary>
        /// The user's menu rights, the same table as LoginInfo.Authority.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserAuthority", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetUserAuthority(string userId) {
            // A one-element array carries userId. A parameter count that differs from the method's
            // declared parameters breaks serialization of the request, so this array must grow or
            // shrink with the signature.
            object[] results = this.Invoke("GetUserAuthority", new object[] {
                        userId});
            // results[0] is the deserialized DataTable, schema included. If the service sends back
            // no table, the slot is null and the cast yields null rather than throwing.
            return ((DataTable)(results[0]));
        }
        
        /// <summary>
        /// The tables the client keeps for the whole session, named AllStore (id, aName: the
        /// stores), Region (id, aName: the areas of the city), SysType (Id, type_name,
        /// be_part_of, ...) and SMSTemplate (smsType, smallType, isSuccess, isOnline, ...; the
        /// template text in column 6).
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCacheDictionary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetCacheDictionary(string cityId) {
            // cityId is the only argument. The reply bundles several tables in one DataSet, so one
            // round trip fills the client's session cache.
            object[] results = this.Invoke("GetCacheDictionary", new object[] {
                        cityId});
            // The cast keeps the DataSet as a whole. Callers look up its tables by name, so a
            // renamed table on the service side shows up only when the lookup fails.
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AlterPWD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AlterPWD(string userName, string oldPwd, string newPwd) {
            // The three strings are matched to userName, oldPwd and newPwd by position. Swapping
            // two slots here would send the old password under the new-password element with no
            // error on the client side.
            object[] results = this.Invoke("AlterPWD", new object[] {
                        userName,
                        oldPwd,
                        newPwd});
            // results[0] holds a boxed bool and the cast unboxes it. A false return is the
            // service's answer, while a fault from the service surfaces earlier as a SoapException
            // from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InitialMyAssignData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet InitialMyAssignData(string menuIds, string empId) {
            // menuIds is one string, so whatever list format the caller builds is sent unchanged.
            // empId follows it in the second slot.
            object[] results = this.Invoke("InitialMyAssignData", new object[] {
                        menuIds,
                        empId});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCityList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetCityList() {
            // The operation takes no arguments, so an empty array is passed and the request body
            // holds only the wrapper element named after the operation.
            object[] results = this.Invoke("GetCityList", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAreaByCityId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAreaByCityId(string cityId) {
            // cityId is the single argument. Each city's list needs its own call, because nothing
            // is cached here.
            object[] results = this.Invoke("GetAreaByCityId", new object[] {
                        cityId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetOrg() {
            // No arguments. Each call fetches the whole table again from the service.
            object[] results = this.Invoke("GetOrg", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEmployeeById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Employee GetEmployeeById(string empId) {
            // A single empId string. An absent or nil result element deserializes to null, which
            // the cast lets through, so callers must test the returned Employee for null.
            object[] results = this.Invoke("GetEmployeeById", new object[] {
                        empId});
            return ((Employee)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getMemberList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable getMemberList(string strWhere, string sortField, string sortDirection, int pageIndex, ref int pageCount, ref int recordCount) {
            // The two ref counters are sent as inputs and then overwritten from the response. Here
            // pageCount comes before recordCount, the opposite order from the other paged methods
            // in this class. This array's order and the two reads below must change together.
            object[] results = this.Invoke("getMemberList", new object[] {
                        strWhere,
                        sortField,
                        sortDirection,
                        pageIndex,
                        pageCount,
                        recordCount});
            // Invoke returns the return value first, then the ref parameters in the order they are
            // declared. So slot 1 is pageCount here. For a response [table, 5, 93], pageCount
            // becomes 5 and recordCount becomes 93.
            pageCount = ((int)(results[1]));
            recordCount = ((int)(results[2]));
            // The table is read last, after both counters are assigned. If an exception stops the
            // call inside Invoke, neither ref variable changes.
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetMenu(string roleId) {
            // roleId selects the role. The result is a DataSet, so a single call can carry more
            // than one menu table.
            object[] results = this.Invoke("GetMenu", new object[] {
                        roleId});
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRole(string roleId, string roleName, string remark, string deps, RoleOper[] opers) {
            // opers is a RoleOper array and is serialized as repeated child elements, while deps
            // goes as one string. All five slots must stay in the declared order: roleId,
            // roleName, remark, deps, opers.
            object[] results = this.Invoke("SaveRole", new object[] {
                        roleId,
                        roleName,
                        remark,
                        deps,
                        opers});
            // The boxed bool reply is unboxed here. Saving and reporting success both happen in
            // the same blocking call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRole(string roleId) {
            // One roleId per call. Deleting several roles takes several round trips.
            object[] results = this.Invoke("DeleteRole", new object[] {
                        roleId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDictSource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetDictSource() {
            // No arguments, so an empty array is sent.
            object[] results = this.Invoke("GetDictSource", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAlterSouce", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAlterSouce(string id) {
            // The operation name is used exactly as spelled, both in this string and in the
            // attribute's action. Correcting the spelling in only one of them breaks the call.
            object[] results = this.Invoke("GetAlterSouce", new object[] {
                        id});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDictList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetDictList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // Same paging shape as the other list calls, with recordCount before pageCount. The
            // values the caller passes in are sent to the service and then replaced by the reply.
            object[] results = this.Invoke("GetDictList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            // Slot 1 is recordCount because it is the first ref parameter of this signature. For a
            // reply [table, 93, 5], recordCount is 93 and pageCount is 5.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add_AlterDict", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Add_AlterDict(string id, string mdText, string operType) {
            // id, mdText and operType travel as three strings in that order. Any coding of
            // operType is up to the caller and the service.
            object[] results = this.Invoke("Add_AlterDict", new object[] {
                        id,
                        mdText,
                        operType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelDict", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelDict(string ids) {
            // ids is one string, so any number of ids goes in a single request in the format the
            // caller builds.
            object[] results = this.Invoke("DelDict", new object[] {
                        ids});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysTypeList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetSysTypeList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // Paged call with recordCount then pageCount. results[1] and results[2] below follow
            // that same order.
            object[] results = this.Invoke("GetSysTypeList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysCommboxList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetSysCommboxList() {
            // Parameterless, and the result is a whole DataSet.
            object[] results = this.Invoke("GetSysCommboxList", new object[0]);
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteSysTypeOrg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSysTypeOrg(string id) {
            // A single id string, and a bool comes back.
            object[] results = this.Invoke("DeleteSysTypeOrg", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveMobileSend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMobileSend(MobileSendLog log, string userName, string mobile, string content, string cityId) {
            // log is a MobileSendLog object and is serialized as a nested element, followed by
            // four strings. The order is log, userName, mobile, content, cityId.
            object[] results = this.Invoke("SaveMobileSend", new object[] {
                        log,
                        userName,
                        mobile,
                        content,
                        cityId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deletePage_friendlink", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool deletePage_friendlink(string id) {
            // The lower-case operation name must match this method's name exactly, because Invoke
            // finds the method by it.
            object[] results = this.Invoke("deletePage_friendlink", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAreaList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAreaList() {
            // Parameterless list call.
            object[] results = this.Invoke("GetAreaList", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEmpSocre", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetEmpSocre(string strWhere, string sortField, string sortDirection, int pageIndex, ref int recordCount, ref int pageCount, DataTable authority) {
            // Seven arguments, with the ref pair at array positions 4 and 5 and the authority
            // DataTable last. The whole table, schema included, is serialized into the request, so
            // a large table makes a large message.
            object[] results = this.Invoke("GetEmpSocre", new object[] {
                        strWhere,
                        sortField,
                        sortDirection,
                        pageIndex,
                        recordCount,
                        pageCount,
                        authority});
            // recordCount is read from slot 1 and pageCount from slot 2, matching the order of the
            // ref parameters in this signature.
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQuestionType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetQuestionType() {
            // No arguments, and a DataSet comes back.
            object[] results = this.Invoke("GetQuestionType", new object[0]);
            return ((DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQuestionType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQuestionType(string typeId, string typeName, string sortId, string parentId, string remark, string newest, string authEmpId, string status, string authTime, string operType, string userName) {
            // Eleven strings, matched to typeId through userName by position only. Values such as
            // sortId and authTime are sent as the caller formats them. Adding a parameter means
            // inserting its slot at the same position here.
            object[] results = this.Invoke("SaveQuestionType", new object[] {
                        typeId,
                        typeName,
                        sortId,
                        parentId,
                        remark,
                        newest,
                        authEmpId,
                        status,
                        authTime,
                        operType,
                        userName});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteQuestionType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteQuestionType(string typeId, string userName) {
            // typeId and userName are the two slots.
            object[] results = this.Invoke("DeleteQuestionType", new object[] {
                        typeId,
                        userName});
            // Unlike the other deletes, this one returns a string. A null reply casts to null
            // without an error.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQuestionTypeById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuestionType GetQuestionTypeById(string typeId) {
            // One typeId. A missing result comes back as a null QuestionType.
            object[] results = this.Invoke("GetQuestionTypeById", new object[] {
                        typeId});
            return ((QuestionType)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQuestionListByTypeId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetQuestionListByTypeId(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // strWhere and pageIndex, then the ref pair recordCount and pageCount. The reads below
            // use that same order.
            object[] results = this.Invoke("GetQuestionListByTypeId", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelQuestion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelQuestion(string id, string userName) {
            // id and then userName.
            object[] results = this.Invoke("DelQuestion", new object[] {
                        id,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAnswerById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Answer GetAnswerById(string answerId) {
            // answerId is the single argument. A null Answer is possible when the reply has no
            // result.
            object[] results = this.Invoke("GetAnswerById", new object[] {
                        answerId});
            return ((Answer)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysTypeById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetSysTypeById(string id) {
            // Returns a DataTable, not an object, for the given id.
            object[] results = this.Invoke("GetSysTypeById", new object[] {
                        id});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSysType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSysType(string id, string typeName, string baseType, string bePartOf, string sort, string userName) {
            // Six strings in declared order: id, typeName, baseType, bePartOf, sort, userName.
            object[] results = this.Invoke("SaveSysType", new object[] {
                        id,
                        typeName,
                        baseType,
                        bePartOf,
                        sort,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQuestionById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Question GetQuestionById(string questionId) {
            // One questionId. The reply is cast to Question, and a missing result gives null.
            object[] results = this.Invoke("GetQuestionById", new object[] {
                        questionId});
            return ((Question)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EditAnswer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditAnswer(string id, string acontent, string operType, string empId, string userName) {
            // Five strings in order: id, acontent, operType, empId, userName.
            object[] results = this.Invoke("EditAnswer", new object[] {
                        id,
                        acontent,
                        operType,
                        empId,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelAnswer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelAnswer(string id, string userName) {
            // id and userName, and a bool is returned.
            object[] results = this.Invoke("DelAnswer", new object[] {
                        id,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAnswerListByQIdPage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetAnswerListByQIdPage(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // Paged call. recordCount goes in slot 2 and pageCount in slot 3 of the request, and
            // the reply returns them in slots 1 and 2.
            object[] results = this.Invoke("GetAnswerListByQIdPage", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMapUrl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMapUrl() {
            // No arguments. The reply is cast to string and may be null.
            object[] results = this.Invoke("GetMapUrl", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GeRepeatZoneList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GeRepeatZoneList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // The operation name is used as spelled, both here and in the attribute. Paging
            // follows the recordCount-then-pageCount order.
            object[] results = this.Invoke("GeRepeatZoneList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMergeZone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetMergeZone(string zoneName) {
            // zoneName is the single argument.
            object[] results = this.Invoke("GetMergeZone", new object[] {
                        zoneName});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MergeZone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MergeZone(string zoneId, string mergeIds, string userName) {
            // mergeIds is one string holding whatever id list the caller builds, sent with zoneId
            // and userName in that order.
            object[] results = this.Invoke("MergeZone", new object[] {
                        zoneId,
                        mergeIds,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEmployeeListByArea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetEmployeeListByArea(string areaId) {
            // areaId is the single argument.
            object[] results = this.Invoke("GetEmployeeListByArea", new object[] {
                        areaId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEmployeeListByRoleForReseration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetEmployeeListByRoleForReseration(string strWhere, string cityId) {
            // strWhere then cityId. The name is spelled as it stands and must match the method
            // name exactly.
            object[] results = this.Invoke("GetEmployeeListByRoleForReseration", new object[] {
                        strWhere,
                        cityId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEmpListByOrgId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetEmpListByOrgId(string orgId) {
            // orgId is the single argument.
            object[] results = this.Invoke("GetEmpListByOrgId", new object[] {
                        orgId});
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrg(Compartment org, string userName) {
            // org is a Compartment object serialized as a nested element, followed by userName.
            object[] results = this.Invoke("SaveOrg", new object[] {
                        org,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteOrg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrg(string orgId, string userName) {
            // orgId then userName.
            object[] results = this.Invoke("DeleteOrg", new object[] {
                        orgId,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRolesList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetRolesList() {
            // No arguments.
            object[] results = this.Invoke("GetRolesList", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAllList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetJobAllList() {
            // No arguments, and a DataTable comes back.
            object[] results = this.Invoke("GetJobAllList", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPostById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ts_base_post GetPostById(string id) {
            // id is the single argument. The reply is cast to ts_base_post, and a missing result
            // gives null.
            object[] results = this.Invoke("GetPostById", new object[] {
                        id});
            return ((ts_base_post)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePost(ts_base_post post, string userName) {
            // post is serialized as a nested element, then userName.
            object[] results = this.Invoke("SavePost", new object[] {
                        post,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePostOrg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePostOrg(string id, string userName) {
            // id then userName.
            object[] results = this.Invoke("DeletePostOrg", new object[] {
                        id,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTempList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetTempList() {
            // No arguments.
            object[] results = this.Invoke("GetTempList", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTempData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SummaryTemplate GetTempData(string id) {
            // id is the single argument. The SummaryTemplate that comes back has the same type
            // that InsertJobEntity and AlterJob send.
            object[] results = this.Invoke("GetTempData", new object[] {
                        id});
            return ((SummaryTemplate)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DelTemp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelTemp(string id) {
            // A single id string.
            object[] results = this.Invoke("DelTemp", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/JudgeTempIsExist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool JudgeTempIsExist(string jobName, string modelType, string id) {
            // jobName, modelType and id in that order. The bool answer comes from the service, and
            // the client adds no logic of its own.
            object[] results = this.Invoke("JudgeTempIsExist", new object[] {
                        jobName,
                        modelType,
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertJobEntity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertJobEntity(SummaryTemplate temp) {
            // The whole SummaryTemplate goes as one nested element. AlterJob sends the same type
            // under a different operation name.
            object[] results = this.Invoke("InsertJobEntity", new object[] {
                        temp});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AlterJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AlterJob(SummaryTemplate temp) {
            // Same argument shape as InsertJobEntity. Only the operation name decides which server
            // action runs.
            object[] results = this.Invoke("AlterJob", new object[] {
                        temp});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetaroundList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetaroundList(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // Paged call. The name is used as it stands, and the counters are read back in
            // recordCount-then-pageCount order.
            object[] results = this.Invoke("GetaroundList", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteAroundlist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAroundlist(string id) {
            // A single id string.
            object[] results = this.Invoke("DeleteAroundlist", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetOperLog(string strWhere, int pageIndex, ref int recordCount, ref int pageCount) {
            // Paged call in the same recordCount-then-pageCount order as the other list methods.
            object[] results = this.Invoke("GetOperLog", new object[] {
                        strWhere,
                        pageIndex,
                        recordCount,
                        pageCount});
            recordCount = ((int)(results[1]));
            pageCount = ((int)(results[2]));
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDecision", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetDecision() {
            // No arguments.
            object[] results = this.Invoke("GetDecision", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EditDecision", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditDecision(Decision decision) {
            // decision is a Decision object serialized as one nested element.
            object[] results = this.Invoke("EditDecision", new object[] {
                        decision});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCreateHtmlProject", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetCreateHtmlProject() {
            // No arguments.
            object[] results = this.Invoke("GetCreateHtmlProject", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPage_title", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable getPage_title() {
            // The lower-case name must match the C# method exactly.
            object[] results = this.Invoke("getPage_title", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPage_link", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable getPage_link() {
            // No arguments.
            object[] results = this.Invoke("getPage_link", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPage_friendlink", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable getPage_friendlink() {
            // No arguments.
            object[] results = this.Invoke("getPage_friendlink", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertPage_title", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool insertPage_title(string title, string sortId) {
            // title then sortId, both as strings.
            object[] results = this.Invoke("insertPage_title", new object[] {
                        title,
                        sortId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertPage_page_friendlink", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool insertPage_page_friendlink(string title, string url, string picPath, string sortId) {
            // Four strings in order: title, url, picPath, sortId.
            object[] results = this.Invoke("insertPage_page_friendlink", new object[] {
                        title,
                        url,
                        picPath,
                        sortId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deletePage_title", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool deletePage_title(string id) {
            // A single id string.
            object[] results = this.Invoke("deletePage_title", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFileExtend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileExtend(byte[] bigImage, byte[] smallImage, string fileExtend) {
            // XML serialization encodes each byte array as base64 text, so the message is about a
            // third larger than the raw data. A 3,000-byte image becomes 4,000 characters. Both
            // images and fileExtend go in one request.
            object[] results = this.Invoke("UploadFileExtend", new object[] {
                        bigImage,
                        smallImage,
                        fileExtend});
            // The string reply is cast and returned, and may be null if the response carries none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIndexList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTable GetIndexList() {
            // No arguments.
            object[] results = this.Invoke("GetIndexList", new object[0]);
            return ((DataTable)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveIndexItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveIndexItem(string itemType, string itemId, string itemName, string userName) {
            // Four strings in order: itemType, itemId, itemName, userName.
            object[] results = this.Invoke("SaveIndexItem", new object[] {
                        itemType,
                        itemId,
                        itemName,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteIndexItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteIndexItem(string id) {
            // A single id string.
            object[] results = this.Invoke("DeleteIndexItem", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Returns false on null or empty before parsing, so these inputs never reach the Uri
            // constructor.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string must be a well-formed absolute URI, or the System.Uri constructor
            // throws a UriFormatException out of this method.
            System.Uri wsUri = new System.Uri(url);
            // When a URL gives no port, Uri fills in the scheme's default, such as 80 for http, so
            // a localhost address without a port fails this test. The host is compared as text, so
            // an IP address never matches.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host or a port below 1024 ends here.
            return false;
        }
    }
}
