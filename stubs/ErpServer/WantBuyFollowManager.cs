// Stand-in for the ERP server's WantBuyFollowManager.asmx (follow-ups of the sale side's want-buys), with the web methods
// the client's proxy calls.
using System.Data;
using System.Web.Services;

namespace ErpServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class WantBuyFollowManager : WebService
    {
        /// <summary>A follow-up of a want-buy: its state becomes checkState (1 buying, 2 bought, 3 stopped).</summary>
        [WebMethod]
        public bool SaveFollow(string buyId, string checkState, string contents, string areaId, string areaName, string followId, string follower,
            string departId, string departName, string userName)
        {
            if (string.IsNullOrEmpty(contents) || Db.Row("select id from want_buy where id = @p0 and check_state <> '9'", buyId) == null) return false;
            Db.Insert("want_buy_follow", "buyId, followId, follower, contents, followDate, check_state, areaId, areaName, departId, departName",
                buyId, followId, follower, contents, Db.Now(), checkState, areaId, areaName, departId, departName);
            Db.Execute("update want_buy set check_state = @p1, follow_count = ifnull(follow_count, 0) + 1, follow_time = @p2, update_time = @p2 where id = @p0",
                buyId, checkState, Db.Now());
            Db.Log(userName, "求购跟进：" + buyId, "新增");
            return true;
        }

        [WebMethod]
        public DataTable GetFollowPicture(string followId)
        {
            return Db.Table("FollowPicture", "select id, pictureFileName, createdTime from want_buy_picture where followId = @p0 order by id", followId);
        }
    }
}
