/*
 * Builds and sends text messages about a house for sale, a purchase request or an appointment,
 * chosen by the type code "1", "2" or "3" given to the constructor. On load, the matching
 * Get...GridData method fetches related rows from the reservation service, and its builder fills a
 * preview from a template held in Program.SMSTemplate. Toggling the success/fail radio buttons
 * reruns that builder to refresh the preview. Confirming sets the shared issend flag and reruns
 * the same builder, which this time also calls AddMessage for each recipient; the flag is then
 * cleared. AddMessage logs and sends through the system service, and the text it returns is what
 * the user finally sees.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Erp.ReserationManagerSrv;
using Common;
namespace Erp.ReserationMgr
{
    public partial class SendMessage : FrmBase
    {
        /// <summary>
        /// 初始化类实例
        /// </summary>
        public ReserationManagerSrv.ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        /// <summary>
        /// System service used only by AddMessage, which saves the send log and sends the message
        /// through SaveMobileSend.
        /// </summary>
        public Erp.SystemManagerSrv.SystemManager sysSrv =ServiceFactory.SystemMgrService;
        /// <summary>
        /// _id and _cityId default to "0" and are passed unchanged to every service lookup and to
        /// each send; the non-default constructors replace them with the caller's orgid and cityId.
        /// </summary>
        string _id = "0";
        string _cityId = "0";
        /// <summary>
        /// _type picks the builder in SendMessage_Load, rb_fail_CheckedChanged and bnSave_Click:
        /// "1" runs SaleBindGrid, "2" WantbuyBindGrid and "3" ResBindGrid. Any other value,
        /// including the empty default, runs no builder, so nothing is previewed or sent.
        /// </summary>
        string _type = string.Empty;
        /// <summary>
        /// AddMessage writes _houseid into every send log. Only ResBindGrid changes it, to the id
        /// of the appointment's house or purchase-request row, so messages built by SaleBindGrid
        /// and WantbuyBindGrid are logged with "0".
        /// </summary>
        string _houseid = "0";
        /// <summary>
        /// issend switches the builders from preview to send mode: while it is true, each builder
        /// calls AddMessage after composing its text. Only bnSave_Click sets it, and it resets it
        /// after the builder returns or throws.
        /// </summary>
        bool issend = false;
        /// <summary>
        /// Each constructor sets only one of houseObj, buyObj and resObj. member is set by the
        /// house and purchase-request overloads and stays null for appointments.
        /// </summary>
        private SaleHouse houseObj;
        private WantBuy buyObj;
        private Reservation resObj;
        private Member member;
        /// <summary>
        /// Each dataset is filled by its Get...GridData method and must exist before the matching
        /// builder runs, because the builders read tables from it with no null check.
        /// </summary>
        private DataSet dsResSource;
        private DataSet dshouseSource;
        private DataSet dswantbuySource;
        /// <summary>
        /// The parameterless form only lays out the controls and leaves _type empty, so the load,
        /// radio and send handlers run no builder.
        /// </summary>
        public SendMessage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// House overload. The type is expected to be "1" so that SaleBindGrid, which reads
        /// houseObj and member, is the builder that runs.
        /// </summary>
        public SendMessage(string type, string orgid, string cityId, SaleHouse sale, Member mem)
            : this()
        {
            _id = orgid;
            _cityId = cityId;
            _type = type;
            houseObj=sale;
            member = mem;
        }
        /// <summary>
        /// Purchase-request overload; it pairs with type "2", whose builder reads buyObj and
        /// member.
        /// </summary>
        public SendMessage(string type, string orgid, string cityId, WantBuy buy,Member mem)
            : this()
        {
            _id = orgid;
            _cityId = cityId;
            _type = type;
            buyObj = buy;
            member = mem;
        }
        /// <summary>
        /// Appointment overload; it pairs with type "3". No Member is passed, because ResBindGrid
        /// finds both parties in the MemberModel table instead.
        /// </summary>
        public SendMessage(string type, string orgid, string cityId, Reservation res)
            : this()
        {
            _id = orgid;
            _cityId = cityId;
            _type = type;
            resObj = res;
        }
        public void GetResGridData()
        {
          
            // resObj must be non-null here, since its order type, house id and both party ids are
            // read for the query. ResBindGrid then reads MemberModel and, depending on the order
            // type, SaleHouseModel or WantBuyModel from the returned dataset.
            dsResSource = ReserationService.GetMessageReservationList(_id, resObj.orderType, resObj.house_id, resObj.sale_user_id, resObj.buy_user_id,_cityId);
            ResBindGrid();
         
        }
        public void GetHouseGridData()
        {
           
            // The returned dataset's EmployeeModel table supplies the row with orgName, fullName
            // and phone that SaleBindGrid uses when the owner's source is "进店".
            dshouseSource = ReserationService.GetMessageHouseList(_id, houseObj.created_user_id, _cityId);
            SaleBindGrid();
            
        }
        public void GetWantbuyGridData()
        {
            
            // WantbuyBindGrid reads the returned EmployeeModel row for orgName, fullName and phone
            // when the member's source is "上门" or "进店".
            dswantbuySource = ReserationService.GetMessageWantbuyList(_id, buyObj.created_userid,_cityId);
            WantbuyBindGrid();
            
        }
        /// <summary>
        /// Returns the composed text, a send result or a refusal reason. The checks run in this
        /// order: a '房源' template exists, houseObj is present, its check_state is "1", member is
        /// present, user_state is not 2, 4 or 9, and then user_source picks the template row. The
        /// first check that fails sets the returned reason, and nothing is sent.
        /// </summary>
        public string SaleBindGrid()
        {
           
            string message = string.Empty;
            string content = string.Empty;
            DataTable dt_emp = dshouseSource.Tables["EmployeeModel"];
            ///取短信模版
            DataView dv = Program.SMSTemplate.DefaultView;
            // RowFilter is set on the DefaultView of the shared template table, so each builder
            // sets its own smsType filter just before copying. ToTable copies only the filtered
            // rows into dt, and the Select calls below narrow them by isSuccess and isOnline.
            dv.RowFilter = "smsType='房源'";
            DataTable dt = dv.ToTable(); 
            if (dt.Rows.Count > 0)
            {
                if (houseObj != null)
                {
                    if (houseObj.check_state.ToString() == "1" && houseObj.check_state.ToString() != "4" && houseObj.check_state.ToString() != "9")
                    {
                        if (member != null)
                        {
                            if (member.user_state.ToString() != "2" && member.user_state.ToString() != "4" && member.user_state.ToString() != "9")
                            {
                                    // House messages take no reason text, so the reason combo box
                                    // is hidden.
                                    cb_content.Visible = false;
                                if (rb_success.Checked)
                                {
                                    if (member.user_source.ToString() == "网站")
                                    {
                                        // Success for an owner whose source is "网站". The template
                                        // text is the value in column 6, by position, of the first
                                        // matching row. {0} is the zone name, {1} the current time
                                        // as "yyyy-MM-dd HH:mm", and {2} the member's userName;
                                        // for example, "{2}/{0}" with user "u" and zone "Z"
                                        // becomes "u/Z".
                                        DataRow[] dr = dt.Select("isSuccess='true' and isOnline='true'");
                                        if (dr.Length > 0)
                                        {
                                            content = dr[0][6].ToString();
                                            content = content.Replace("{0}", houseObj.copy_ZoneName.ToString());
                                            content = content.Replace("{1}", DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                                            content = content.Replace("{2}", member.userName.ToString());
                                            txt_Content.Text=content;
                                            message = content;

                                        }
                                        else
                                        {
                                            message = "没有与之对应的短信模版，不能发送短信！";
                                        }
                                    }
                                    else if (member.user_source.ToString() == "进店")
                                    {
                                        // Success for a "进店" owner. It needs an EmployeeModel row
                                        // with a non-empty orgName. {0} is orgName, {1} the zone,
                                        // {2} the current time and {3} the member's userName.
                                        DataRow[] dr = dt.Select("isSuccess='true' and isOnline='false'");
                                        if (dr.Length > 0)
                                        {
                                           if (dt_emp.Rows.Count > 0)
                                           {
                                             if (dt_emp.Rows[0]["orgName"].ToString() != "")
                                                {
                                                    
                                                    content = dr[0][6].ToString();
                                                    content = content.Replace("{0}", dt_emp.Rows[0]["orgName"].ToString());
                                                    content = content.Replace("{1}", houseObj.copy_ZoneName.ToString());
                                                    content = content.Replace("{2}", DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                                                    content = content.Replace("{3}", member.userName.ToString());
                                                    txt_Content.Text = content;
                                                    message = content;
                                                }
                                                else
                                                    message = "该房源的经纪人门店不存在，不能发送短信！";
                                            }
                                            else
                                                message = "该房源的服务经纪人不存在，不能发送短信！";
                                        }
                                    }
                                    else
                                    {
                                        message = "当前客户不是家园在线或进店来发布出售房源的客户，不能发送短信！";
                                    }
                                    // In the success branch, the send happens here once per call,
                                    // and only when a template produced text. It goes to
                                    // member.mobile with send type 4, and its result replaces the
                                    // preview as the return value.
                                    if(issend){
                                    if(!string.IsNullOrEmpty(content)){
                                    message = AddMessage(member.mobile.ToString(), 4, content);
                                    }
                                    }
                                }
                                else
                                {
                                    if (member.user_source.ToString() == "网站")
                                    {
                                        // Failure for a "网站" owner: {0} is the zone and {1} the
                                        // userName, with no time placeholder. The text is sent to
                                        // member.mobile with type 4 inside this branch.
                                        DataRow[] dr = dt.Select("isSuccess='false' and isOnline='true'");
                                        if (dr.Length > 0)
                                        {
                                            content = dr[0][6].ToString();
                                            content = content.Replace("{0}", houseObj.copy_ZoneName.ToString());
                                            content = content.Replace("{1}", member.userName.ToString());
                                            txt_Content.Text = content;
                                            message = content;
                                            if (issend)
                                            {
                                                message = AddMessage(member.mobile.ToString(), 4, content);
                                            }
                                        }
                                    }
                                    else if (member.user_source.ToString() == "进店")
                                    {
                                        // Failure for a "进店" owner: {0} is the EmployeeModel
                                        // fullName and {1} the zone. This text goes to the
                                        // EmployeeModel phone with type 5, not to the member.
                                        DataRow[] dr = dt.Select("isSuccess='false' and isOnline='false'");
                                        if (dr.Length > 0)
                                        {
                                            if (dt_emp.Rows.Count > 0)
                                            {
                                                content = dr[0][6].ToString();
                                                content = content.Replace("{0}", dt_emp.Rows[0]["fullName"].ToString());
                                                content = content.Replace("{1}", houseObj.copy_ZoneName.ToString());
                                                txt_Content.Text = content;
                                                message = content;
                                            }
                                            else
                                                message = "该房源的服务经纪人不存在，不能发送短信！";
                                        
                                            // Sending needs an EmployeeModel row and a non-empty
                                            // phone. An empty phone replaces the composed preview
                                            // with a refusal, even though content was built.
                                            if (issend && dt_emp.Rows.Count > 0)
                                            {
                                                if (string.IsNullOrEmpty(dt_emp.Rows[0]["phone"].ToString()))
                                                {
                                                    message = "该房源的服务经纪人号码为空，不能发送短信！";
                                                }
                                                else
                                                {
                                                    if (!string.IsNullOrEmpty(content))
                                                    {
                                                        message = AddMessage(dt_emp.Rows[0]["phone"].ToString(), 5, content);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            message = "该房源对应的短信模版不存在，不能发送短信！";
                                        }
                                    }
                                    else
                                    {
                                        message = "当前客户不是家园在线或进店来发布出售房源的客户，不能发送短信！";
                                    }

                                }
                            }
                            else
                                message = "该房源的房主登记信息还未审核，不能发送短信！";
                        }
                        else
                            message = "该房源的房主登记信息不存在，不能发送短信！";
                    }
                    else
                        message = "该房源是未审或无效或已删除，不能发送短信！";
                }
                else
                    message = "该房源不存在，不能发送短信！";
            }
            else
                message = "该房源对应的短信模版不存在，不能发送短信！";
            // The builders never clear txt_Content first. The reason is shown in the box only when
            // the box is still empty; otherwise an earlier preview stays there, and only the
            // return value carries the reason.
            if(txt_Content.Text=="")
            txt_Content.Text = message;
            return message;

        }


        /// <summary>
        /// Follows the same pattern as SaleBindGrid for a purchase request. It checks for a '求购'
        /// template and buyObj, requires verify_state "1" and check_state other than 4 or 9, then
        /// checks member and its user_state, and builds a summary s of the wanted zone and price.
        /// Both the success and the failure text go to member.mobile with send type 3 when issend
        /// is set.
        /// </summary>
        public string WantbuyBindGrid()
        {

            string message = string.Empty;
            string content = string.Empty;
            DataTable dt_emp = dswantbuySource.Tables["EmployeeModel"];
            ///取短信模版
            DataView dv = Program.SMSTemplate.DefaultView;
            dv.RowFilter = "smsType='求购'";
            DataTable dt = dv.ToTable();
            if (dt.Rows.Count > 0)
            {
                if (buyObj != null)
                {
                    if (buyObj.verify_state.ToString() == "1" && buyObj.check_state.ToString() != "4" && buyObj.check_state.ToString() != "9")
                    {
                        if (member != null)
                        {
                            if (member.user_state.ToString() != "2" && member.user_state.ToString() != "4" && member.user_state.ToString() != "9")
                            {
                                    comboBoxHide();
                                    string s = string.Empty;
                                    // s takes zone_name up to its first comma only when that comma
                                    // is past index 0; otherwise it takes the whole value. For
                                    // example, "A,B" gives "A", while ",B" stays ",B".
                                    if(!string.IsNullOrEmpty(buyObj.zone_name)){
                                    if (buyObj.zone_name.ToString().IndexOf(',') > 0)
                                        s = buyObj.zone_name.ToString().Substring(0, buyObj.zone_name.ToString().IndexOf(','));
                                    else
                                        s += buyObj.zone_name.ToString();
                                    }
                                    // The price range is appended only when neither bound prints
                                    // as "0". Zone "A" with bounds 100 and 150 gives "A100-150万".
                                    // With no zone and a zero bound, s stays empty and the request
                                    // is refused below.
                                    if (buyObj.min_total_price.ToString() != "0" && buyObj.max_total_price.ToString() != "0")
                                        s += buyObj.min_total_price.ToString() + "-" + buyObj.max_total_price.ToString() + "万";
                                    if (!string.IsNullOrEmpty(s))
                                    {
                                        if (rb_success.Checked)
                                        {
                                            // Success when the source is "网站": {0} is s, {1} the
                                            // current time as "yyyy-MM-dd HH:mm", and {2} the
                                            // member's userName.
                                            if (member.user_source.ToString() == "网站")
                                            {
                                                DataRow[] dr = dt.Select("isSuccess='true' and isOnline='true'");
                                                if (dr.Length > 0)
                                                {
                                                    content = dr[0][6].ToString();
                                                    content = content.Replace("{0}", s);
                                                    content = content.Replace("{1}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                                                    content = content.Replace("{2}", member.userName.ToString());
                                                    txt_Content.Text = content;
                                                    message = content;
                                                }
                                                else
                                                    message = "该求购的短信模版不存在，不能发送短信！";
                                            }
                                            else if (member.user_source.ToString() == "上门" || member.user_source.ToString() == "进店")
                                            {
                                                // The sources "上门" and "进店" share the offline
                                                // success template: {0} is orgName, {1} is s, {2} is
                                                // the current time as "yyyy年MM月dd日 HH:mm", and {3}
                                                // is the member's userName. orgName is used as it
                                                // stands on this path.
                                                DataRow[] dr = dt.Select("isSuccess='true' and isOnline='false'");
                                                if (dr.Length > 0)
                                                {
                                                    if (dt_emp.Rows.Count > 0)
                                                    {
                                                        content = dr[0][6].ToString();
                                                        content = content.Replace("{0}", dt_emp.Rows[0]["orgName"].ToString());
                                                        content = content.Replace("{1}", s);
                                                        content = content.Replace("{2}", System.DateTime.Now.ToString("yyyy年MM月dd日 HH:mm"));
                                                        content = content.Replace("{3}", member.userName.ToString());
                                                        txt_Content.Text = content;
                                                        message = content;
                                                    }
                                                    else
                                                        message = "该进店登记的求购信息分配的经纪人登录信息不存在，不能发送短信！";
                                                }
                                                else
                                                {
                                                    message = "该求购的短信模版不存在，不能发送短信！";
                                                }
                                            }
                                            else
                                            {
                                                message = "当前客户不是家园在线或进店来发布求购的客户，不能发送短信！";
                                            }


                                        }
                                        else
                                        {
                                            if (member.user_source.ToString() == "网站")
                                            {
                                                // Failure when the source is "网站": {0} is s and {1}
                                                // the member's userName.
                                                DataRow[] dr = dt.Select("isSuccess='false' and isOnline='true'");
                                                if (dr.Length > 0)
                                                {
                                                    content = dr[0][6].ToString();
                                                    content = content.Replace("{0}", s);
                                                    content = content.Replace("{1}", member.userName.ToString());
                                                    txt_Content.Text = content;
                                                    message = content;
                                                }
                                                else
                                                    message = "该求购的短信模版不存在，不能发送短信！";
                                            }
                                            else if (member.user_source.ToString() == "上门" || member.user_source.ToString() == "进店")
                                            {
                                                // The walk-in failure path checks, in order, for an
                                                // agent row, a non-empty orgName, a non-empty phone
                                                // and then the template. The agent's fullName and
                                                // phone fill {3} and {4}, so the member's message
                                                // carries the agent's contact details.
                                                if (dt_emp.Rows.Count > 0)
                                                {
                                                    if (!string.IsNullOrEmpty(dt_emp.Rows[0]["orgName"].ToString()))
                                                    {
                                                        if (!string.IsNullOrEmpty(dt_emp.Rows[0]["phone"].ToString()))
                                                        {
                                                            DataRow[] dr = dt.Select("isSuccess='false' and isOnline='false'");
                                                            if (dr.Length > 0)
                                                            {

                                                                content = dr[0][6].ToString();
                                                                content = content.Replace("{0}", dt_emp.Rows[0]["orgName"].ToString());
                                                                content = content.Replace("{1}", s);
                                                                content = content.Replace("{2}", System.DateTime.Now.ToString("yyyy年MM月dd日 HH:mm"));
                                                                content = content.Replace("{3}", dt_emp.Rows[0]["fullName"].ToString());
                                                                content = content.Replace("{4}", dt_emp.Rows[0]["phone"].ToString());
                                                                txt_Content.Text = content;
                                                                message = content;
                                                            }
                                                            else
                                                                message = "该求购的短信模版不存在，不能发送短信！";
                                                        }
                                                        else
                                                            message = "该求购负责的经纪人手机号为空，不能发送短信！";
                                                    }
                                                    else
                                                        message = "该经纪人所属的门店有误，不能发送短信！";
                                                }
                                                else
                                                    message = "该进店登记的求购信息还没有分配经纪人信息，不能发送短信！";

                                            }
                                            else
                                            {
                                                message = "当前客户不是家园在线或进店来发布求购的客户，不能发送短信！";
                                            }

                                        }
                                        // Whichever text was composed above, success or failure,
                                        // is sent to the member's mobile with type 3; a refusal
                                        // with no content sends nothing.
                                        if(issend){
                                            if(!string.IsNullOrEmpty(content)){
                                        message = AddMessage(member.mobile.ToString(), 3, content);
                                        }
                                        }

                                    }
                                    else
                                        message = "求购客户的期望小区或者是期望总价没有填，不能发送短信！";
                            }
                            else
                                message = "该求购客户信息没有通过登录信息审核，还不能发送短信！";
                        }
                        else
                            message = "该求购客户登录信息不存在，还不能发送短信！";
                    }
                    else
                        message = "该求购信息未审核或无效或已删除，不能发送信息！";
                }
                else
                    message = "该求购信息不存在，不能发送短信！";
            }
            else
            {
                message = "该求购对应的短信模版不存在，不能发送短信！";
            }
            if (txt_Content.Text == "")
                txt_Content.Text = message;
            return message;

        }

        /// <summary>
        /// Purchase-request messages take no reason text, so the combo box is hidden.
        /// </summary>
        private void comboBoxHide()
        {
            cb_content.Visible = false;
        }

        /// <summary>
        /// Builds appointment messages for up to three recipients: the agent, the buyer and the
        /// owner. Refusals arise, in order, from the template table, resObj, check_state, both
        /// parties in MemberModel and their user_state, and then the order-type branch. In each
        /// branch that composes text, the return is the joined preview, or the send results when
        /// issend is set.
        /// </summary>
        public string ResBindGrid()
        {
            DataTable dt_member = dsResSource.Tables["MemberModel"];
            DataTable dt_house = new DataTable();
            DataTable dt_wantbuy = new DataTable();
            // Only one of the two tables is taken from the dataset; the other stays an empty
            // DataTable, so each order-type branch below reads only the one that matches it.
            if (resObj.orderType == "客户预约")
               dt_house = dsResSource.Tables["SaleHouseModel"];
           else 
            dt_wantbuy = dsResSource.Tables["WantBuyModel"];
            ///取短信模版
            DataView dv = Program.SMSTemplate.DefaultView;
            // '预约' templates are further split by smallType, which selects the recipient: '经纪人',
            // '客户' or '业主'.
            dv.RowFilter = "smsType='预约'";
            DataTable dt = dv.ToTable(); 
            string message = string.Empty;
            if (dt.Rows.Count > 0)
            {
                if (resObj != null)
                {
                    // A check_state of 0, 4 or 9 is refused; any other value passes.
                    if (!(resObj.check_state.ToString() == "0"||resObj.check_state.ToString()=="4"||resObj.check_state.ToString()=="9"))
                    {
                        // Each id is placed in quotes inside the filter string. Both parties must
                        // be found as rows, and each must have a user_state other than 2 and 9.
                        DataRow[] fang = dt_member.Select("id='" + resObj.sale_user_id + "'");
                        DataRow[] qiugou = dt_member.Select("id='" + resObj.buy_user_id + "'");
                        if (fang.Length > 0 && qiugou.Length > 0)
                        {
                            if (fang[0]["user_state"].ToString() != "2" && fang[0]["user_state"].ToString() != "9" && qiugou[0]["user_state"].ToString() != "2" && qiugou[0]["user_state"].ToString() != "9")
                            {
                                    string fangjia = string.IsNullOrEmpty(fang[0]["fullName"].ToString())? fang[0]["userName"].ToString():fang[0]["fullName"].ToString();
                                    string qiugouren = string.IsNullOrEmpty(qiugou[0]["fullName"].ToString()) ? qiugou[0]["userName"].ToString() : qiugou[0]["fullName"].ToString();
                                    // jing, ke and yezhu start empty, so SendIfContent skips any
                                    // recipient whose template was not found.
                                    string jing = string.Empty;
                                    string ke = string.Empty;
                                    string yezhu = string.Empty;

                                    if(resObj.orderType.ToString()=="客户预约"){
                                          if (dt_house.Rows.Count > 0){
                                              // _houseid is taken from the house row before the
                                              // zone is checked, so any send log written later
                                              // refers to this house.
                                              _houseid = dt_house.Rows[0]["id"].ToString();
                                        if (!string.IsNullOrEmpty(dt_house.Rows[0]["copy_ZoneName"].ToString()))
                                        {
                                            // Success needs all three numbers to pass
                                            // Configure.IsMobile; the failure branch checks only
                                            // the agent's number.
                                            if (rb_success.Checked)
                                            {
                                                cb_content.Visible = false;
                                                if (Configure.IsMobile(resObj.sale_user_tel.ToString()) && Configure.IsMobile(resObj.buy_user_tel.ToString()) && Configure.IsMobile(resObj.employee_tel.ToString()))
                                                {
                                                    // yezhu is built from the '经纪人' template: {0} is the
                                                    // agent name, {1} the reservation time as
                                                    // "yyyy年MM月dd日 HH:mm", {2} and {3} the buyer's name
                                                    // and phone, {4} the owner's name and {5} the zone.
                                                    // It is sent to employee_tel with type 5.
                                                    DataRow[] drjing = dt.Select("isSuccess='true' and isOnline='false' and smallType='经纪人'");
                                                    if (drjing.Length > 0)
                                                    {
                                                        yezhu = drjing[0][6].ToString();
                                                        yezhu = yezhu.Replace("{0}", resObj.employee_name.ToString());
                                                        yezhu = yezhu.Replace("{1}", Convert.ToDateTime(resObj.reservation_time).ToString("yyyy年MM月dd日 HH:mm"));
                                                        yezhu = yezhu.Replace("{2}", resObj.buy_user_name.ToString());
                                                        yezhu = yezhu.Replace("{3}", resObj.buy_user_tel.ToString());
                                                        yezhu = yezhu.Replace("{4}", resObj.sale_user_name.ToString());
                                                        yezhu = yezhu.Replace("{5}", dt_house.Rows[0]["copy_ZoneName"].ToString());
                                                        txt_Content.Text = yezhu;
                                                    }
                                                    else
                                                    {
                                                        message = "该预约对应经纪人的短信模版不存在，不能发送短信！";
                                                    }
                                                    // ke is built from the '客户' template: {0} is the
                                                    // buyer, {1} and {2} the agent's name and phone, {3}
                                                    // the time and {4} the zone. It is appended to the
                                                    // preview with no separator and sent to buy_user_tel
                                                    // with type 3.
                                                    DataRow[] drke = dt.Select("isSuccess='true' and isOnline='false' and smallType='客户'");
                                                    if (drke.Length > 0)
                                                    {
                                                        ke = drke[0][6].ToString();
                                                        ke = ke.Replace("{0}", resObj.buy_user_name.ToString());
                                                        ke = ke.Replace("{1}", resObj.employee_name.ToString());
                                                        ke = ke.Replace("{2}", resObj.employee_tel.ToString());
                                                        ke = ke.Replace("{3}", Convert.ToDateTime(resObj.reservation_time).ToString("yyyy年MM月dd日 HH:mm"));
                                                        ke = ke.Replace("{4}", dt_house.Rows[0]["copy_ZoneName"].ToString());
                                                        txt_Content.Text += ke;
                                                    }
                                                    else
                                                    {
                                                        message = "该预约对应客户的短信模版不存在，不能发送短信！";
                                                    }
                                                    // jing is built from the '业主' template with the same
                                                    // placeholder order for the owner, and it is sent to
                                                    // sale_user_tel with type 4.
                                                    DataRow[] dryz = dt.Select("isSuccess='true' and isOnline='false' and smallType='业主'");
                                                    if (dryz.Length > 0)
                                                    {
                                                        jing = dryz[0][6].ToString();
                                                        jing = jing.Replace("{0}", resObj.sale_user_name.ToString());
                                                        jing = jing.Replace("{1}", resObj.employee_name.ToString());
                                                        jing = jing.Replace("{2}", resObj.employee_tel.ToString());
                                                        jing = jing.Replace("{3}", Convert.ToDateTime(resObj.reservation_time).ToString("yyyy年MM月dd日 HH:mm"));
                                                        jing = jing.Replace("{4}", dt_house.Rows[0]["copy_ZoneName"].ToString());
                                                        txt_Content.Text += jing;
                                                    }
                                                    else
                                                    {
                                                        message = "该预约对应业主的短信模版不存在，不能发送短信！";
                                                    }
                                                    // Assigning the whole preview here replaces any
                                                    // missing-template reason set above, so the return
                                                    // is the joined text of the templates that were
                                                    // found.
                                                    message = txt_Content.Text;
                                                    if (issend)
                                                    {
                                                        // Three separate sends go out: agent as type 5,
                                                        // buyer as type 3, owner as type 4. Only the last
                                                        // result is kept in message unless an earlier send
                                                        // failed, and a missing template sends nothing.
                                                        message = SendIfContent(message, resObj.employee_tel.ToString(), 5, yezhu);
                                                        message = SendIfContent(message, resObj.buy_user_tel.ToString(), 3, ke);
                                                        message = SendIfContent(message, resObj.sale_user_tel.ToString(), 4, jing);
                                                    }
                                                }
                                                else
                                                    message = "经纪人或者是预约人的手机号码格式不正确！";
                                            }
                                            else
                                            {
                                                // The failure branch shows the reason combo box,
                                                // because its current text fills {0} in the buyer
                                                // and owner messages.
                                                cb_content.Visible = true;
                                                if (Configure.IsMobile(resObj.employee_tel.ToString()))
                                                {


                                                    // Failure text for the agent: {0} is the agent name,
                                                    // {1} the zone, {2} the owner and {3} the buyer;
                                                    // there is no time placeholder.
                                                    DataRow[] drjing = dt.Select("isSuccess='false' and isOnline='false' and smallType='经纪人'");
                                                    if (drjing.Length > 0)
                                                    {
                                                        yezhu = drjing[0][6].ToString();
                                                        yezhu = yezhu.Replace("{0}", resObj.employee_name.ToString());
                                                        yezhu = yezhu.Replace("{1}", dt_house.Rows[0]["copy_ZoneName"].ToString());
                                                        yezhu = yezhu.Replace("{2}", resObj.sale_user_name.ToString());
                                                        yezhu = yezhu.Replace("{3}", resObj.buy_user_name.ToString());
                                                        txt_Content.Text = yezhu;

                                                    }
                                                    else
                                                    {
                                                        message = "该预约对应经纪人的短信模版不存在，不能发送短信！";
                                                    }
                                                    // {0} is cb_content.Text. With the single item
                                                    // selected by SendMessage_Load, a template "{0},{1}"
                                                    // becomes "业主的时间协调不了," followed by the zone; {2} and
                                                    // {3} are the agent's name and phone.
                                                    DataRow[] drke = dt.Select("isSuccess='false' and isOnline='false' and smallType='客户'");
                                                    if (drke.Length > 0)
                                                    {
                                                        ke = drke[0][6].ToString();
                                                        ke = ke.Replace("{0}", cb_content.Text);
                                                        ke = ke.Replace("{1}", dt_house.Rows[0]["copy_ZoneName"].ToString());
                                                        ke = ke.Replace("{2}", resObj.employee_name.ToString());
                                                        ke = ke.Replace("{3}", resObj.employee_tel.ToString());
                                                        txt_Content.Text += ke;
                                                    }
                                                    else
                                                    {
                                                        message = "该预约对应客户的短信模版不存在，不能发送短信！";
                                                    }
                                                    // Failure text for the owner: {0} is the reason, {1}
                                                    // the buyer's name, {2} the zone, and {3} and {4}
                                                    // the agent's name and phone.
                                                    DataRow[] dryz = dt.Select("isSuccess='false' and isOnline='false' and smallType='业主'");
                                                    if (dryz.Length > 0)
                                                    {
                                                        jing = dryz[0][6].ToString();
                                                        jing = jing.Replace("{0}", cb_content.Text);
                                                        jing = jing.Replace("{1}", resObj.buy_user_name.ToString());
                                                        jing = jing.Replace("{2}", dt_house.Rows[0]["copy_ZoneName"].ToString());

                                                        jing = jing.Replace("{3}", resObj.employee_name.ToString());
                                                        jing = jing.Replace("{4}", resObj.employee_tel.ToString());
                                                        txt_Content.Text += jing;
                                                    }
                                                    else
                                                    {
                                                        message = "该预约对应业主的短信模版不存在，不能发送短信！";
                                                    }
                                                    message = txt_Content.Text;
                                                    // Only employee_tel was validated on this path; the
                                                    // buyer and owner numbers go to AddMessage as they
                                                    // are.
                                                    if (issend)
                                                    {
                                                        message = SendIfContent(message, resObj.employee_tel.ToString(), 5, yezhu);
                                                        message = SendIfContent(message, resObj.buy_user_tel.ToString(), 3, ke);
                                                        message = SendIfContent(message, resObj.sale_user_tel.ToString(), 4, jing);
                                                    }
                                                }
                                                else
                                                {
                                                    message = "经纪人或者是预约人的手机号码格式不正确！";
                                                }

                                            }
                                        }
                                        else
                                            message = "预约的房源的小区不存在，不能发送短信！";
                                    }
                                    else
                                        message = "预约的房源不存在，不能发送短信！";
                                    }else if(resObj.orderType.ToString()=="业主预约"){
                                            if (dt_wantbuy.Rows.Count > 0)
                                    {
                                        // For an owner-initiated appointment, _houseid becomes the
                                        // id of the purchase-request row, and that id appears in
                                        // the send logs.
                                        _houseid = dt_wantbuy.Rows[0]["id"].ToString();
                                        // qiugoume joins the whole zone_name, with no cut at a
                                        // comma, and then the price range when both bounds are
                                        // non-empty strings. A bound of "0" counts as present
                                        // here.
                                        string qiugoume = "";
                                        if(!string.IsNullOrEmpty(dt_wantbuy.Rows[0]["zone_name"].ToString())){
                                         qiugoume=qiugoume+dt_wantbuy.Rows[0]["zone_name"].ToString() ;
                                        }
                                        if(!string.IsNullOrEmpty(dt_wantbuy.Rows[0]["min_total_price"].ToString())&&!string.IsNullOrEmpty(dt_wantbuy.Rows[0]["max_total_price"].ToString())){
                                         qiugoume=qiugoume+dt_wantbuy.Rows[0]["min_total_price"].ToString()+"-"+dt_wantbuy.Rows[0]["max_total_price"].ToString()+"万";
                                        }
                                            if (!string.IsNullOrEmpty(qiugoume))
                                            {

                                                cb_content.Visible = false;
                                                // This path never reads rb_success, so both radio
                                                // states build the same two messages from the
                                                // templates with isSuccess 'true' and isOnline
                                                // 'true'.
                                                if (Configure.IsMobile(resObj.sale_user_tel.ToString()) && Configure.IsMobile(resObj.buy_user_tel.ToString()) && Configure.IsMobile(resObj.employee_tel.ToString()))
                                                {
                                                    // Buyer text: {0} is qiugoume and {1} the owner's
                                                    // phone. It is placed first in the preview.
                                                    DataRow[] drke = dt.Select("isSuccess='true' and isOnline='true' and smallType='客户'");
                                                    if (drke.Length > 0)
                                                    {
                                                        ke = drke[0][6].ToString();
                                                        ke = ke.Replace("{0}", qiugoume);
                                                        ke = ke.Replace("{1}", resObj.sale_user_tel.ToString());

                                                        txt_Content.Text = ke;
                                                    }
                                                    else
                                                    {
                                                        message = "该预约对应客户的短信模版不存在，不能发送短信！";
                                                    }
                                                    // Agent text: {0} is the agent, {1} the buyer's
                                                    // name, {2} qiugoume, {3} the buyer's phone and {4}
                                                    // the owner's phone.
                                                    DataRow[] drjing = dt.Select("isSuccess='true' and isOnline='true' and smallType='经纪人'");
                                                    if (drjing.Length > 0)
                                                    {
                                                        yezhu = drjing[0][6].ToString();
                                                        yezhu = yezhu.Replace("{0}", resObj.employee_name.ToString());
                                                        yezhu = yezhu.Replace("{1}", resObj.buy_user_name.ToString());
                                                        yezhu = yezhu.Replace("{2}", qiugoume);

                                                        yezhu = yezhu.Replace("{3}", resObj.buy_user_tel.ToString());
                                                        yezhu = yezhu.Replace("{4}", resObj.sale_user_tel.ToString());
                                                        txt_Content.Text += yezhu;
                                                    }
                                                    else
                                                    {
                                                        message = "该预约对应经纪人的短信模版不存在，不能发送短信！";
                                                    }
                                                    message = txt_Content.Text;
                                                    // Only the agent (type 5) and the buyer (type 3) are
                                                    // sent to; this path composes no owner message.
                                                    if (issend)
                                                    {
                                                        message = SendIfContent(message, resObj.employee_tel.ToString(), 5, yezhu);
                                                        message = SendIfContent(message, resObj.buy_user_tel.ToString(), 3, ke);
                                                     
                                                    }

                                                }
                                                else
                                                    message = "预约人或业主或经纪人的手机号码格式不正确！";
                                            }
                                            else
                                                message = "求购客户的期望小区或者是期望总价没有填，不能发送短信！";
                                        }
                                        else
                                        {
                                            message = "预约的求购信息不存在，不能发送短信！";
                                        }
                                    }
                                    else
                                        message = "当前预约既不是业主预约，也不是客户预约，不能发送短信！";
                            }
                            else
                                message = "该条预约的业主或预约人不符合登录信息，不能发送短信！";
                        }
                        else
                            message = "该条预约的业主或预约人登录信息丢失，不能发送短信！";
                    }
                    else
                        message = "该预约未审核，不能发送短信！";
                }
                else
                {
                    message = "该预约不存在，不能发送短信！";
                }
            }
            else
            {
                message = "该预约对应的短信模版不存在，不能发送短信！";
            }
            // Same fallback as the other builders: the reason reaches the box only when no text
            // was composed there.
            if (txt_Content.Text == "")
                txt_Content.Text = message;
            return message;
        }


        /// <summary>
        /// Sends one appointment message and decides what to report. Empty content sends nothing
        /// and returns previous. Otherwise the send always happens, but if previous equals
        /// AddMessage's failure text, that text is kept. For example, agent ok, buyer failed, owner
        /// ok returns the failure text; agent failed, buyer ok also returns it.
        /// </summary>
        private string SendIfContent(string previous, string mobile, int type, string content)
        {
            if (string.IsNullOrEmpty(content))
                return previous;
            string result = AddMessage(mobile, type, content);
            return previous == "添加短信日志错误,请联系管理员！" ? previous : result;
        }

        /// <summary>
        /// Parameterless, string-returning delegate types whose signatures match SaleBindGrid,
        /// WantbuyBindGrid and ResBindGrid.
        /// </summary>
        public class MyDelegate
        {
            public delegate string DelegateBindWantBuyDetailInfo();
            public delegate string DelegateBindReservationDetailInfo();
            public delegate string DelegateBindHouseDetailInfo();
        }

        /// <summary>
        /// The guards run in order: login present, a radio selected, and a non-empty preview. Then
        /// the builder for _type reruns in send mode, recomposing the text instead of sending what
        /// is in the box.
        /// </summary>
        private void bnSave_Click(object sender, EventArgs e)
        {


            // AddMessage reads several Program.LoginInfo fields, so no send may start while it is
            // null.
            if (Program.LoginInfo == null)
            {
                MessageBox.Show("登录超时！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if ((!rb_success.Checked && !rb_fail.Checked))
            {
                MessageBox.Show("请选择状态！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (string.IsNullOrEmpty(txt_Content.Text))
            {
                MessageBox.Show("短信内容不能为空！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {

                try
                {
                    // issend is set here and cleared once the builder has run, so later rebuilds
                    // only refresh the preview.
                    issend = true;
                    // strOut receives the builder's return, which can be a send result, a composed
                    // text or a refusal reason.
                    string strOut = "";
                    if (_type == "1")
                        strOut = SaleBindGrid();
                    if (_type == "2")
                        strOut = WantbuyBindGrid();
                    if (_type == "3")
                        strOut = ResBindGrid();
                    issend = false;
                    // Any non-empty return, refusals included, is shown as information and sets
                    // DialogResult to OK; only an empty return reports 保存失败.
                    if (!string.IsNullOrEmpty(strOut))
                    {
                        MessageBox.Show(strOut, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.DialogResult = DialogResult.OK;
                      
                    }
                    else
                    {
                        MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }


                }
                catch (Exception ex)
                {
                    // Resetting issend here keeps a later radio toggle from sending after an
                    // exception.
                    issend = false;
                    MessageBox.Show("保存失败" + ex.StackTrace, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            
        }
        /// <summary>
        /// Writes one MobileSendLog and sends through sysSrv.SaveMobileSend. The callers pass type
        /// 3, 4 or 5, which is narrowed to Int16. The log contents put the employee name and target
        /// number in front of the text. It returns one of two fixed strings, and SendIfContent
        /// compares against the failure one, so the two must stay identical.
        /// </summary>
        private string AddMessage(string mobile, int type, string content)
        {
            SystemManagerSrv.MobileSendLog msends = new SystemManagerSrv.MobileSendLog();
            msends.house_id = _houseid;
            msends.send_admin_id = Program.LoginInfo.EmpId;
            msends.send_type = Convert.ToInt16(type);
            msends.user_id = Program.LoginInfo.UserId;
            msends.send_time = DateTime.Now;
            msends.contents = Program.LoginInfo.EmpName + "向手机号是" + mobile + "发送短信内容:" + content;

            // The number is trimmed for the send, but the log contents keep it untrimmed.
            if (sysSrv.SaveMobileSend(msends, Program.LoginInfo.UserName, mobile.Trim(), content, _cityId))
            {
                return "短信发送成功！";
            }
            else
                return "添加短信日志错误,请联系管理员！";

        }

        /// <summary>
        /// Builds the preview with issend false, so opening the form never sends.
        /// </summary>
        private void SendMessage_Load(object sender, EventArgs e)
        {
            if (_type == "1")
            {
                GetHouseGridData();
            }
            if (_type == "2")
            {
                GetWantbuyGridData();
            }
            if (_type == "3")
            {
                GetResGridData();
                // Selecting the combo box's only item after the build means that later failure
                // builds, triggered by the radio toggle, find a reason in cb_content.Text.
                cb_content.Text = "业主的时间协调不了";
            }
        }

        /// <summary>
        /// Closes the form without running any builder, so nothing is sent.
        /// </summary>
        private void tsb_cancl_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CheckedChanged fires both when rb_fail is checked and when it is unchecked, so any
        /// switch between the two radios rebuilds. The returned value overwrites the box, so a
        /// refusal reason replaces any earlier preview.
        /// </summary>
        private void rb_fail_CheckedChanged(object sender, EventArgs e)
        {
            if (_type == "1")
            {
                txt_Content.Text= SaleBindGrid();
            }
            if (_type == "2")
            {
                txt_Content.Text = WantbuyBindGrid();
            }
            if (_type == "3")
            {
                txt_Content.Text = ResBindGrid();
                cb_content.Text = "业主的时间协调不了";
            }
        }

        /// <summary>
        /// Releasing Enter calls the send handler directly with a null sender, which the handler
        /// ignores, so every guard in bnSave_Click still applies.
        /// </summary>
        private void SendMessage_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                bnSave_Click(null, e);
            }
        }
    }
}
