/*
 * Creates configured web service proxy objects, one static property per proxy type. Each getter
 * builds a new proxy and gives it the same settings: pre-authentication, authenticated connection
 * sharing, a NetworkCredential with a fixed user name and password, no automatic redirects, and
 * the connection group "DalraTorERPCaller". The class stores no fields. What the proxies have in
 * common is that group name, which lets their HTTP connections to the same endpoint be pooled
 * together. No call order is required: any property can be read at any time and returns a proxy
 * that is ready to use.
 */
using System.Net;

namespace Erp
{
    /// <summary>
    /// webservice工厂类，获取webservice的访问类
    /// </summary>
    public class ServiceFactory
    {
        /// <summary>
        /// 获取房源webservice访问
        /// </summary>
        public static Erp.HouseManagerSrv.HouseManager HouseService
        {            
            // Each read of this property allocates a new HouseManager and nothing is cached. Two
            // reads give two independent proxies, so a setting changed on one does not reach the
            // other or any later read.
            get
            {
                Erp.HouseManagerSrv.HouseManager houseService = new Erp.HouseManagerSrv.HouseManager();
                //验证HTTP
                houseService.PreAuthenticate = true;
                //跨域验证
                houseService.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                // The NetworkCredential answers whatever authentication challenge the server
                // sends. With PreAuthenticate on, once a challenge has succeeded the proxy can
                // send the authorization header up front on later requests to the same address,
                // where the scheme allows it, instead of waiting for another 401.
                houseService.Credentials = cre;
                // With automatic redirects off, a 3xx reply is not followed to another address.
                // The credentials set above are therefore only ever sent to the proxy's own
                // address.
                houseService.AllowAutoRedirect=false ;
                // Requests that carry the same group name share pooled connections within one
                // service point, meaning the same scheme, host and port. Together with
                // UnsafeAuthenticatedConnectionSharing, a connection already authenticated by one
                // request in the group can be reused by the next without a new handshake.
                houseService.ConnectionGroupName = "DalraTorERPCaller";

                // The returned proxy is not stored anywhere in this class, so the caller owns it
                // and its lifetime.
                return houseService;
            }
        }

