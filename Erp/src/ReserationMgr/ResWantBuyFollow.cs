/*
 * Reuses the WantBuyFollow screen and overrides only its save step. The follow-up goes to the
 * reservation service together with the city id and the login employee, organisation and user. On
 * success the time and check type are kept in static fields for the caller to read.
 */
using System;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 客服中心求购跟进：与 WantBuyMgr.WantBuyFollow 同一界面，按城市保存到客服中心服务，
    /// 保存后的跟进时间和求购状态留给调用者读取
    /// </summary>
    public class ResWantBuyFollow : Erp.WantBuyMgr.WantBuyFollow
    {
        /// <summary>
        /// Static, so shared by every instance; a failed save leaves the values from the last
        /// successful one.
        /// </summary>
        public static string _followtime = "";
        public static string _check_state = "";
        private string _cityId = "";

        public ResWantBuyFollow(string title, string buyId, string reginId, string reginName, string checkstate, string cityId)
            : base(buyId, reginId, reginName, checkstate)
        {
            this.Text = title;
            _cityId = cityId;
        }

        protected override bool SaveFollow(string checktype, string contents)
        {
            bool result = ServiceFactory.ReserationMgrService.SaveWantbuyFollow(_buyId, checktype, contents, _reginId, _reginName,
                Program.LoginInfo.EmpId, Program.LoginInfo.EmpName, Program.LoginInfo.OrgId, Program.LoginInfo.OrgName, _cityId, Program.LoginInfo.UserName);
            if (result)
            {
                // Formatted in the current culture's default date format.
                _followtime = DateTime.Now.ToString();
                _check_state = checktype;
            }
            return result;
        }
    }
}
