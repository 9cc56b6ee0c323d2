/*
 * Records an agent's outing as LookHouse entries through the out-going service. The outing is a
 * guided sale viewing, a self sale viewing or an other errand, chosen by radio button. Picker
 * dialogs for the customer, properties and colleagues keep their choices in static fields
 * (FrmCustomerList.wantBuyModel, FrmHouse._houseId, frmEmployee.employeeList), which this form
 * reads, displays, and resets when the type changes or the form loads. On save, btn_save_Click
 * checks the choice and writes the agent's record for each property, or one errand record, and
 * after each successful write calls PartnerAdd to write one record per colleague. Two small
 * formatters turn the customer's requirement into label text, and the designer region builds the
 * stacked panels whose visibility the radio handlers switch.
 */
using Erp.Ctrl;
using Erp.HouseManagerSrv;
using Erp.OutGoingManagerSrv;
using Erp.SystemManagerSrv;
using Erp.WantBuyManagerSrv;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Erp.OutGoingMgr
{
    /// <summary>
    /// A dialog form based on FrmBase. Its only selection state of its own is _outGoingLookType;
    /// the customer, property and colleague choices live in the picker forms' static fields and
    /// must be set there before btn_save_Click runs.
    /// </summary>
    public class FrmOutDetails : FrmBase
    {
        /// <summary>
        /// The designer controls are created here. The two-argument constructor chains to this one,
        /// so its title and id are applied after InitializeComponent.
        /// </summary>
        public FrmOutDetails()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="outId">外出类型（带看或自看）</param>
        public FrmOutDetails(string title, string outId)
            : this()
        {
            // This replaces the caption "FrmOutDetails" set by InitializeComponent, because this()
            // has already run by this point.
            this.Text = title;
            this._outId = outId;
        }
        /// <summary>
        /// Reassigned to a new LookHouse for every record written, both in btn_save_Click and
        /// inside PartnerAdd. After a PartnerAdd call it therefore holds the last colleague's
        /// record rather than the agent's.
        /// </summary>
        public LookHouse lookHouseModel;
        /// <summary>
        /// The three service clients are taken from ServiceFactory when the form is constructed.
        /// They are used for house and seller lookups, for saving outings, and for loading a
        /// customer's follow-ups.
        /// </summary>
        public HouseManager houseService = ServiceFactory.HouseService;
        public OutGoingManager outGoingservice = ServiceFactory.OutGoingService;
        public WantBuyManager wantBuyService = ServiceFactory.WantBuyService;

        /// <summary>
        /// Filled from the constructor's second argument. The empty default stays when the
        /// parameterless constructor is used.
        /// </summary>
        public string _outId = string.Empty; //编号outId
        public string Curst = string.Empty;

        public static SaleHouse saleHouseModel;
        public static Zone zoneModel;
        /// <summary>
        /// Holds one of the radio texts "出售带看", "出售自看" or "其他事项". btn_save_Click and PartnerAdd
        /// compare it by exact text, so these strings and the radio button texts must match.
        /// </summary>
        public string _outGoingLookType = string.Empty; //外出带看类型
        public List<string> imgArr = new List<string>();

        /// <summary>
        /// Its contents are sent as the picture array with every SaveLookHouse call, for the
        /// agent's records and the colleagues' records alike.
        /// </summary>
        List<LookHousePicture> listPic = new List<LookHousePicture>();//封图片list2

        #region 页面特殊处理
        /// <summary>
        /// Builds a layout text such as "3室2厅1卫" from the counts (rooms 3, halls 2, kitchens 0,
        /// bathrooms 1, balconies 0). Counts that are empty or "0" are skipped, and if every count
        /// is skipped the result is "不限".
        /// </summary>
        private string GetHouseType(string Shi, string Ting, string Chu, string Wei, string Sun)
        {
            string HouseType = string.Empty;
            if (!string.IsNullOrEmpty(Shi))
            {
                // The test is on text, so only an exact "0" is skipped; a value such as "00" would
                // still be printed, giving "00室".
                if (Shi.ToString() != "0")
                {
                    HouseType += Shi + "室";
                }
            }

            if (!string.IsNullOrEmpty(Ting))
            {
                if (Ting.ToString() != "0")
                {
                    HouseType += Ting + "厅";
                }
            }
            if (!string.IsNullOrEmpty(Chu))
            {
                if (Chu.ToString() != "0")
                {
                    HouseType += Chu + "厨";
                }
            }
            if (!string.IsNullOrEmpty(Wei))
            {
                if (Wei.ToString() != "0")
                {
                    HouseType += Wei + "卫";
                }
            }
            if (!string.IsNullOrEmpty(Sun))
            {
                if (Sun.ToString() != "0")
                {
                    HouseType += Sun + "阳台";
                }
            }
            if (string.IsNullOrEmpty(HouseType)) HouseType = "不限";
            return HouseType;
        }

        /// <summary>
        /// Formats a range. ("100","200") gives "100-200", and ("0","200") or ("","200") gives "0
        /// -200". An empty or "0" maximum gives "", so the caller's label shows only its unit.
        /// </summary>
        private string GetMaxMin(string min, string max)
        {
            if (string.IsNullOrEmpty(min) || min == "0")
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    // This branch puts a space before the hyphen, unlike the min-max branch below.
                    return "0 -" + max;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(max) && max.ToString() != "0")
                {
                    return min + "-" + max.ToString();
                }
            }
            return "";
        }
        #endregion


        #region 页面事件函数
        /// <summary>
        /// 出售自看
        /// 只选择房源信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtn_saleHouseSelf_CheckedChanged(object sender, EventArgs e)
        {
            // The type is set whether this fires for checking or unchecking, so _outGoingLookType
            // ends with the type of whichever radio handler runs last.
            this._outGoingLookType = "出售自看";
            // Each radio handler shows the panels for its type and clears the colleague, property
            // and customer selections held in the picker forms' static fields, so a selection made
            // under one type is not carried into another.
            this.panel7.Visible = panel6.Visible = panel4.Visible = panel3.Visible = !this.rbtn_saleHouseSelf.Checked;
            // A self viewing shows only panel5 (the property picker). It hides the customer
            // picker, the customer details, the property list and the errand fields.
            panel5.Visible = this.rbtn_saleHouseSelf.Checked;
            frmEmployee._employeeId = "";
            frmEmployee.employeeList.Clear();
            lb_employees.Text = "";
            FrmHouse._houseId = "";
            // An empty WantBuy rather than null lets reads such as wantBuyModel.userId in
            // btn_save_Click go through, and its empty userId means no customer is carried into
            // the new type.
            FrmCustomerList.wantBuyModel = new Erp.WantBuyManagerSrv.WantBuy();
        }
        /// <summary>
        /// 出售带看
        /// 选择客户及房源信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtn_saleHouse_CheckedChanged(object sender, EventArgs e)
        {
            this._outGoingLookType = "出售带看";
            // Visibility is driven by Checked, so the handler leaves the same layout whether it
            // fires for checking or unchecking.
            this.panel6.Visible = this.panel7.Visible = panel4.Visible = !this.rbtn_saleHouse.Checked;
            // A guided viewing shows the customer picker (panel3) and the property picker
            // (panel5). The details panels panel4 and panel6 stay hidden until IniBindCustomer or
            // IniBindSaleHouse fills them.
            this.panel5.Visible = this.panel3.Visible = this.rbtn_saleHouse.Checked;
            frmEmployee._employeeId = "";
            frmEmployee.employeeList.Clear();
            lb_employees.Text = "";
            FrmHouse._houseId = "";
            FrmCustomerList.wantBuyModel = new Erp.WantBuyManagerSrv.WantBuy();
        }
        /// <summary>
        /// 其他事项外出
        /// 填写事项及联系人等相关信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtn_other_CheckedChanged(object sender, EventArgs e)
        {
            this._outGoingLookType = "其他事项";
            this.panel6.Visible = this.panel5.Visible = panel4.Visible = panel3.Visible = !this.rbtn_other.Checked;
            // Errands show only panel7, with the address, person and matter text boxes.
            this.panel7.Visible = this.rbtn_other.Checked;
            frmEmployee._employeeId = "";
            frmEmployee.employeeList.Clear();
            lb_employees.Text = "";
            FrmHouse._houseId = "";
            FrmCustomerList.wantBuyModel = new Erp.WantBuyManagerSrv.WantBuy();
        }

        /// <summary>
        /// Validates the chosen outing type, writes one record for the agent per selected property
        /// (or one record for an errand), then one record for each selected colleague through
        /// PartnerAdd. A failed save shows a message and returns at once; properties saved before
        /// it in the loop stay saved.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            // flag turns true once at least one agent record for a property has been saved. It
            // decides whether the success message is shown at the end.
            bool flag = false;
            // The customer check runs before anything is saved. An empty userId, which is what the
            // radio handlers and a rejected unverified customer leave, stops the save here.
            if (this._outGoingLookType.Trim() == "出售带看")
            {
                if (string.IsNullOrEmpty(FrmCustomerList.wantBuyModel.userId))
                {
                    MessageBox.Show("请选择带看的客户", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            //取得同事姓名
            string employeeIds = "";
            // Colleague names are joined with commas and the trailing comma is removed; for
            // example A and B give "A,B". With no colleagues, employeeIds stays "".
            if (frmEmployee.employeeList.Count > 0)
            {
                lb_employees.Text = "";
                var list = frmEmployee.employeeList;
                for (int i = 0; i < list.Count; i++)
                {
                    employeeIds += list[i].fullName + ",";
                }
                // This Substring is reached only when at least one name was appended, so the
                // string is never empty at this point.
                employeeIds = employeeIds.Substring(0, employeeIds.Length - 1);
            }

            // Both sale types need at least one property. Only the guided viewing also needs a
            // customer, which is checked above.
            if (this._outGoingLookType.Trim() == "出售带看" || this._outGoingLookType.Trim() == "出售自看")
            {
                if (!string.IsNullOrEmpty(FrmHouse._houseId))
                {
                    // FrmHouse._houseId holds ids each followed by a comma, so the last character
                    // is dropped before splitting; for example "12,34," becomes "12,34" and then
                    // ["12","34"].
                    var strOut = FrmHouse._houseId.Substring(0, FrmHouse._houseId.Length - 1);
                    //保存主出主出信息到外出表
                    var strarray = strOut.Split(',');

                    // Each id gets its own seller lookup and its own agent record, all with the
                    // same colleague list in accompany_id.
                    for (int br = 0; br < strarray.Length; br++)
                    {
                        var houseId = strarray[br];//out表 House_Id
                        string zoneName = "", roomName = "", saleUserId = "", saleUserMobile = "", saleUserName = "";
                        //根据houseId获取出售方的信息
                        DataSet ds = this.houseService.GetHouseOutAndSaleUserInfoByID(houseId);
                        DataTable userDt = ds.Tables["Member"];
                        DataTable houseDt = ds.Tables["House"];
                        if (userDt.Rows.Count > 0)
                        {
                            // If several member rows come back, the values from the last row win.
                            foreach (DataRow dr in userDt.Rows)
                            {
                                saleUserId = dr["id"].ToString();
                                saleUserMobile = dr["mobile"].ToString() == "" ? "" : dr["mobile"].ToString();
                                saleUserName = dr["fullName"].ToString();
                            }
                        }
                        if (houseDt.Rows.Count > 0)
                        {
                            // If several house rows come back, the values from the last row win.
                            foreach (DataRow dr in houseDt.Rows)
                            {
                                zoneName = dr["copy_ZoneName"].ToString();
                                roomName = dr["danyuan"].ToString();
                            }
                        }

                        lookHouseModel = new LookHouse();
                        lookHouseModel.lookType = this._outGoingLookType;
                        lookHouseModel.house_id = houseId;
                        // house_name stores the estate name read from "copy_ZoneName"; the unit
                        // appears only in contents.
                        lookHouseModel.house_name = zoneName;
                        // For a self viewing these carry whatever the shared model holds, which
                        // after a type change is the empty model set by the radio handlers.
                        lookHouseModel.userId = Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.userId;
                        lookHouseModel.userName = Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.user_name;
                        lookHouseModel.user_mobile = Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.user_mobile;
                        // buy_id follows this rule: with no source it is null, with a source
                        // containing "预约" it is "", and otherwise it is the requirement's id.
                        // PartnerAdd repeats the same rule, so change both together.
                        if (Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.sourceFrom == null)
                            lookHouseModel.buy_id = null;
                        //客户跟进表 BuyRequirement_Id   求购的   如果来源是预约的  传""  其他 walkingCustomer_id
                        else
                            lookHouseModel.buy_id = Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.sourceFrom.Contains("预约") ? "" : Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.id;
                        // The agent's own fields come from Program.LoginInfo, and here
                        // company_name is the login OrgName.
                        lookHouseModel.company_name = Program.LoginInfo.OrgName;
                        lookHouseModel.accompany_id = employeeIds;
                        lookHouseModel.created_user_id = Program.LoginInfo.EmpId;
                        try
                        {
                            //避免手机号为空  为0 修改为"0"
                            lookHouseModel.created_user_mobile = string.IsNullOrEmpty(Program.LoginInfo.EmpPhone) ? "0" : Program.LoginInfo.EmpPhone.Trim();
                        }
                        catch
                        {
                            lookHouseModel.created_user_mobile = "0";
                        }
                        lookHouseModel.created_user_name = Program.LoginInfo.EmpName;
                        // For example, agent Z, estate X and unit 1-2 give "Z看了X1-2的房源.".
                        lookHouseModel.contents = Program.LoginInfo.EmpName + "看了" + zoneName + roomName + "的房源.";
                        lookHouseModel.sale_user_id = saleUserId;
                        //避免手机号为空  为0 修改为"0"
                        try
                        {
                            lookHouseModel.sale_user_mobile = saleUserMobile == "" ? "0" : saleUserMobile;
                        }
                        catch
                        {
                            lookHouseModel.sale_user_mobile = "0";
                        }
                        lookHouseModel.sale_user_name = saleUserName;
                        // Every new record starts with check_state and return_type set to "0" and
                        // all read and comment flags false. The errand path and PartnerAdd set the
                        // same defaults.
                        lookHouseModel.check_state = "0";
                        lookHouseModel.is_read = false;
                        lookHouseModel.is_owner_comment = false;
                        lookHouseModel.is_house_comment = false;
                        lookHouseModel.is_buy_comment = false;
                        lookHouseModel.return_type = "0";

                        // The colleague records are written only after the agent's own record
                        // saves. The result of PartnerAdd is not checked, so the success message
                        // depends on the agent's records alone.
                        if (this.outGoingservice.SaveLookHouse(lookHouseModel, listPic.ToArray(), ""))
                        {
                            // PartnerAdd runs once per saved property, so two properties and two
                            // colleagues give two agent records and four colleague records. The
                            // errand arguments are passed empty on this path.
                            PartnerAdd(this._outGoingLookType, houseId, Program.LoginInfo.EmpName, zoneName, roomName, lookHouseModel.sale_user_id, lookHouseModel.sale_user_mobile.ToString(), lookHouseModel.sale_user_name
                                , "", "", ""
                                );
                            // flag is set only on the sale path. The errand path shows its own
                            // success message and sets DialogResult below.
                            flag = true;
                        }
                        else
                        {
                            MessageBox.Show("新增外出失败，请稍后再试", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("请选择带看的房源", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // This is a separate if rather than an else, because the type string already keeps the
            // sale and errand paths apart. A type matching neither path saves nothing and shows no
            // message.
            if (this._outGoingLookType.Trim() == "其他事项")
            {

                // The three fields are trimmed and then checked in the order address, person,
                // matter, and only the first empty one is reported.
                string toAddress = txtToAddress.Text.Trim();
                string findPerson = txtPerson.Text.Trim();
                string doSth = txtContent.Text.Trim();
                if (string.IsNullOrEmpty(toAddress))
                {
                    MessageBox.Show("新增其他事项外出时请填写去某地", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(findPerson))
                {
                    MessageBox.Show("新增其他事项外出时请填写找某某", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(doSth))
                {
                    MessageBox.Show("新增其他事项外出时请填写去办理某事", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                lookHouseModel = new LookHouse();
                lookHouseModel.lookType = this._outGoingLookType;
                lookHouseModel.accompany_id = employeeIds;
                lookHouseModel.created_user_id = Program.LoginInfo.EmpId;
                // As on the sale path, an empty phone number is stored as "0".
                lookHouseModel.created_user_mobile = string.IsNullOrEmpty(Program.LoginInfo.EmpPhone) ? "0" : Program.LoginInfo.EmpPhone;
                lookHouseModel.created_user_name = Program.LoginInfo.EmpName;
                // For example, agent Z, address A, person B and matter C give "Z去A,找B,办理C相关事项。".
                lookHouseModel.contents = Program.LoginInfo.EmpName + "去" + toAddress + ",找" + findPerson + ",办理" + doSth + "相关事项。";
                lookHouseModel.return_type = "0";
                lookHouseModel.check_state = "0";
                lookHouseModel.is_read = false;
                lookHouseModel.is_house_comment = false;
                lookHouseModel.is_owner_comment = false;
                lookHouseModel.is_buy_comment = false;
                if (this.outGoingservice.SaveLookHouse(lookHouseModel, listPic.ToArray(), ""))
                {
                    // For errands, house, customer and seller fields are passed empty, and
                    // toAddress, findPerson and doSth go into the colleagues' contents.
                    PartnerAdd(this._outGoingLookType, "", Program.LoginInfo.EmpName, "", "", "", "", "", toAddress, findPerson, doSth);
                    MessageBox.Show("新增外出成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Setting DialogResult closes the form when it was opened with ShowDialog, and
                    // returns OK to the caller.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("新增外出失败，请联系管路员", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // Only the sale path reaches here with flag set; after a failed save the method has
            // already returned.
            if (flag)
            {
                MessageBox.Show("新增外出成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        /// <summary>
        /// 选择客户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_chooseCurt_Click(object sender, EventArgs e)
        {
            // The picker leaves its choice in FrmCustomerList.wantBuyModel. The details are bound
            // only when the picker closes with OK, so cancelling keeps the current display.
            var frm = new Erp.OutGoingMgr.FrmCustomerList("选择客户");
            if (frm.ShowDialog() == DialogResult.OK)
                IniBindCustomer();
        }
        /// <summary>
        /// 选择房源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_chooseSaleHouse_Click(object sender, EventArgs e)
        {
            // The picker leaves its choice in FrmHouse._houseId as comma-terminated ids, and
            // panel6 is rebuilt only when it closes with OK.
            var frm = new Erp.OutGoingMgr.FrmHouse("选择房源");
            if (frm.ShowDialog() == DialogResult.OK)
                IniBindSaleHouse();
        }

        /// <summary>
        /// 绑定客户信息 加载带看客户详情数据  以及维护的跟进信息
        /// </summary>
        private void IniBindCustomer()
        {
            //加载绑定选中的客户信息
            if (FrmCustomerList.wantBuyModel != null)
            {

                //客户信息 未审核不能带看 若审核状态为0则提示 客户没有被审核，只有审核过的客户需求信息才可以被带看，请等待该客户需求信息被审核。
                if (FrmCustomerList.wantBuyModel.verify_state != 1)
                {
                    MessageBox.Show("客户没有被审核，只有审核过的客户需求信息才可以被带看，请等待该客户需求信息被审核。", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Resetting to an empty model clears userId. btn_save_Click then asks for a
                    // customer instead of saving one whose verify_state is not 1.
                    FrmCustomerList.wantBuyModel = new Erp.WantBuyManagerSrv.WantBuy();
                    return;
                }
                // panel4 is the customer details panel that the radio handlers hide, so it is
                // shown again here.
                this.panel4.Visible = true;
                this.lb_username.Text = FrmCustomerList.wantBuyModel.user_name;
                this.lb_regin_name.Text = FrmCustomerList.wantBuyModel.regin_name;
                // Each count is converted to text first, because GetHouseType takes strings and
                // skips the ones that read "0".
                this.lb_house_room.Text = GetHouseType(FrmCustomerList.wantBuyModel.house_room.ToString(), FrmCustomerList.wantBuyModel.house_lobby.ToString(), FrmCustomerList.wantBuyModel.house_kitchen.ToString(), FrmCustomerList.wantBuyModel.house_washroom.ToString(), FrmCustomerList.wantBuyModel.house_balcony.ToString());
                this.lb_mobile.Text = FrmCustomerList.wantBuyModel.user_mobile;
                // Prices are shown in 万 and areas in ㎡; see GetMaxMin for the empty cases.
                this.lb_totalPrice.Text = GetMaxMin(FrmCustomerList.wantBuyModel.min_price.ToString(), FrmCustomerList.wantBuyModel.max_price.ToString()) + "万";
                this.lb_area.Text = GetMaxMin(FrmCustomerList.wantBuyModel.house_min_area.ToString(), FrmCustomerList.wantBuyModel.house_max_area.ToString()) + "㎡";
                // Follow-ups are looked up by the requirement's id and then shown through
                // BindFollowList.
                DataTable dtFollowInfo = wantBuyService.GetFollowBuyID(FrmCustomerList.wantBuyModel.id);
                BindFollowList(dtFollowInfo);
            }
        }
        /// <summary>
        /// 加载绑定客户维护的跟进信息
        /// </summary>
        public void BindFollowList(DataTable dtFollowInfo)
        {
            // The panel is cleared first so that choosing a customer again replaces the old
            // follow-up list instead of stacking a second one.
            panel_Follow.Controls.Clear();
            // AutoSize lets the control grow with its rows, and panel_Follow scrolls once the
            // control outgrows its 69-pixel height.
            CtrlOutUserFollow outUserFollowCtrl = new CtrlOutUserFollow(dtFollowInfo);
            outUserFollowCtrl.AutoSize = true;
            panel_Follow.Controls.Add(outUserFollowCtrl); //加载外出客户跟进
        }
        /// <summary>
        /// 绑定选中的房源信息
        /// </summary>
        private void IniBindSaleHouse()
        {
            if (!string.IsNullOrEmpty(FrmHouse._houseId))
            {
                panel6.Visible = true;
                // The panel is cleared before adding one MulPanel per property id, so picking
                // again does not duplicate entries. Ids for which the service returns no SaleHouse
                // row are skipped.
                panel6.Controls.Clear();
                var strId = string.IsNullOrEmpty(FrmHouse._houseId) ? "" : FrmHouse._houseId.Substring(0, FrmHouse._houseId.Length - 1);
                foreach (var id in strId.Split(','))
                {
                    var dsInfo = outGoingservice.GetHouseOutById(id);
                    if (dsInfo != null && dsInfo.Tables["SaleHouse"].Rows.Count > 0)
                    {
                        var dtInfoSale = dsInfo.Tables["SaleHouse"];
                        var dtinfoFoList = dsInfo.Tables["FollowList"];
                        // Each MulPanel receives the property's "SaleHouse" rows and its
                        // "FollowList" table.
                        MulPanel mulpanel = new MulPanel(dtInfoSale, dtinfoFoList);
                        // The panel is named by the house id so that each entry can be matched to
                        // its property.
                        mulpanel.Name = id;
                        // Dock Top stacks the entries inside panel6, which scrolls through
                        // AutoScroll when they overflow.
                        mulpanel.Dock = DockStyle.Top;
                        panel6.Controls.Add(mulpanel);
                    }
                }
            }
        }
        /// <summary>
        /// 新增同事
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_choose_employee_Click(object sender, EventArgs e)
        {
            // The picker fills the static frmEmployee.employeeList, and the label is refreshed
            // only when it closes with OK.
            var frm = new Erp.OutGoingMgr.frmEmployee("选择同事");
            if (frm.ShowDialog() == DialogResult.OK)
                IniBindEmployee();
        }
        /// <summary>
        /// 绑定员工信息
        /// </summary>
        private void IniBindEmployee()
        {
            // With an empty list the label is left unchanged.
            if (frmEmployee.employeeList.Count > 0)
            {
                lb_employees.Text = "";
                var list = frmEmployee.employeeList;
                for (int i = 0; i < list.Count; i++)
                {
                    // Each colleague is shown as "name(nativePlace)" and the trailing comma is
                    // then removed.
                    lb_employees.Text += list[i].fullName + "(" + list[i].nativePlace + "),";
                }
                lb_employees.Text = lb_employees.Text.Substring(0, lb_employees.Text.Length - 1);
            }
        }
        /// <summary>
        /// 委托他人带看行程
        /// </summary>
        private void PartnerAdd(string lookType, string houseId, string currentUser, string zoneName, string roomNo, string saleUserId, string saleUserMobile, string saleUserName, string toAddress, string findPerson, string doSth)
        {
            // Sale types map to "出售陪看" and rent types to "出租陪看". Any other text, including "其他事项",
            // maps to "其他陪同".
            string type = string.Empty;
            if (lookType == "出售带看" || lookType == "出售自看")
            {
                type = "出售陪看";
            }
            else if (lookType == "出租带看" || lookType == "出租自看")
            {
                type = "出租陪看";
            }
            else
            {
                type = "其他陪同";
            }
            // With no colleagues selected, nothing is saved.
            if (frmEmployee.employeeList.Count > 0)
            {
                // The colleague label is blanked when the colleague records are written.
                lb_employees.Text = "";
                var list = frmEmployee.employeeList;
                for (int i = 0; i < list.Count; i++)
                {
                    var currentEmployee = list[i];
                    // accompany_id lists the other colleagues and then the agent. For example,
                    // with colleagues A, B and C and agent Z, A's record gets "B,C,Z" and C's
                    // record gets "A,B,Z".
                    var joinEmployees = GetEmployeeName(currentEmployee, list) == ""
                        ? ""
                        : GetEmployeeName(currentEmployee, list) + ",";
                    // The two viewing types get house, customer and seller fields, while "其他陪同"
                    // gets only the errand text.
                    if (type == "出售陪看" || type == "出租陪看")
                    {
                        lookHouseModel = new LookHouse();
                        lookHouseModel.lookType = type;
                        // houseId and zoneName come from the agent's current loop step, so each
                        // colleague record matches one property.
                        lookHouseModel.house_id = houseId;
                        lookHouseModel.house_name = zoneName;
                        // The colleague's nativePlace is stored as company_name, the same field
                        // the agent's record fills with the login OrgName.
                        lookHouseModel.company_name = currentEmployee.nativePlace;
                        // The customer is read from the shared FrmCustomerList.wantBuyModel, so it
                        // must still hold the selection made before saving.
                        lookHouseModel.userId = Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.userId;
                        lookHouseModel.userName = Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.user_name;
                        lookHouseModel.user_mobile = Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.user_mobile;
                        //客户跟进表 BuyRequirement_Id   求购的   如果来源是预约的  传""  其他 walkingCustomer_id
                        if (Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.sourceFrom == null)
                            lookHouseModel.buy_id = null;
                        else
                            lookHouseModel.buy_id = Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.sourceFrom.Contains("预约") ? "" : Erp.OutGoingMgr.FrmCustomerList.wantBuyModel.id;
                        lookHouseModel.accompany_id = joinEmployees + currentUser; //陪同的人
                        // created_user_id and created_user_name are the colleague's own, so each
                        // record belongs to that colleague, with the agent named in accompany_id.
                        lookHouseModel.created_user_id = currentEmployee.id;
                        try
                        {
                            lookHouseModel.created_user_mobile = string.IsNullOrEmpty(currentEmployee.phone) ? "0" : currentEmployee.phone.ToString(); //陪看人手机号
                        }
                        catch
                        {
                            lookHouseModel.created_user_mobile = "0";
                        }
                        lookHouseModel.created_user_name = currentEmployee.fullName; //陪看人
                        // joinEmployees ends with a comma when it is non-empty, so the text reads
                        // "A陪同Z B,C,看了…". With a single colleague it reads "A陪同Z 看了…".
                        lookHouseModel.contents = currentEmployee.fullName + "陪同" + currentUser + " " + joinEmployees.Trim() + "看了" + zoneName + roomNo + "的房源.";
                        lookHouseModel.sale_user_id = saleUserId;
                        // The same rule as on the agent's record applies here: an empty seller
                        // mobile is stored as "0".
                        lookHouseModel.sale_user_mobile = saleUserMobile == "" ? "0" : saleUserMobile;
                        lookHouseModel.sale_user_name = saleUserName;
                        lookHouseModel.check_state = "0";
                        lookHouseModel.is_read = false;
                        lookHouseModel.is_owner_comment = false;
                        lookHouseModel.is_house_comment = false;
                        lookHouseModel.is_buy_comment = false;
                        lookHouseModel.return_type = "0";
                        this.outGoingservice.SaveLookHouse(lookHouseModel, listPic.ToArray(), "");
                    }
                    else if (type == "其他陪同")
                    {
                        lookHouseModel = new LookHouse();
                        lookHouseModel.lookType = type;
                        lookHouseModel.accompany_id = joinEmployees + currentUser; //陪同的人
                        lookHouseModel.created_user_id = currentEmployee.id;
                        try
                        {
                            // If phone is null, phone.ToString() throws and the catch stores "0",
                            // so a null phone and an empty phone both give "0".
                            lookHouseModel.created_user_mobile = string.IsNullOrEmpty(currentEmployee.phone.ToString()) ? "0" : currentEmployee.phone.ToString(); //陪看人手机号
                        }
                        catch
                        {
                            lookHouseModel.created_user_mobile = "0"; //陪看人手机号
                        }
                        lookHouseModel.created_user_name = currentEmployee.fullName; //陪看人
                        // For example, colleague A with agent Z gives "A陪同Z去X,找Y,办理W相关事项。". The
                        // other colleagues appear only in accompany_id, not in this text.
                        lookHouseModel.contents = currentEmployee.fullName + "陪同" + currentUser.Trim() + "去" + toAddress + ",找" + findPerson + ",办理" + doSth + "相关事项。";
                        lookHouseModel.check_state = "0";
                        lookHouseModel.is_read = false;
                        lookHouseModel.is_house_comment = false;
                        lookHouseModel.return_type = "0";
                        lookHouseModel.is_owner_comment = false;
                        lookHouseModel.is_buy_comment = false;
                        this.outGoingservice.SaveLookHouse(lookHouseModel, listPic.ToArray(), "");
                    }
                }
            }
        }
        /// <summary>
        /// Returns the full names of every employee in the list except selEmployee, joined by
        /// commas; for example, for B in [A,B,C] it returns "A,C". Matching is by fullName, so
        /// every entry sharing B's name is left out. When nobody remains, it returns "".
        /// </summary>
        public string GetEmployeeName(Employee selEmployee, List<Employee> employeeList)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Employee model in employeeList)
            {
                if (model.fullName != selEmployee.fullName)
                {
                    sb.Append(model.fullName + ",");
                }
            }
            // Removes the trailing comma only when something was appended.
            if (!string.IsNullOrEmpty(sb.ToString()))
            {
                sb = sb.Remove(sb.Length - 1, 1);
            }
            return sb.ToString();
        }
        #endregion

        private void FrmOutDetails_Load(object sender, EventArgs e)
        {
            // The rbtn_saleHouse radio button starts checked, so the type is taken from its text
            // "出售带看" to match before any CheckedChanged event fires.
            this._outGoingLookType = this.rbtn_saleHouse.Text;
            // The picker forms keep their selections in static fields that outlive this form, so
            // they are reset on every load.
            frmEmployee._employeeId = "";
            FrmHouse._houseId = "";
        }

        /// <summary>
        /// 清除已经选择的同事
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_clear_choose_employee_Click(object sender, EventArgs e)
        {
            // Clearing both the list and _employeeId means later saves write no colleague records.
            frmEmployee.employeeList.Clear();
            frmEmployee._employeeId = "";
            lb_employees.Text = "";
        }

        /// <summary>
        /// 清除已经选择的房源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_clear_choose_house_Click(object sender, EventArgs e)
        {
            // With _houseId empty, a sale save stops with "请选择带看的房源" until properties are chosen
            // again.
            FrmHouse._houseId = "";
            panel6.Visible = false;
            panel6.Controls.Clear();
        }

        /// <summary>
        /// 清除已经选择的客户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_clear_choose_curstomer_Click(object sender, EventArgs e)
        {
            // This sets the shared customer model to null rather than to an empty model as the
            // radio handlers do.
            FrmCustomerList.wantBuyModel = null;
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Holds the components that need disposal; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btn_choose_employee;
        /// <summary>
        /// Shows the chosen colleagues as name(nativePlace); IniBindEmployee fills it.
        /// </summary>
        private System.Windows.Forms.Label lb_employees;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbtn_saleHouseSelf;
        private System.Windows.Forms.RadioButton rbtn_other;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btn_chooseSaleHouse;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_chooseCurt;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lb_house_room;
        private System.Windows.Forms.Label lb_regin_name;
        private System.Windows.Forms.Label lb_username;
        private System.Windows.Forms.Label lb_area;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lb_totalPrice;
        private System.Windows.Forms.Label lb_mobile;
        /// <summary>
        /// Starts checked in the designer, which makes the guided sale viewing the initial type.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtn_saleHouse;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox txtContent;
        private System.Windows.Forms.TextBox txtPerson;
        private System.Windows.Forms.TextBox txtToAddress;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// Receives one MulPanel per chosen property from IniBindSaleHouse, and starts hidden.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Hosts the CtrlOutUserFollow that BindFollowList adds, inside panel4.
        /// </summary>
        private System.Windows.Forms.Panel panel_Follow;
        private System.Windows.Forms.Button btn_clear_choose_employee;
        private System.Windows.Forms.Button btn_clear_choose_house;

        /// <summary>
        /// The components container is released only when disposing is true, and then the base form
        /// does its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 fills the form and holds panel2 to panel8 docked to the top, in screen order:
        /// radio buttons, customer picker, customer details, property picker, property list, errand
        /// fields, then colleagues and submit. Hiding one panel lets the panels below it move up.
        /// rbtn_saleHouse is checked before its CheckedChanged handler is attached, so that handler
        /// does not run here. The starting layout therefore comes from the designer values, with
        /// panel4, panel6 and panel7 hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutDetails));
            this.btn_choose_employee = new System.Windows.Forms.Button();
            this.lb_employees = new System.Windows.Forms.Label();
            this.btn_save = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btn_clear_choose_employee = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtContent = new System.Windows.Forms.TextBox();
            this.txtPerson = new System.Windows.Forms.TextBox();
            this.txtToAddress = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_clear_choose_house = new System.Windows.Forms.Button();
            this.btn_chooseSaleHouse = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel_Follow = new System.Windows.Forms.Panel();
            this.lb_house_room = new System.Windows.Forms.Label();
            this.lb_regin_name = new System.Windows.Forms.Label();
            this.lb_username = new System.Windows.Forms.Label();
            this.lb_area = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lb_totalPrice = new System.Windows.Forms.Label();
            this.lb_mobile = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_chooseCurt = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbtn_other = new System.Windows.Forms.RadioButton();
            this.rbtn_saleHouse = new System.Windows.Forms.RadioButton();
            this.rbtn_saleHouseSelf = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_choose_employee
            // 
            this.btn_choose_employee.Location = new System.Drawing.Point(117, 5);
            this.btn_choose_employee.Name = "btn_choose_employee";
            this.btn_choose_employee.Size = new System.Drawing.Size(75, 23);
            this.btn_choose_employee.TabIndex = 31;
            this.btn_choose_employee.Text = "选择同事";
            this.btn_choose_employee.UseVisualStyleBackColor = true;
            this.btn_choose_employee.Click += new System.EventHandler(this.btn_choose_employee_Click);
            // 
            // lb_employees
            // 
            this.lb_employees.AutoSize = true;
            this.lb_employees.BackColor = System.Drawing.Color.Transparent;
            this.lb_employees.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_employees.Location = new System.Drawing.Point(120, 35);
            this.lb_employees.Name = "lb_employees";
            this.lb_employees.Size = new System.Drawing.Size(0, 12);
            this.lb_employees.TabIndex = 29;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(117, 63);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 1;
            this.btn_save.Text = "提 交";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(935, 625);
            this.panel1.TabIndex = 32;
            // 
            // panel8
            // 
            this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.Controls.Add(this.btn_clear_choose_employee);
            this.panel8.Controls.Add(this.btn_choose_employee);
            this.panel8.Controls.Add(this.lb_employees);
            this.panel8.Controls.Add(this.btn_save);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 406);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(935, 130);
            this.panel8.TabIndex = 40;
            // 
            // btn_clear_choose_employee
            // 
            this.btn_clear_choose_employee.Location = new System.Drawing.Point(810, 5);
            this.btn_clear_choose_employee.Name = "btn_clear_choose_employee";
            this.btn_clear_choose_employee.Size = new System.Drawing.Size(108, 23);
            this.btn_clear_choose_employee.TabIndex = 32;
            this.btn_clear_choose_employee.Text = "清除选择的同事";
            this.btn_clear_choose_employee.UseVisualStyleBackColor = true;
            this.btn_clear_choose_employee.Click += new System.EventHandler(this.btn_clear_choose_employee_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtContent);
            this.panel7.Controls.Add(this.txtPerson);
            this.panel7.Controls.Add(this.txtToAddress);
            this.panel7.Controls.Add(this.label14);
            this.panel7.Controls.Add(this.label16);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Controls.Add(this.label9);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 368);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(935, 38);
            this.panel7.TabIndex = 39;
            this.panel7.Visible = false;
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(506, 11);
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(377, 21);
            this.txtContent.TabIndex = 6;
            // 
            // txtPerson
            // 
            this.txtPerson.Location = new System.Drawing.Point(287, 11);
            this.txtPerson.Name = "txtPerson";
            this.txtPerson.Size = new System.Drawing.Size(158, 21);
            this.txtPerson.TabIndex = 8;
            // 
            // txtToAddress
            // 
            this.txtToAddress.Location = new System.Drawing.Point(49, 11);
            this.txtToAddress.Name = "txtToAddress";
            this.txtToAddress.Size = new System.Drawing.Size(182, 21);
            this.txtToAddress.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(889, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 5;
            this.label14.Text = "事项";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(240, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 3;
            this.label16.Text = "地，找";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(447, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 4;
            this.label10.Text = "人，办理";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(26, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "去";
            // 
            // panel6
            // 
            this.panel6.AllowDrop = true;
            this.panel6.AutoScroll = true;
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 288);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(935, 80);
            this.panel6.TabIndex = 38;
            this.panel6.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.Controls.Add(this.btn_clear_choose_house);
            this.panel5.Controls.Add(this.btn_chooseSaleHouse);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 255);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(935, 33);
            this.panel5.TabIndex = 36;
            // 
            // btn_clear_choose_house
            // 
            this.btn_clear_choose_house.Location = new System.Drawing.Point(810, 7);
            this.btn_clear_choose_house.Name = "btn_clear_choose_house";
            this.btn_clear_choose_house.Size = new System.Drawing.Size(108, 23);
            this.btn_clear_choose_house.TabIndex = 32;
            this.btn_clear_choose_house.Text = "清除选择的房源";
            this.btn_clear_choose_house.UseVisualStyleBackColor = true;
            this.btn_clear_choose_house.Click += new System.EventHandler(this.btn_clear_choose_house_Click);
            // 
            // btn_chooseSaleHouse
            // 
            this.btn_chooseSaleHouse.Location = new System.Drawing.Point(117, 6);
            this.btn_chooseSaleHouse.Name = "btn_chooseSaleHouse";
            this.btn_chooseSaleHouse.Size = new System.Drawing.Size(75, 23);
            this.btn_chooseSaleHouse.TabIndex = 50;
            this.btn_chooseSaleHouse.Text = "选择房源";
            this.btn_chooseSaleHouse.UseVisualStyleBackColor = true;
            this.btn_chooseSaleHouse.Click += new System.EventHandler(this.btn_chooseSaleHouse_Click);
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Controls.Add(this.panel_Follow);
            this.panel4.Controls.Add(this.lb_house_room);
            this.panel4.Controls.Add(this.lb_regin_name);
            this.panel4.Controls.Add(this.lb_username);
            this.panel4.Controls.Add(this.lb_area);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.lb_totalPrice);
            this.panel4.Controls.Add(this.lb_mobile);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.panel4.Location = new System.Drawing.Point(0, 65);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(935, 190);
            this.panel4.TabIndex = 35;
            this.panel4.Visible = false;
            // 
            // panel_Follow
            // 
            this.panel_Follow.AutoScroll = true;
            this.panel_Follow.BackColor = System.Drawing.Color.Transparent;
            this.panel_Follow.Location = new System.Drawing.Point(69, 118);
            this.panel_Follow.Name = "panel_Follow";
            this.panel_Follow.Size = new System.Drawing.Size(853, 69);
            this.panel_Follow.TabIndex = 16;
            // 
            // lb_house_room
            // 
            this.lb_house_room.AutoSize = true;
            this.lb_house_room.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_room.Location = new System.Drawing.Point(115, 59);
            this.lb_house_room.Name = "lb_house_room";
            this.lb_house_room.Size = new System.Drawing.Size(35, 12);
            this.lb_house_room.TabIndex = 11;
            this.lb_house_room.Text = "label";
            // 
            // lb_regin_name
            // 
            this.lb_regin_name.AutoSize = true;
            this.lb_regin_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_regin_name.Location = new System.Drawing.Point(115, 34);
            this.lb_regin_name.Name = "lb_regin_name";
            this.lb_regin_name.Size = new System.Drawing.Size(35, 12);
            this.lb_regin_name.TabIndex = 10;
            this.lb_regin_name.Text = "label";
            // 
            // lb_username
            // 
            this.lb_username.AutoSize = true;
            this.lb_username.BackColor = System.Drawing.Color.Transparent;
            this.lb_username.Location = new System.Drawing.Point(115, 9);
            this.lb_username.Name = "lb_username";
            this.lb_username.Size = new System.Drawing.Size(35, 12);
            this.lb_username.TabIndex = 13;
            this.lb_username.Text = "label";
            // 
            // lb_area
            // 
            this.lb_area.AutoSize = true;
            this.lb_area.BackColor = System.Drawing.Color.Transparent;
            this.lb_area.Location = new System.Drawing.Point(685, 34);
            this.lb_area.Name = "lb_area";
            this.lb_area.Size = new System.Drawing.Size(35, 12);
            this.lb_area.TabIndex = 15;
            this.lb_area.Text = "label";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(685, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 12;
            this.label12.Text = "求购";
            // 
            // lb_totalPrice
            // 
            this.lb_totalPrice.AutoSize = true;
            this.lb_totalPrice.BackColor = System.Drawing.Color.Transparent;
            this.lb_totalPrice.Location = new System.Drawing.Point(400, 34);
            this.lb_totalPrice.Name = "lb_totalPrice";
            this.lb_totalPrice.Size = new System.Drawing.Size(35, 12);
            this.lb_totalPrice.TabIndex = 3;
            this.lb_totalPrice.Text = "lable";
            // 
            // lb_mobile
            // 
            this.lb_mobile.AutoSize = true;
            this.lb_mobile.BackColor = System.Drawing.Color.Transparent;
            this.lb_mobile.Location = new System.Drawing.Point(400, 9);
            this.lb_mobile.Name = "lb_mobile";
            this.lb_mobile.Size = new System.Drawing.Size(35, 12);
            this.lb_mobile.TabIndex = 2;
            this.lb_mobile.Text = "lable";
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.btn_chooseCurt);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 33);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(935, 32);
            this.panel3.TabIndex = 34;
            // 
            // btn_chooseCurt
            // 
            this.btn_chooseCurt.Location = new System.Drawing.Point(117, 4);
            this.btn_chooseCurt.Name = "btn_chooseCurt";
            this.btn_chooseCurt.Size = new System.Drawing.Size(75, 23);
            this.btn_chooseCurt.TabIndex = 48;
            this.btn_chooseCurt.Text = "选择客户";
            this.btn_chooseCurt.UseVisualStyleBackColor = true;
            this.btn_chooseCurt.Click += new System.EventHandler(this.btn_chooseCurt_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.rbtn_other);
            this.panel2.Controls.Add(this.rbtn_saleHouse);
            this.panel2.Controls.Add(this.rbtn_saleHouseSelf);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(935, 33);
            this.panel2.TabIndex = 33;
            // 
            // rbtn_other
            // 
            this.rbtn_other.AutoSize = true;
            this.rbtn_other.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_other.Location = new System.Drawing.Point(271, 10);
            this.rbtn_other.Name = "rbtn_other";
            this.rbtn_other.Size = new System.Drawing.Size(71, 16);
            this.rbtn_other.TabIndex = 31;
            this.rbtn_other.Text = "其他事项";
            this.rbtn_other.UseVisualStyleBackColor = false;
            this.rbtn_other.CheckedChanged += new System.EventHandler(this.rbtn_other_CheckedChanged);
            // 
            // rbtn_saleHouse
            // 
            this.rbtn_saleHouse.AutoSize = true;
            this.rbtn_saleHouse.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_saleHouse.Checked = true;
            this.rbtn_saleHouse.Location = new System.Drawing.Point(117, 10);
            this.rbtn_saleHouse.Name = "rbtn_saleHouse";
            this.rbtn_saleHouse.Size = new System.Drawing.Size(71, 16);
            this.rbtn_saleHouse.TabIndex = 31;
            this.rbtn_saleHouse.TabStop = true;
            this.rbtn_saleHouse.Text = "出售带看";
            this.rbtn_saleHouse.UseVisualStyleBackColor = false;
            this.rbtn_saleHouse.CheckedChanged += new System.EventHandler(this.rbtn_saleHouse_CheckedChanged);
            // 
            // rbtn_saleHouseSelf
            // 
            this.rbtn_saleHouseSelf.AutoSize = true;
            this.rbtn_saleHouseSelf.BackColor = System.Drawing.Color.Transparent;
            this.rbtn_saleHouseSelf.Location = new System.Drawing.Point(194, 10);
            this.rbtn_saleHouseSelf.Name = "rbtn_saleHouseSelf";
            this.rbtn_saleHouseSelf.Size = new System.Drawing.Size(71, 16);
            this.rbtn_saleHouseSelf.TabIndex = 31;
            this.rbtn_saleHouseSelf.Text = "出售自看";
            this.rbtn_saleHouseSelf.UseVisualStyleBackColor = false;
            this.rbtn_saleHouseSelf.CheckedChanged += new System.EventHandler(this.rbtn_saleHouseSelf_CheckedChanged);
            // 
            // FrmOutDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.ClientSize = new System.Drawing.Size(935, 625);
            this.Controls.Add(this.panel1);
            this.Name = "FrmOutDetails";
            this.Text = "FrmOutDetails";
            this.Load += new System.EventHandler(this.FrmOutDetails_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