        /// <summary>
        /// 获取系统管理webservice访问
        /// </summary>
        public static Erp.SystemManagerSrv.SystemManager SystemMgrService
        {
            // Uses the same recipe as HouseService, for the SystemManager type. Each getter
            // applies the five settings itself, so a change to them has to be repeated in every
            // property.
            get
            {
                Erp.SystemManagerSrv.SystemManager systemMgr = new Erp.SystemManagerSrv.SystemManager();
                //验证HTTP
                systemMgr.PreAuthenticate = true;
                //跨域验证
                systemMgr.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                // A fresh credential object is created on each read, so no two proxies share a
                // NetworkCredential instance, even though the user name and password values are
                // identical.
                systemMgr.Credentials = cre;
                systemMgr.AllowAutoRedirect = false;
                systemMgr.ConnectionGroupName = "DalraTorERPCaller";

                return systemMgr;
            }
        }
        /// <summary>
        /// 获取求购webservice访问
        /// </summary>
        public static Erp.WantBuyManagerSrv.WantBuyManager WantBuyService
        {            
            // Each read builds a new WantBuyManager. Code that reads WantBuyService inside a loop
            // creates a proxy per iteration, so keep the result in a local when making several
            // calls.
            get
            {
                Erp.WantBuyManagerSrv.WantBuyManager wantbuyMgr = new Erp.WantBuyManagerSrv.WantBuyManager();
                //验证HTTP
                wantbuyMgr.PreAuthenticate = true;
                //跨域验证
                wantbuyMgr.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                wantbuyMgr.Credentials = cre;
                wantbuyMgr.AllowAutoRedirect = false;
                wantbuyMgr.ConnectionGroupName = "DalraTorERPCaller";

                return wantbuyMgr;
            }
        }
        /// <summary>
        /// 获取商圈webservice访问
        /// </summary>
        public static Erp.ZoneManagerSrv.ZoneManager ZoneService
        {            
            // Returns a ZoneManager proxy with the same settings as the other properties.
            get
            {
                Erp.ZoneManagerSrv.ZoneManager zoneMrg = new Erp.ZoneManagerSrv.ZoneManager();
                //验证HTTP
                zoneMrg.PreAuthenticate = true;
                //跨域验证
                zoneMrg.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                zoneMrg.Credentials = cre;
                zoneMrg.AllowAutoRedirect = false;
                // This group name matches the one in every other getter. That is what lets zone
                // calls reuse connections opened by other proxies in this class when they reach
                // the same service point; a different name would open a separate pool.
                zoneMrg.ConnectionGroupName = "DalraTorERPCaller";
                
                return zoneMrg;
            }
        }
        /// <summary>
        /// 获取外勤webservice访问
        /// </summary>
        public static Erp.OutGoingManagerSrv.OutGoingManager OutGoingService
        {            
            get
            {
                // An OutGoingManager proxy. Like the others, it comes back already carrying
                // credentials, so requests from it are never anonymous.
                Erp.OutGoingManagerSrv.OutGoingManager  outgoingMrg = new Erp.OutGoingManagerSrv.OutGoingManager();
                //验证HTTP
                outgoingMrg.PreAuthenticate = true;
                //跨域验证
                outgoingMrg.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                outgoingMrg.Credentials = cre;
                outgoingMrg.AllowAutoRedirect = false;
                outgoingMrg.ConnectionGroupName = "DalraTorERPCaller";

                return outgoingMrg;
            }
        }
        /// <summary>
        /// 获取短信webservice访问
        /// </summary>
        public static Erp.SendMessageManagerSrv.SendMessageManager SendMessageSercice
        {            
            // Builds a SendMessageManager with the shared settings. The property name stands as
            // written, and callers must use it as is.
            get
            {
                Erp.SendMessageManagerSrv.SendMessageManager  msgMrg = new Erp.SendMessageManagerSrv.SendMessageManager();
                //验证HTTP
                msgMrg.PreAuthenticate = true;
                //跨域验证
                msgMrg.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                msgMrg.Credentials = cre;
                msgMrg.AllowAutoRedirect = false;
                // Messaging calls join the same connection group, so they share pooled connections
                // with the other proxies when they target the same host and port.
                msgMrg.ConnectionGroupName = "DalraTorERPCaller";

                return msgMrg;
            }
        }
        /// <summary>
        /// 获取房源跟进webservice访问
        /// </summary>
        public static Erp.HouseFollowManagerSrv.HouseFollowManager FollowMgrService
        {            
            get
            {
                // A HouseFollowManager proxy, configured exactly as in HouseService.
                Erp.HouseFollowManagerSrv.HouseFollowManager followMgrService = new Erp.HouseFollowManagerSrv.HouseFollowManager();
                //验证HTTP
                followMgrService.PreAuthenticate = true;
                //跨域验证
                followMgrService.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                followMgrService.Credentials = cre;
                followMgrService.AllowAutoRedirect = false;
                followMgrService.ConnectionGroupName = "DalraTorERPCaller";

                return followMgrService;
            }
        }
        /// <summary>
        /// 获取租房房源webservice访问
        /// </summary>
        public static Erp.RentHouseManagerSrv.RentHouseManager RentHouseService
        {
            get
            {
                // The local is named houseService, as in HouseService, but it holds a
                // RentHouseManager. The type on this line alone decides which service the proxy
                // talks to.
                Erp.RentHouseManagerSrv.RentHouseManager houseService = new Erp.RentHouseManagerSrv.RentHouseManager();
                //验证HTTP
                houseService.PreAuthenticate = true;
                //跨域验证
                houseService.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                houseService.Credentials = cre;
                houseService.AllowAutoRedirect = false;
                houseService.ConnectionGroupName = "DalraTorERPCaller";

                return houseService;
            }
        }
        /// <summary>
        /// 获取租房房源跟进webservice访问
        /// </summary>
        public static Erp.RentFollowManagerSrv.RentFollowManager RentFollowService
        {
            get
            {
                // Creates a RentFollowManager. The local name followMgrService is reused in
                // several getters, but each one is scoped to its own accessor, so they do not
                // interfere.
                Erp.RentFollowManagerSrv.RentFollowManager followMgrService = new Erp.RentFollowManagerSrv.RentFollowManager();
                //验证HTTP
                followMgrService.PreAuthenticate = true;
                //跨域验证
                followMgrService.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                followMgrService.Credentials = cre;
                followMgrService.AllowAutoRedirect = false;
                followMgrService.ConnectionGroupName = "DalraTorERPCaller";

                return followMgrService;
            }
        }
        /// <summary>
        /// 获取房源管理基础数据管理webservice访问
        /// </summary>
        public static Erp.HFBasicsManagerSrv.HFBasicsManager HFBasicsService
        {
            get
            {
                // Builds an HFBasicsManager proxy with the same five settings.
                Erp.HFBasicsManagerSrv.HFBasicsManager houseFollowBasicsMgr = new Erp.HFBasicsManagerSrv.HFBasicsManager();
                //验证HTTP
                houseFollowBasicsMgr.PreAuthenticate = true;
                //跨域验证
                houseFollowBasicsMgr.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                houseFollowBasicsMgr.Credentials = cre;
                houseFollowBasicsMgr.AllowAutoRedirect = false;
                houseFollowBasicsMgr.ConnectionGroupName = "DalraTorERPCaller";
                // Returned directly after the group name is set. No other setup happens between
                // configuring the proxy and the caller's first request.
                return houseFollowBasicsMgr;
            }
        }
        /// <summary>
        /// 获取客户管理webservice服务
        /// </summary>
        public static Erp.CustomerManagerSrv.CustomerManager CustomerService
        {
            get
            {
                // Creates a new CustomerManager on every read of CustomerService.
                Erp.CustomerManagerSrv.CustomerManager custMgr = new Erp.CustomerManagerSrv.CustomerManager();
                //验证HTTP
                custMgr.PreAuthenticate = true;
                //跨域验证
                custMgr.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                custMgr.Credentials = cre;
                custMgr.AllowAutoRedirect = false;
                custMgr.ConnectionGroupName = "DalraTorERPCaller";
                return custMgr;
            }
        }

