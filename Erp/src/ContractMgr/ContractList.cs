/*
 * Shows a paged grid of sale contracts and, when a row is clicked, fills the side and bottom tab
 * panels with that contract's details. The list loads on a worker thread: GetGridData calls
 * buyService.GetContractList with strWhere, sortField, sortDirection and PageIndex, then uses
 * Invoke to hand the table and counts to BindGrid on the UI thread, which binds the grid and sets
 * the paging strip. A row click toggles the row's check cell and, for a newly chosen row, starts
 * another thread in GetDetailInfo. Its callback, GetDetailInfo_DoneCallback, splits the returned
 * DataSet into contract detail, steps, attachments and follow-ups, and each goes to its own Bind
 * method. The toolbar actions work on the checked row and reload the list when the service reports
 * success.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Erp.Ctrl;
using Common;
using System.Drawing.Drawing2D;
using System.Security.Principal;
using Erp.WantBuyManagerSrv;

namespace Erp.ContractMgr
{
    public partial class ContractList : FrmBase
    {
        /// <summary>
        /// Shared service object, used by the list load, the detail load and the toolbar actions;
        /// both worker threads call it.
        /// </summary>
        public Erp.WantBuyManagerSrv.WantBuyManager buyService = ServiceFactory.WantBuyService;
        /// <summary>
        /// Last page returned by GetGridData; it is written on the worker thread before Invoke
        /// passes it to BindGrid.
        /// </summary>
        private DataTable dtSource;
        /// <summary>
        /// Filter passed unchanged to GetContractList; " 1=1 " matches every row.
        /// </summary>
        String strWhere = " 1=1 ";
        String sortField = "updateTime";
        String sortDirection = "1";
        /// <summary>
        /// Total record count, filled by ref from GetContractList; countPage below is filled the
        /// same way with the total page count.
        /// </summary>
        int recordPage = 0;
        /// <summary>
        /// Set to false by the first BindGrid.
        /// </summary>
        Boolean isFirstOpen = true;
        /// <summary>
        /// One-based page number; BindGrid disables first/previous at 1 and next/last once
        /// PageIndex reaches countPage.
        /// </summary>
        public int PageIndex = 1;
        int countPage = 0;
        /// <summary>
        /// With PageIndex 3 and countPage 15 this gives 第3页 共15页; Record_Format takes the page size
        /// and the total records.
        /// </summary>
        string page_Format = "第{0}页 共{1}页";
        string Record_Format = "每页显示{0}条 共{1}条";

        /// <summary>
        /// Check cell of the row whose details were last requested; CellClick compares against it
        /// to skip reloads and to uncheck the previous row.
        /// </summary>
        private DataGridViewCell lastCell = null;    //上一次点击的cell
        private DataGridViewCellEventArgs lastCellArgs = null;  //上一次点击的cellevents
        /// <summary>
        /// Written by GetDetailInfo on a worker thread and read by GetDetailInfo_DoneCallback on
        /// the UI thread after Invoke.
        /// </summary>
        private DataSet ContractInfo;
        /// <summary>
        /// Set from the clicked row in CellClick; BindContractStep passes this field to each step
        /// detail list.
        /// </summary>
        private string contractID = String.Empty;
        private string houseID = String.Empty;
        /// <summary>
        /// Cursor the form had when Load ran.
        /// </summary>
        public Cursor initialCursor;
        public ContractList()
        {
            InitializeComponent();
            // Only designer columns appear; they bind by DataPropertyName, so extra DataTable
            // columns such as update_time stay hidden.
            dgvcontract.AutoGenerateColumns = false;
            // DoubleBuffered is non-public on DataGridView, so reflection turns it on to cut
            // flicker while the grid redraws.
            typeof(DataGridView).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(dgvcontract, true, null);
        }

        #region 方法
        /// <summary>
        /// 异步加载合同数据
        /// </summary>
        public void InitialData()
        {
            //开启线程绑定数据
            System.Threading.Thread BindGridThread = new Thread(new ThreadStart(GetGridData));
            // GetGridData marshals back through Invoke, so BindGrid always runs on the UI thread
            // even though the fetch does not.
            BindGridThread.Start();
            //显示等待加载控件
            ShowLoading(this.dgvcontract);
        }
        /// <summary>
        /// 异步加载table页面数据
        /// </summary>
        public void GetGridData()
        {
            // Cleared before the call; the service sets it by ref.
            recordPage = 0;
            try
            {
                // Blocks this worker thread for the service round trip; recordPage and countPage
                // come back by ref for the paging labels.
                dtSource = buyService.GetContractList(strWhere, sortField, sortDirection, PageIndex, ref recordPage, ref countPage, Authority);
                // Invoke waits until BindGrid has finished on the UI thread, passing the table and
                // both counts as arguments.
                this.Invoke(new MyDelegate.DelegateBindGrid(this.BindGrid), new object[] { dtSource, recordPage, countPage });
            }
            catch (Exception)
            {
                // On any failure only the loading indicator is hidden, via BeginInvoke; the grid
                // keeps its previous rows and no message is shown.
                this.BeginInvoke(new MethodInvoker(delegate { HideLoading(); }));
            }
        }
        //页面列表
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // DividePanel is the paging strip below the grid.
            this.DividePanel.Visible = true;
            dgvcontract.DataSource = dtSource;
            // Re-sorts in memory only for more than 20000 records on a page past half of countPage
            // (integer division): with countPage 110, PageIndex 56 is sorted and PageIndex 55 is
            // not. The table must have an update_time column for the sort.
            if (recordPage > 20000 && PageIndex > countPage / 2)
            {
                DataView dv = dtSource.DefaultView;
                dv.Sort = "update_time desc";
                // ToTable copies the sorted view into a new DataTable, so the grid binds rows in
                // update_time descending order.
                dgvcontract.DataSource = dv.ToTable();
            }
            else
                dgvcontract.DataSource = dtSource;

            //关闭loading
            HideLoading();
            //当ISFIRSTOPEN为true
            if (isFirstOpen) isFirstOpen = false;

            //当前页等于为1的时候，将此按钮灰色
            bnPrePage.Enabled = PageIndex == 1 ? false : true;
            // On page 1 both backward buttons are disabled.
            bnFirstPage.Enabled = PageIndex == 1 ? false : true;

            //当当前页等于总页数的时候，将此按钮灰色
            bnNextPage.Enabled = PageIndex < countPage ? true : false;
            // Enabled only while PageIndex < countPage, so an empty result with countPage 0 leaves
            // next and last disabled.
            bnLastPage.Enabled = PageIndex < countPage ? true : false;

            StripLabel_Page.Text = String.Format(page_Format, PageIndex, countPage);
            // Shows Const_PageSize as the page size and recordPage as the total.
            StripLabel_Count.Text = String.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }
        #endregion

        #region 事件
        /// <summary>
        /// 添加合同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbAdd_Click(object sender, EventArgs e)
        {
            // Whatever the dialog returns, the list is not reloaded here.
            ContractEdit frmAdd = new ContractEdit();
            if (frmAdd.ShowDialog() == DialogResult.OK)
            { 
            
            }
        }
        /// <summary>
        /// 界面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ContractList_Load(object sender, EventArgs e)
        {
            // Runs at Load, after the window handle exists, which the worker thread's Invoke
            // needs.
            InitialData();
            this.ShowLoading(dgvcontract);
            initialCursor = this.Cursor;
        }

        /// <summary>
        /// Maps charge codes 0, 1 and 2 to labels and anything else to "-"; CellFormatting uses it
        /// for the 财务 column.
        /// </summary>
        private string chargesType(string chargesType)
        {
            string chargesT = string.Empty;
            switch (chargesType)
            { 
                case "0":
                    chargesT = "双方收费";
                    break;
                case "1":
                    chargesT = "单方收费";
                    break;
                case "2":
                    chargesT = "包费用";
                    break;
                default:
                    chargesT = "-";
                    break;
            }    
            return chargesT;
        }
        /// <summary>
        /// Maps step codes 0 to 3 to labels; any other code yields an empty string, so the appended
        /// step text adds nothing.
        /// </summary>
        private string stepState(string stepState)
        {
            string stepS = string.Empty;
            switch (stepState)
            {
                case "0":
                    stepS = "未审核";
                    break; 
                case "1":
                    stepS = "未开始";
                    break; 
                case "2":
                    stepS = "进行中";
                    break;
                case "3":
                    stepS = "合同已结束";
                    break;
            }
            return stepS;
        }
        /// <summary>
        /// Returns charstr for null or empty input; whitespace is not empty, so most callers trim
        /// first.
        /// </summary>
        private string IsNull(string str,string charstr)
        {
            if (string.IsNullOrEmpty(str))
            {
                return charstr;
            }
            else
                return str;      
        }
        /// <summary>
        /// 转换字段sign_chargesType
        /// </summary>
        /// <param name="state"></param>
        /// <returns></returns>
        public string ConvertSign_chargesType(string chargesType)
        {
            string money = string.Empty;
            switch (chargesType.Trim())
            {
                case "0":
                    money = "双方收费";
                    break; 
                case "1":
                    money = "单方收费";
                    break;
                case "2":
                    money = "包费用";
                    break;
                default:
                    money = "无";
                    break;
            }
            return money;

        }
       
        /// <summary>
        /// Maps payment codes 1 to 6 to labels; any other value, including empty, gives 未知.
        /// </summary>
        public string ConvertPayment(string payment)
        {
            string stateText = string.Empty;
            switch (payment)
            {
                case "1":
                    stateText = "新人首单";
                    break;
                case "2":
                    stateText = "代办";
                    break;
                case "3":
                    stateText = "外地户口";
                    break;
                case "4":
                    stateText = "一次性付款";
                    break;
                case "5":
                    stateText = "公积金贷款";
                    break;
                case "6":
                    stateText = "商业贷款";
                    break;
                default:
                    stateText = "未知";
                    break;
            }
            return stateText;
        }
        /// <summary>
        /// 格式化DataGridView列
        /// </summary>
        private void dgvcontract_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Called for every cell as it is painted; each block below tests the column name and
            // rewrites e.Value only for that column.
            int Days;
            if (dgvcontract.Columns[e.ColumnIndex].Name.Equals("created_time"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "-";
                }
                else
                {
                    // The value is first shortened to yyyy-MM-dd and then parsed again to count
                    // days up to now.
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                    // Takes the first element of Utils.toResult in day units; if it yields 4, the
                    // cell reads the date followed by (5天), counting the sign day itself, and a
                    // negative count leaves the bare date.
                    Days = Common.Utils.toResult(DateTime.Parse(e.Value.ToString()), DateTime.Now, Common.diffResultFormat.Day)[0];
                    if (Days >= 0)
                    {
                        e.Value = e.Value + "(" + (Days + 1) + "天)";
                    }

                }

            }
            if (dgvcontract.Columns[e.ColumnIndex].Name.Equals("archivesNum"))
            {
                // Reads the hidden operation column of the same row; codes 0, 1 and 3 match the
                // codes the toolbar passes to RemoveContract, and any other code leaves the number
                // unchanged.
                string operation = dgvcontract.Rows[e.RowIndex].Cells["operation"].Value.ToString();
                if (!string.IsNullOrEmpty(operation))
                {
                    if (operation.Trim() == "0")
                    {
                        e.Value = e.Value + "（解除合同）";
                    }
                    else if (operation.Trim() == "1")
                    {
                        e.Value = e.Value + "（纠纷合同）";
                    }
                    else if (operation.Trim() == "3")
                    {
                        e.Value = e.Value + "（退单）";
                    }
                    else
                    {
                        e.Value = e.Value + "";
                    }
                }
            }
            // Turns the raw charge code into a label through chargesType, with "-" for empty.
            if (dgvcontract.Columns[e.ColumnIndex].Name.Equals("sign_chargesType"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "-";
                }
                else
                {
                    e.Value = chargesType(e.Value.ToString().Trim());
                }

            }
            if (dgvcontract.Columns[e.ColumnIndex].Name.Equals("stepName"))
            {
                // Reads the hidden checkState column, bound to stepState. "0" replaces the step
                // name with 未审核; otherwise the label is appended, so a step named X in state "2"
                // shows X进行中.
                string StepState = dgvcontract.Rows[e.RowIndex].Cells["checkState"].Value.ToString();
                if (StepState == "0")
                {
                    e.Value ="未审核";
                }
                else
                    e.Value = e.Value + stepState(StepState.Trim());
            }
        }

        /// <summary>
        /// Toggles the detail panels together; pane_images is not among them, so attachments stay
        /// visible either way.
        /// </summary>
        public void IsVisible(bool visible)
        {
            this.pane_Other.Visible = visible;
            this.panel_commission.Visible = visible;
            this.panel_ContractDetail.Visible = visible;
            this.panel_costs.Visible = visible;
            this.panel_follow.Visible = visible;
            this.panel_HouseDetail.Visible = visible;
            this.panel_limit.Visible = visible;
            this.panel_promise.Visible = visible;
            this.panel_Step.Visible = visible;
        }

        /// <summary>
        /// Resets all four tab controls to their first tab after a new row is chosen.
        /// </summary>
        public void IndexOfTab()
        {
            this.tab_ExtendInfo.SelectedTabIndex = 0;
            this.tab_ExtendMiddle.SelectedTabIndex = 0;
            this.tab_Extendtop.SelectedTabIndex = 0;
            this.tab_ExtendButton.SelectedTabIndex = 0;
        }

        /// <summary>
        /// Runs on the thread started by CellClick with the id boxed as object; this local
        /// contractID shadows the field.
        /// </summary>
        public void GetDetailInfo(object ID)
        {
            string contractID = ID.ToString();
            try
            {
                ContractInfo = buyService.GetContractDetailInfo(contractID);
                // Invoke runs the callback on the UI thread; an exception from the service or the
                // callback is swallowed, leaving the panels as they were.
                this.Invoke(new MyDelegate.DelegateBindDetailInfo(this.GetDetailInfo_DoneCallback));
            }
            catch (Exception)
            {
            }
        }
        public void GetDetailInfo_DoneCallback()
        {
            // Each table is looked up by name, so the DataSet must contain ContractDetail, dtStep,
            // ContractAnnex and ContractFollow.
            DataTable dtContract = ContractInfo.Tables["ContractDetail"];
            if (dtContract.Rows.Count > 0)
            {
                BindContractDetail(dtContract);
            }
            else
            {
                // Zero detail rows hides the panels, but the steps, attachments and follow-ups are
                // still bound below.
                IsVisible(false);
            }

            DataTable dtStep = ContractInfo.Tables["dtStep"];
            BindContractStep(dtStep);

            DataTable dtimages = ContractInfo.Tables["ContractAnnex"];
            BindImages(dtimages);

            DataTable dtFollow = ContractInfo.Tables["ContractFollow"];
            BindContractFollow(dtFollow);
        }
        /// <summary>
        /// 绑定扩展信息的过程跟进
        /// </summary>
        /// <param name="dt"></param>
        public void BindContractFollow(DataTable dt)
        {
            // Drops the previous contract's entries, then adds one FollowCtrl per row, docked to
            // the top.
            this.panel2.Controls.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                FollowCtrl Cpic = new FollowCtrl(dr,"contract");
                Cpic.Dock = DockStyle.Top;
                Cpic.AutoSize = false;
                this.panel2.Controls.Add(Cpic);
            }
        }

        /// <summary>
        /// 绑定扩展信息的合同信息和佣金费用
        /// </summary>
        /// <param name="dt"></param>
        public void BindContractDetail(DataTable dt)
        {
            #region contractDetail

            //房源信息
            string houseAdress = dt.Rows[0]["house_address"].ToString();
            // Only row 0 is used; the label is address followed by title, or 未知 when both are
            // empty.
            string housetitle = dt.Rows[0]["house_title"].ToString();
            this.lbl_con_houseTitle.Text = string.IsNullOrEmpty(houseAdress + housetitle) ? "未知" : houseAdress + housetitle;

            string floor = dt.Rows[0]["house_max_floor"].ToString();
            string floorMin = dt.Rows[0]["house_min_floor"].ToString();
            // Shows the max floor before the min floor, e.g. 18 and 6 give "18/6层".
            this.lbl_con_floor.Text = floor + "/" + floorMin + "层";

            // An empty permit_date gives the default DateTime, whose Year of 1 marks it as unknown
            // below.
            DateTime permit_date = !string.IsNullOrEmpty(dt.Rows[0]["permit_date"].ToString()) ? Convert.ToDateTime(dt.Rows[0]["permit_date"].ToString()) : new DateTime();

            if (permit_date.Year != 1)
            {
                // Five or more whole years from permit_date to now adds 满五年; fewer adds 未满五年.
                int Years = Common.Utils.toResult(permit_date, DateTime.Now, Common.diffResultFormat.Year)[0];
                this.lbl_con_permit_date.Text = permit_date.ToString("yyyy-MM-dd") + ((Years) >= 5 ? "（满五年）" : "（未满五年）");
            }
            else
            {
                this.lbl_con_permit_date.Text = "未知";
            }

            string house_totle_price = Common.BaseUnit.FormatPointFor(dt.Rows[0]["house_totle_price"]).ToString();
            string house_price = Common.BaseUnit.FormatPointFor(dt.Rows[0]["house_price"]).ToString();
            string house_area = Common.BaseUnit.FormatPointFor(dt.Rows[0]["house_area"]).ToString();
            // Joins the total in 万, the area and the unit price, e.g. "120万 89㎡ 均价13483元/㎡".
            this.lbl_con_areaPrice.Text = house_totle_price + "万 " + house_area + "㎡ 均价" + house_price + "元/㎡";
            string house_quale = dt.Rows[0]["house_quale"].ToString();
            this.lbl_con_house_quale.Text = IsNull(house_quale.Trim(), "未知");

            //甲方信息
            string sale_fullName = dt.Rows[0]["sale_fullName"].ToString();
            string sale_mobile = dt.Rows[0]["sale_mobile"].ToString();
            string sale_idCard = dt.Rows[0]["sale_idCard"].ToString();

            //乙方信息
            string buy_fullName = dt.Rows[0]["buy_fullName"].ToString();
            string buy_mobile = dt.Rows[0]["buy_mobile"].ToString();
            string buy_idCard = dt.Rows[0]["buy_idCard"].ToString();

            this.lbl_con_saleName.Text = IsNull(sale_fullName.Trim(), "未知");
            this.lbl_con_saleMobile.Text = IsNull(sale_mobile.Trim(), "未知");
            this.lbl_con_saleCard.Text = IsNull(sale_idCard.Trim(), "未知");
            this.lbl_con_buyName.Text = IsNull(buy_fullName.Trim(), "未知");
            this.lbl_con_buyMobile.Text = IsNull(buy_mobile.Trim(), "未知");
            this.lbl_con_buyCard.Text = IsNull(buy_idCard.Trim(), "未知");

            //面签信息
            string sign_departName = dt.Rows[0]["sign_departName"].ToString();
            string sign_empName = dt.Rows[0]["sign_empName"].ToString();
            string sign_empMobile = dt.Rows[0]["sign_empMobile"].ToString();

            this.lbl_con_sign_departName.Text = IsNull(sign_departName.Trim(), "未知");
            this.lbl_con_sign_empName.Text = IsNull(sign_empName.Trim(), "未知");
            this.lbl_con_sign_empMobile.Text = IsNull(sign_empMobile.Trim(), "未知");
            #endregion

            #region commission

            //佣金费用
            decimal sign_totalPrice = BaseUnit.FormatPointFor(dt.Rows[0]["sign_totalPrice"].ToString());
            this.lbl_comm_price.Text = sign_totalPrice.ToString() + "元";

            decimal sign_loanPrice = BaseUnit.FormatPointFor(dt.Rows[0]["sign_loanPrice"].ToString());
            this.lbl_comm_loan.Text = sign_loanPrice.ToString() + "元";

            decimal finance_assessment_fees = BaseUnit.FormatPointFor(dt.Rows[0]["finance_assessment_fees"].ToString());
            this.lbl_comm_assess.Text = finance_assessment_fees.ToString() + "元";

            decimal sign_separatePrice = BaseUnit.FormatPointFor(dt.Rows[0]["sign_separatePrice"].ToString());
            this.lbl_comm_single.Text = sign_separatePrice.ToString() + "元";
            string sign_chargesType = ConvertSign_chargesType(dt.Rows[0]["sign_chargesType"].ToString().Trim());
            this.lbl_comm_type.Text = sign_chargesType;
            decimal sign_salePrice = BaseUnit.FormatPointFor(dt.Rows[0]["sign_salePrice"].ToString());
            this.lbl_comm_sale.Text = sign_salePrice.ToString() + "元";
            decimal sign_buyPrice = BaseUnit.FormatPointFor(dt.Rows[0]["sign_buyPrice"].ToString());
            this.lbl_comm_buy.Text = sign_buyPrice.ToString() + "元";
            // Sums the six amounts above; the charge type is only a label, so 10000, 2000, 500 and
            // three zeros give 12500元.
            decimal sum_commission = sign_totalPrice + sign_loanPrice + finance_assessment_fees + sign_separatePrice + sign_salePrice + sign_buyPrice;
            this.lbl_comm_totalPrice.Text =sum_commission.ToString()+ "元";
            #endregion

            #region promise
            //合同约定
            this.lbl_appoint_repayTime.Text = Common.Utils.ConvertTimeToEmpty(dt.Rows[0]["appoint_repayTime"].ToString());
            this.lbl_appoint_managedTime.Text = Common.Utils.ConvertTimeToEmpty(dt.Rows[0]["appoint_managedTime"].ToString());
            this.lbl_appoint_transferTime.Text = Common.Utils.ConvertTimeToEmpty(dt.Rows[0]["appoint_transferTime"].ToString());
            this.lbl_appoint_nextpriceTime.Text = Common.Utils.ConvertTimeToEmpty(dt.Rows[0]["appoint_nextpriceTime"].ToString());
            decimal appoint_downPayment = BaseUnit.FormatPointFor(dt.Rows[0]["appoint_downPayment"].ToString());
            this.lbl_appoint_downPayment.Text = appoint_downPayment+"元";
            #endregion

            #region cost
            //交易费用
            decimal tax_business = BaseUnit.FormatPointFor(dt.Rows[0]["tax_business"].ToString());
            this.lbl_price_tax_business.Text = tax_business + "元";
            decimal transfer_deed_tax = BaseUnit.FormatPointFor(dt.Rows[0]["transfer_deed_tax"].ToString());
            this.lbl_price_transfer_deed_tax.Text = transfer_deed_tax + "元";
            decimal tax_land_value_added = BaseUnit.FormatPointFor(dt.Rows[0]["tax_land_value_added"].ToString());
            this.lbl_price_tax_land_value_added.Text = tax_land_value_added + "元";
            decimal tax_self = BaseUnit.FormatPointFor(dt.Rows[0]["tax_self"].ToString());
            this.lbl_price_tax_self.Text = tax_self + "元";
            decimal transfer_land_yield_price = BaseUnit.FormatPointFor(dt.Rows[0]["transfer_land_yield_price"].ToString());
            this.lb_price_transfer_land_yield_price.Text = transfer_land_yield_price + "元";
            decimal hypothec_registration_price = BaseUnit.FormatPointFor(dt.Rows[0]["hypothec_registration_price"].ToString());
            this.lbl_price_hypothec_registration_price.Text = hypothec_registration_price + "元";
            decimal transfer_transaction_price = BaseUnit.FormatPointFor(dt.Rows[0]["transfer_transaction_price"].ToString());
            this.lbl_price_transfer_transaction_price.Text = transfer_transaction_price + "元";
            // Sums the seven fees shown on the costs tab, e.g. 3000 deed tax plus 80 registration
            // and 5 zeros give 3080元.
            decimal tot_cost = tax_business + transfer_deed_tax + tax_land_value_added + tax_self + transfer_land_yield_price + hypothec_registration_price + transfer_transaction_price;
            this.lbl_price_Total.Text = tot_cost+"元";
            #endregion

            #region otherInfo
            //其他信息
            string house_supply_departName = dt.Rows[0]["house_supply_departName"].ToString();
            // These two names are not trimmed before IsNull, so a whitespace-only value shows as
            // blank instead of 未知.
            this.lbl_other_departName.Text = IsNull(house_supply_departName, "未知");
            string house_supply_empName = dt.Rows[0]["house_supply_empName"].ToString();
            this.lbl_other_houseEmpName.Text = IsNull(house_supply_empName, "未知");
            string payment = dt.Rows[0]["payment"].ToString();
            this.lbl_otherPayType.Text = ConvertPayment(payment.Trim());
            // Repeats the loan commission already shown on the commission tab.
            this.lbl_other_price.Text = sign_loanPrice + "元";
            #endregion
          
        }
        public void BindContractStep(DataTable dt)
        {
            // Clears the panel and resets LasetPont so the first step header sits at (1,1); each
            // later control goes directly under the previous one by its Height.
            this.panel_Step.Controls.Clear();
            LasetPont = null;
            foreach (DataRow dr in dt.Rows)
            {
                CtrlContractType ccontracttype = new CtrlContractType(dr["stepName"].ToString());
                if (!LasetPont.HasValue)
                {
                    LasetPont = new Point(1, 1);
                }
                ccontracttype.Location = LasetPont.Value;
                LasetPont = new Point(ccontracttype.Location.X, ccontracttype.Location.Y + ccontracttype.Height);

                this.panel_Step.Controls.Add(ccontracttype);
                // A non-empty Detail adds a step list under its header, built from the detail
                // text, step state, the contractID field and the stepID.
                if (!string.IsNullOrEmpty(dr["Detail"].ToString()))
                {
                    CtrlContractTypeList stepDetailList = new CtrlContractTypeList(dr["Detail"].ToString(), dr["StepState"].ToString(), contractID, dr["stepID"].ToString());
                    stepDetailList.Location = LasetPont.Value;
                    this.panel_Step.Controls.Add(stepDetailList);
                    LasetPont = new Point(stepDetailList.Location.X, stepDetailList.Location.Y + stepDetailList.Height);

                }
            }
        }
        public void BindImages(DataTable dt)
        {
            // Resets imageLastPoint so AddImage starts again at the top-left of the empty panel.
            pane_images.Controls.Clear();
            imageLastPoint = null;

            foreach (DataRow dr in dt.Rows)
            {
                AddImage(dr["attachment_name"].ToString(), Common.Configure.Const_ServiceLocation + dr["attachmentPath"].ToString());
            }

        }
        /// <summary>
        /// Location of the last picture placed, or null when the panel is empty.
        /// </summary>
        private Point? imageLastPoint = null; //定义图片面板插入位置
        public void AddImage(string uploadFileName, string serverUrl)
        {
            // Two pictures per row. With 140x150 cells the first sits at (2,2), the second at
            // (144,2), the third at (2,154) and the fourth at (144,154).
            int picNum = 2;
            CtrlContractPic Cpic = new CtrlContractPic(serverUrl, uploadFileName, picNum);
            Cpic.AutoSize = false;
            Cpic.Size = new Size(140, 150);
            this.pane_images.Controls.Add(Cpic);
            if (!imageLastPoint.HasValue)
            {
                imageLastPoint = new Point(2, 2);
                Cpic.Location = imageLastPoint.Value;
            }
            else
            {
                // Controls.Count already includes the new picture, so (Count - 1) % 2 == 0 marks
                // the first picture of a new row.
                if ((this.pane_images.Controls.Count - 1) % picNum == 0)
                    Cpic.Location = new Point(2, imageLastPoint.Value.Y + Cpic.Height + 2);
                else
                    Cpic.Location = new Point(imageLastPoint.Value.X + Cpic.Width + 2, imageLastPoint.Value.Y);
                imageLastPoint = Cpic.Location;
            }
        }
        /// <summary>
        /// 单击选择时候请求扩展信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvcontract_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Panels are re-shown before the row check, so header clicks with RowIndex -1 also
            // show them.
            IsVisible(true);
            //非法值跳过
            if (e.RowIndex < 0) return;
            // A null check cell becomes true on the first click; afterwards each click flips its
            // value.
            if (null == dgvcontract.Rows[e.RowIndex].Cells[0].Value) dgvcontract.Rows[e.RowIndex].Cells[0].Value = true;
            else dgvcontract.Rows[e.RowIndex].Cells[0].Value = !bool.Parse(dgvcontract.Rows[e.RowIndex].Cells[0].Value.ToString());


            // lastCell holds the check cell of the row last loaded. A further click on that same
            // row skips the reload, while a click on any other row fetches the details again.
            if (lastCell != dgvcontract.Rows[e.RowIndex].Cells[0])
            {
                lastCellArgs = e;
                // The cast to DataRowView holds because both BindGrid paths bind a DataTable.
                DataRow row = ((DataRowView)dgvcontract.Rows[e.RowIndex].DataBoundItem).Row;
                contractID = row["ID"].ToString();
                houseID = row["houseID"].ToString();

                //线程获取信息
                System.Threading.Thread task = new Thread(new ParameterizedThreadStart(this.GetDetailInfo));
                // The detail fetch runs off the UI thread; GetDetailInfo marshals its callback
                // back with Invoke.
                task.Start(contractID);
                // Unchecks the previously loaded row. Clicking the same row again only toggles its
                // own check and does not reload.
                if (lastCell != null && lastCell != dgvcontract.Rows[e.RowIndex].Cells[0]) lastCell.Value = false;
                lastCell = dgvcontract.Rows[e.RowIndex].Cells[0];
                IndexOfTab();
            }
        }

        /// <summary>
        /// Position for the next control in panel_Step, reset by BindContractStep.
        /// </summary>
        private Point? LasetPont = null;
        private void tsb_removeContract_Click(object sender, EventArgs e)
        {
            // GetCheckRowByDataGrid returns -1 when nothing is found, and the handler then exits
            // without a message.
            int electedRowID = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvcontract);
            if (electedRowID == -1) return;
            string ID = ((DataRowView)dgvcontract.Rows[electedRowID].DataBoundItem).Row["ID"].ToString();
            if (string.IsNullOrEmpty(ID))
            {
                MessageBox.Show("请选择您要解除的合同！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Code "0" marks the contract 解除, the same code CellFormatting shows; success reloads
            // the current page.
            if (buyService.RemoveContract(ID, Program.LoginInfo.UserName, "0"))
            {
                InitialData();
            }
            else
            {
                MessageBox.Show("您解除的合同出错了！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsb_disputeContract_Click(object sender, EventArgs e)
        {
            int electedRowID = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvcontract);
            if (electedRowID == -1) return;
            string ID = ((DataRowView)dgvcontract.Rows[electedRowID].DataBoundItem).Row["ID"].ToString();
            if (string.IsNullOrEmpty(ID))
            {
                MessageBox.Show("请选择您要纠纷的合同！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Same flow as removal with code "1", shown as 纠纷 in the grid.
            if (buyService.RemoveContract(ID, Program.LoginInfo.UserName, "1"))
            {
                InitialData();
            }
            else
            {
                MessageBox.Show("您纠纷的合同出错了！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsb_backContract_Click(object sender, EventArgs e)
        { 
            int electedRowID = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvcontract);
            if (electedRowID == -1) return;
            string ID = ((DataRowView)dgvcontract.Rows[electedRowID].DataBoundItem).Row["ID"].ToString();
            if (string.IsNullOrEmpty(ID))
            {
                MessageBox.Show("请选择您要退单的合同！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Same flow with code "3", shown as 退单 in the grid.
            if (buyService.RemoveContract(ID, Program.LoginInfo.UserName, "3"))
            {
                InitialData();
            }
            else
            {
                MessageBox.Show("您退单的合同出错了！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsb_urgent_Click(object sender, EventArgs e)
        {
            int electedRowID = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvcontract);
            if (electedRowID == -1) return;
            string ID = ((DataRowView)dgvcontract.Rows[electedRowID].DataBoundItem).Row["ID"].ToString();
            if (string.IsNullOrEmpty(ID))
            {
                MessageBox.Show("请选择您要加急的合同！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 1 means success and reloads the list, 2 means the contract was already urgent, and
            // any other value is shown as an error.
            int state = buyService.UrgentContract(ID, Program.LoginInfo.UserName);
            if (state == 1)
            {
                InitialData();
            }
            else if (state == 2)
            {
                MessageBox.Show("您要加急的合同已经是加急的了！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show("您要加急的合同出错了！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        
        #endregion

        /// <summary>
        /// Holds the delegate types used with Invoke: DelegateBindGrid matches BindGrid's
        /// parameters and DelegateBindDetailInfo matches the parameterless detail callback.
        /// </summary>
        public class MyDelegate
        {
            public MyDelegate()
            {
            }
            public delegate void DelegateBindDetailInfo();
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }

    }
}
