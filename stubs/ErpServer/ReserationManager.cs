// Stand-in for the ERP server's ReserationManager.asmx (service centre), with the web methods the client's proxy calls.
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class ReserationManager : WebService
    {
        /// <summary>The SMS sent in the city (the send log SystemManager.SaveMobileSend writes).</summary>
        [WebMethod]
        public DataTable GetSmsList(string cityId, string strWhere, int pageIndex, ref int recordCount, ref int pageCount)
        {
            return Db.Page("SmsList", "select id, mobile, userName, send_time, contents, send_admin_id, user_id, house_id, send_type from mobile_send_log where cityId = @p0",
                strWhere, "send_time desc, id desc", pageIndex, ref recordCount, ref pageCount, cityId);
        }
    }
}