        /// <summary>
        /// 获取OA管理webservice服务
        /// </summary>
        public static Erp.OAManagerSrv.OAManager OAService
        {
            get
            {
                // The local is named custMgr but holds an OAManager. The type on this line decides
                // which service is called, not the variable name.
                Erp.OAManagerSrv.OAManager custMgr = new Erp.OAManagerSrv.OAManager();
                //验证HTTP
                custMgr.PreAuthenticate = true;
                //跨域验证
                custMgr.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                custMgr.Credentials = cre;
                custMgr.AllowAutoRedirect = false;
                custMgr.ConnectionGroupName = "DalraTorERPCaller";
                // The caller receives a fresh, unshared OAManager proxy. Changing its credentials
                // or group afterwards affects only that instance.
                return custMgr;
            }
        }
        /// <summary>
        /// 获取预约管理webservice服务
        /// </summary>
        public static Erp.ReserationManagerSrv.ReserationManager ReserationMgrService
        {
            get
            {
                // A ReserationManager proxy, using the type name exactly as declared, with the
                // same credential and connection settings as the rest.
                Erp.ReserationManagerSrv.ReserationManager reservationMgr = new Erp.ReserationManagerSrv.ReserationManager();
                //验证HTTP
                reservationMgr.PreAuthenticate = true;
                //跨域验证
                reservationMgr.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                reservationMgr.Credentials = cre;
                reservationMgr.AllowAutoRedirect = false;
                reservationMgr.ConnectionGroupName = "DalraTorERPCaller";
                return reservationMgr;
            }
        }
        /// <summary>
        /// 获取求购跟进webservice访问
        /// </summary>
        public static Erp.WantBuyFollowManagerSrv.WantBuyFollowManager WantBuyFollowService
        {
            get
            {
                // Builds a WantBuyFollowManager. It is a separate proxy type from WantBuyManager
                // above, so the two are not interchangeable, although their settings match.
                Erp.WantBuyFollowManagerSrv.WantBuyFollowManager followMgrService = new Erp.WantBuyFollowManagerSrv.WantBuyFollowManager();
                //验证HTTP
                followMgrService.PreAuthenticate = true;
                //跨域验证
                followMgrService.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                followMgrService.Credentials = cre;
                followMgrService.AllowAutoRedirect = false;
                followMgrService.ConnectionGroupName = "DalraTorERPCaller";

                return followMgrService;
            }
        }
        /// <summary>
        /// 获取商圈跟进webservice服务
        /// </summary>
        public static Erp.ZoneFollowManagerSrv.ZoneFollowManager ZoneFollowService
        {
            get
            {
                // Creates a ZoneFollowManager proxy with the shared configuration.
                Erp.ZoneFollowManagerSrv.ZoneFollowManager zonefollowMgrService = new Erp.ZoneFollowManagerSrv.ZoneFollowManager();
                //验证HTTP
                zonefollowMgrService.PreAuthenticate = true;
                //跨域验证
                zonefollowMgrService.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                zonefollowMgrService.Credentials = cre;
                zonefollowMgrService.AllowAutoRedirect = false;
                zonefollowMgrService.ConnectionGroupName = "DalraTorERPCaller";

                return zonefollowMgrService;
            }
        }
        /// <summary>
        /// 获取合同webservice服务
        /// </summary>
        public static Erp.ContractManagerSrv.ContractManager ContractService
        {
            get
            {
                // A ContractManager proxy, configured like every other property in the class.
                Erp.ContractManagerSrv.ContractManager contractService = new Erp.ContractManagerSrv.ContractManager();
                //验证HTTP
                contractService.PreAuthenticate = true;
                //跨域验证
                contractService.UnsafeAuthenticatedConnectionSharing = true;
                //其中的网络凭证CredentialCache  
                ICredentials cre = new NetworkCredential("SERVICE_USER_PLACEHOLDER", "SERVICE_PASSWORD_PLACEHOLDER");
                contractService.Credentials = cre;
                contractService.AllowAutoRedirect = false;
                // Contract calls use the same connection group, so connections authenticated by
                // any earlier proxy in the group can be reused here.
                contractService.ConnectionGroupName = "DalraTorERPCaller";
                // Returns the newly built ContractManager; nothing about it is kept by the class.
                return contractService;
            }
        }
    }
}
