/*
 * Drives a contract edit form. On load it binds copies of the store list into two department
 * combos, and changing a department reloads the matching employee combo from the contract service.
 * When a contract id was given, it also loads that contract and pushes its values into the
 * controls. Typing an 11-character seller or buyer mobile queries the service, fills party, house
 * and supplier fields, and records the house and member ids that saving requires. The next-step
 * button validates the input, copies the controls into a new or the loaded contract and saves it.
 * Date pickers stay blank until their value changes, and blank ones are left out of the save.
 */
using Common;
using Erp.ContractManagerSrv;
using System;
using System.Data;
using System.Windows.Forms;

namespace Erp.ContractMgr
{
    public partial class ContractEdit : FrmBase
    {
        /// <summary>
        /// Service client used for every lookup, for loading the edited contract and for saving it.
        /// </summary>
        ContractManager contractService = ServiceFactory.ContractService;
        /// <summary>
        /// Empty means a new contract is being created; a non-empty id switches BindForm and
        /// btn_nextStep_Click into edit mode.
        /// </summary>
        string _contractId = string.Empty;
        /// <summary>
        /// Set by BindForm or by the seller mobile lookup; saving is refused while it is empty.
        /// </summary>
        string _houseId = string.Empty;
        /// <summary>
        /// Seller member id, filled the same way as _houseId and required before saving.
        /// </summary>
        string sale_user_ID = string.Empty;
        /// <summary>
        /// Buyer member id from the buyer mobile lookup; it is optional and only written to the
        /// contract when non-empty.
        /// </summary>
        string buy_user_ID = string.Empty;
        /// <summary>
        /// Private copy of the store list for the supplier department combo, holding its own
        /// placeholder row.
        /// </summary>
        DataTable dtSupplyStore;
        /// <summary>
        /// Employees of the selected supplier department, rebuilt on each department change.
        /// </summary>
        DataTable dtSupplyEmployee;
        DataTable dtSignStore;
        /// <summary>
        /// Employees of the selected sign department; the sign employee handler searches it for the
        /// phone number.
        /// </summary>
        DataTable dtSignEmployee;
        /// <summary>
        /// Contract loaded by BindForm in edit mode, or created fresh in btn_nextStep_Click when no
        /// id was given.
        /// </summary>
        Contract contract;

        public ContractEdit()
        {
            InitializeComponent();
        }

        public ContractEdit(string Title)
            : this()
        {
            this.Text = Title;
        }

        /// <summary>
        /// Edit-mode constructor; the id is only stored here and is resolved to a contract in
        /// BindForm during Load.
        /// </summary>
        public ContractEdit(string Title, string contractId)
            : this()
        {
            this.Text = Title;
            this._contractId = contractId;
        }

        /// <summary>
        /// Order matters: the store copies must exist before InitialForm adds placeholders and
        /// binds them, and BindForm runs last so selected values can match bound rows.
        /// </summary>
        private void ContractEdit_Load(object sender, EventArgs e)
        {
            // DataTable.Copy gives each combo its own table, so the placeholder rows inserted
            // later never reach Program.AllStore and the two combos do not share one binding.
            dtSupplyStore = Program.AllStore.Copy();
            dtSignStore = Program.AllStore.Copy();
            InitialForm();
            BindForm();
        }

        #region 公共函数
        public void InitialForm()
        {
            // Floors 1 to 80 are added as strings, and btn_nextStep_Click parses the combo text
            // back to int.
            for (int i = 1; i <= 80; i++)
            {
                cob_house_min_floor.Items.Add(i.ToString());
                cob_house_max_floor.Items.Add(i.ToString());
            }

            InitialDateTimePickerFormat(txt_permit_date);
            InitialDateTimePickerFormat(txt_appoint_managedTime);
            InitialDateTimePickerFormat(txt_appoint_nextpriceTime);
            InitialDateTimePickerFormat(txt_appoint_repayTime);
            InitialDateTimePickerFormat(txt_appoint_transferTime);

            Initial_house_supply_departName();
            Initial_sign_departName();
        }

        /// <summary>
        /// A custom format of a single space makes the picker show blank, so its Text trims to
        /// empty until a value is chosen; the save step uses that to skip unset dates.
        /// </summary>
        private void InitialDateTimePickerFormat(DateTimePicker picker)
        {
            picker.Format = DateTimePickerFormat.Custom;
            picker.CustomFormat = " ";
            picker.ValueChanged += new EventHandler(DateTimePickerValueChanged);
        }

        /// <summary>
        /// The first value change switches the picker to the short date format so the chosen date
        /// becomes visible; setting Value in BindForm or the seller lookup has the same effect.
        /// </summary>
        private void DateTimePickerValueChanged(object sender, EventArgs e)
        {
            (sender as DateTimePicker).Format = DateTimePickerFormat.Short;
            (sender as DateTimePicker).CustomFormat = null;
        }

        /// <summary>
        /// 在数据集的最前段增加一行
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private DataTable AddCombox(DataTable dt, string Name)
        {
            // Column 0 gets "-1" and column 1 the label, so the table must have the id first and
            // the display name second; the passed table itself is changed and then returned.
            DataRow dr = dt.NewRow();
            dr[0] = "-1";
            dr[1] = Name;
            dt.Rows.InsertAt(dr, 0);
            return dt;
        }
        /// <summary>
        /// 取得Combox的Id
        /// </summary>
        /// <param name="drv"></param>
        /// <returns></returns>
        private string GetComboxValue(DataRowView drv, string rowName)
        {
            // Reads the named column from the DataRow behind a bound combo item, e.g. "id" of the
            // selected store.
            return drv.Row[rowName].ToString();
        }

        #region 房源供应方
        /// <summary>
        /// 级联选择房源供应部门
        /// </summary>
        private void Initial_house_supply_departName()
        {
            // The "-1" placeholder is inserted at the top and selected, so "-1" means "nothing
            // chosen" in every later check.
            AddCombox(dtSupplyStore, "请选择");
            cob_house_supply_departName.DataSource = dtSupplyStore;
            cob_house_supply_departName.ValueMember = "id";
            cob_house_supply_departName.DisplayMember = "aName";
            cob_house_supply_departName.SelectedValue = "-1";
            // Called explicitly so the employee combo is bound even when setting the department
            // does not raise a selection change.
            InitialHouseSupplyEmployee();
        }

        private void cob_house_supply_departName_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitialHouseSupplyEmployee();
        }

        /// <summary>
        /// 设置部门下拉菜单的值
        /// </summary>
        /// <param name="company"></param>
        private void Set_house_supply_departName(string company)
        {
            // A null or empty id falls back to the placeholder "-1"; setting SelectedValue to a
            // new id raises SelectedIndexChanged, which reloads the employee list.
            if (string.IsNullOrEmpty(company))
                cob_house_supply_departName.SelectedValue = "-1";
            else
                cob_house_supply_departName.SelectedValue = company;
        }

        /// <summary>
        /// 生成部分下的Employee
        /// </summary>
        private void InitialHouseSupplyEmployee()
        {
            // Department "-1" builds an empty table with the same id, fullName and phone columns,
            // so the employee combo shows only the placeholder; any other id fetches that
            // department's employees.
            DataRowView drv = (DataRowView)cob_house_supply_departName.SelectedItem;
            string departmentId = GetComboxValue(drv, "id");
            if (departmentId != "-1")
            {
                dtSupplyEmployee = contractService.GetEmpListByOrgId(departmentId);
                AddCombox(dtSupplyEmployee, "请选择");
            }
            else
            {
                dtSupplyEmployee = new DataTable();
                dtSupplyEmployee.Columns.Add("id", System.Type.GetType("System.String"));
                dtSupplyEmployee.Columns.Add("fullName", System.Type.GetType("System.String"));
                dtSupplyEmployee.Columns.Add("phone", System.Type.GetType("System.String"));

                AddCombox(dtSupplyEmployee, "请选择");
            }
            cob_house_supply_empName.DataSource = dtSupplyEmployee;
            cob_house_supply_empName.ValueMember = "id";
            cob_house_supply_empName.DisplayMember = "fullName";
            // Ends on the placeholder, so every department change clears the previously chosen
            // employee.
            cob_house_supply_empName.SelectedValue = "-1";
        }
        #endregion

        #region 签单方
        /// <summary>
        /// Same scheme as the supplier side, using dtSignStore and the sign employee table.
        /// </summary>
        private void Initial_sign_departName()
        {
            AddCombox(dtSignStore, "请选择");
            cob_sign_deaprt.DataSource = dtSignStore;
            cob_sign_deaprt.ValueMember = "id";
            cob_sign_deaprt.DisplayMember = "aName";
            cob_sign_deaprt.SelectedValue = "-1";
            InitialSignEmployee();
        }

        private void sign_deaprt_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitialSignEmployee();
        }

        private void InitialSignEmployee()
        {
            DataRowView drv = (DataRowView)cob_sign_deaprt.SelectedItem;
            string departmentId = GetComboxValue(drv, "id");
            if (departmentId != "-1")
            {
                dtSignEmployee = contractService.GetEmpListByOrgId(departmentId);
                AddCombox(dtSignEmployee, "请选择");

            }
            else
            {
                dtSignEmployee = new DataTable();
                dtSignEmployee.Columns.Add("id", System.Type.GetType("System.String"));
                dtSignEmployee.Columns.Add("fullName", System.Type.GetType("System.String"));
                dtSignEmployee.Columns.Add("phone", System.Type.GetType("System.String"));

                AddCombox(dtSignEmployee, "请选择");
            }
            cob_sign_empName.DataSource = dtSignEmployee;
            cob_sign_empName.ValueMember = "id";
            cob_sign_empName.DisplayMember = "fullName";
            cob_sign_empName.SelectedValue = "-1";
        }

        private void cob_sign_empName_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // Looks up the selected id in dtSignEmployee and copies its phone; choosing the
            // placeholder finds the placeholder row, whose phone is unset, so the mobile box is
            // emptied.
            DataRow[] drs = dtSignEmployee.Select(string.Format("id ='{0}'", cb.SelectedValue.ToString()));
            if (drs.Length > 0)
            {
                txt_sign_empMobile.Text = drs[0]["phone"].ToString();
            }
        }
        #endregion

        public void BindForm()
        {
            if (!string.IsNullOrEmpty(_contractId))//合同编辑
            {
                // The id is replaced with the loaded contract's own ID, and the house and member
                // ids are kept so saving without a new mobile lookup still passes its checks.
                contract = contractService.GetContractById(_contractId);
                _contractId = contract.ID;
                _houseId = contract.houseID;
                sale_user_ID = contract.sale_user_ID;
                buy_user_ID = contract.buy_user_ID;

                // Generic binding fills the controls first; the pickers, combos and radio buttons
                // below are set separately.
                clWinPanel.BindUIFromEntity(contract);
                // Each date is only assigned when present; the assignment also makes the blank
                // picker show the date.
                if (contract.permit_date != null) txt_permit_date.Value = DateTime.Parse(contract.permit_date.ToString());
                if (contract.appoint_repayTime != null) txt_appoint_repayTime.Value = DateTime.Parse(contract.appoint_repayTime.ToString());
                if (contract.appoint_managedTime != null) txt_appoint_managedTime.Value = DateTime.Parse(contract.appoint_managedTime.ToString());
                if (contract.appoint_transferTime != null) txt_appoint_transferTime.Value = DateTime.Parse(contract.appoint_transferTime.ToString());
                if (contract.appoint_nextpriceTime != null) txt_appoint_nextpriceTime.Value = DateTime.Parse(contract.appoint_nextpriceTime.ToString());

                //房源供应
                if (!string.IsNullOrEmpty(contract.house_supply_departID))
                {
                    // The department is set before the employee because the department change
                    // rebuilds the employee list; in the reverse order the employee selection
                    // would be lost.
                    cob_house_supply_departName.SelectedValue = contract.house_supply_departID;
                    if (!string.IsNullOrEmpty(contract.house_supply_empID))
                    {
                        cob_house_supply_empName.SelectedValue = contract.house_supply_empID;
                    }
                }

                //签单人
                if (!string.IsNullOrEmpty(contract.sign_deaprtID))
                {
                    cob_sign_deaprt.SelectedValue = contract.sign_deaprtID;
                    if (!string.IsNullOrEmpty(contract.sign_empID))
                    {
                        cob_sign_empName.SelectedValue = contract.sign_empID;
                    }
                }

                //费用支付方式  
                if (contract.sign_chargesType == 0) radioChargesType1.Checked = true;
                // Charges type 0, 1 and 2 map to the first, second and third radio button; any
                // other value leaves the default.
                if (contract.sign_chargesType == 1) radioChargesType2.Checked = true;
                if (contract.sign_chargesType == 2) radioChargesType3.Checked = true;
            }
        }
        #endregion

        #region 事件

        /// <summary>
        /// 甲方电话验证
        /// </summary>
        private void txt_sale_mobile_TextChanged(object sender, EventArgs e)
        {
            // The lookup runs only when the text reaches exactly 11 characters, e.g. on the last
            // digit typed, not on every keystroke.
            if (txt_sale_mobile.Text.Length == 11)
            {
                //查询甲方联系人及房源信息
                string mobile = txt_sale_mobile.Text;
                // The ids are cleared before the query so ids from an earlier number do not
                // survive a number that finds nothing.
                _houseId = string.Empty;
                sale_user_ID = string.Empty;
                DataSet ds = contractService.GetHouseByMobile(mobile);
                // The result set is expected to hold tables named "houseDetail" and "memberInfo";
                // only the first row of each is used.
                DataTable dtHouse = ds.Tables["houseDetail"];
                DataTable dtMember = ds.Tables["memberInfo"];

                if (dtHouse.Rows.Count > 0)
                {
                    //houseID
                    _houseId = dtHouse.Rows[0]["id"].ToString();

                    //房源基本信息
                    txt_house_title.Text = dtHouse.Rows[0]["houseName"].ToString();
                    txt_house_address.Text = dtHouse.Rows[0]["address"].ToString();
                    cob_house_min_floor.Text = dtHouse.Rows[0]["floor"].ToString();
                    cob_house_max_floor.Text = dtHouse.Rows[0]["floor_total"].ToString();
                    if (!string.IsNullOrEmpty(dtHouse.Rows[0]["property_year"].ToString()))
                    {
                        this.txt_permit_date.Value = DateTime.Parse(dtHouse.Rows[0]["property_year"].ToString());
                    }
                    txt_house_price.Text = dtHouse.Rows[0]["price"].ToString();//单价
                    txt_house_totle_price.Text = dtHouse.Rows[0]["total_priceText"].ToString();//总价price
                    cob_house_quale.Text = dtHouse.Rows[0]["house_quale"].ToString();
                    txt_house_area.Text = dtHouse.Rows[0]["house_area"].ToString();

                    //如果查出供应方就赋值
                    string empId = dtHouse.Rows[0]["employee_id"].ToString();
                    // For an employee id longer than 20 characters, its first nine characters are
                    // looked up as a store id in dtSupplyStore; if a store matches, the department
                    // is set first, which reloads its employees, and then the full employee id is
                    // selected.
                    if (!string.IsNullOrEmpty(empId) && empId.Length > 20)
                    {
                        DataRow[] drs = dtSupplyStore.Select(string.Format("id ='{0}'", empId.Substring(0,9)));
                        if (drs.Length > 0)
                        {
                            Set_house_supply_departName(drs[0]["id"].ToString());
                            cob_house_supply_empName.SelectedValue = dtHouse.Rows[0]["employee_id"].ToString();

                        }
                    }
                }

                if (dtMember.Rows.Count > 0)
                {
                    sale_user_ID = dtMember.Rows[0]["id"].ToString();
                    txt_sale_fullName.Text = dtMember.Rows[0]["fullName"].ToString();
                    txt_sale_idCard.Text = dtMember.Rows[0]["id_card"].ToString();
                }
            }
        }

        /// <summary>
        /// 乙方电话验证
        /// </summary>
        private void txt_buy_mobile_TextChanged(object sender, EventArgs e)
        {
            // Fills the buyer fields only on an 11-character number with a match; unlike the
            // seller lookup, the previous buyer id is kept when nothing is found.
            if (txt_buy_mobile.Text.Length == 11)
            {
                //查询乙方联系人
                string mobile = txt_buy_mobile.Text;
                DataTable dtMember = contractService.GetMemberByMobile(mobile);
                if (dtMember.Rows.Count > 0)
                {
                    buy_user_ID = dtMember.Rows[0]["id"].ToString();
                    txt_buy_fullName.Text = dtMember.Rows[0]["fullName"].ToString();
                    txt_buy_idCard.Text = dtMember.Rows[0]["id_card"].ToString();
                }
            }
        }

        private void float_TextChanged(object sender, EventArgs e)
        {
            // The cast works for the custom text boxes because they are passed elsewhere where a
            // TextBox is required.
            CheckFloat((TextBox)sender);
        }
        #endregion

        #region Validation
        /// <summary>
        /// 验证TextBox是否正确输入
        /// </summary>
        public bool CheckFloat(TextBox tb)
        {
            // Empty text returns false silently, so clearing a numeric box shows no message.
            if (tb.Text.Length == 0) return false;

            string number;
            // A trailing dot gets "0" appended before matching, e.g. "12." is checked as "12.0",
            // so a number can be typed in progress.
            if (tb.Text.Substring(tb.Text.Length - 1, 1).Equals("."))
            {
                number = tb.Text + "0";
            }
            else
            {
                number = tb.Text;
            }

            if (!Configure.Regex_Float.IsMatch(number))
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Removing the last character raises TextChanged again and re-runs the check on
                // the shorter text, e.g. "12a" becomes "12".
                tb.Text = tb.Text.Substring(0, tb.Text.Length - 1);
                tb.SelectAll();
                tb.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证手机格式正确性
        /// </summary>
        public bool CheckMobile(TextBox tb)
        {
            // Format checking is delegated to Configure.IsMobile; on failure the text is selected
            // for retyping.
            if (!Configure.IsMobile(tb.Text))
            {
                MessageBox.Show("请输入格式正确的手机号码", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tb.SelectAll();
                tb.Focus();
                return false;
            }
            return true;
        }
        #endregion

        #region 提交步骤一
        private void btn_nextStep_Click(object sender, EventArgs e)
        {
            // The conditions use ||, so evaluation stops at the first failure and only one message
            // is shown, checking required text, then both sign combos, then the three mobiles.
            if (!ClTextBoxValidation(txt_archivesNum)
               || !ClTextBoxValidation(txt_emp_contractNum)

               || !ClTextBoxValidation(txt_sale_fullName)
               || !ClTextBoxValidation(txt_sale_mobile)
               || !ClTextBoxValidation(txt_sale_idCard)
               || !ClTextBoxValidation(txt_buy_fullName)
               || !ClTextBoxValidation(txt_buy_mobile)
               || !ClTextBoxValidation(txt_buy_idCard)
               || !ClTextBoxValidation(txt_sign_empMobile)

               || !ComoBoxValidation(cob_sign_deaprt, "签单部门")
               || !ComoBoxValidation(cob_sign_empName, "联系电话")

               || !CheckMobile(txt_sale_mobile)
               || !CheckMobile(txt_buy_mobile)
               || !CheckMobile(txt_sign_empMobile)
                )
            {
                return;
            }

            int minFloor, maxFloor;
            // Both floors must parse as integers and the lower must not exceed the higher, e.g. 12
            // over 6 is rejected.
            if (!int.TryParse(cob_house_min_floor.Text, out minFloor) || !int.TryParse(cob_house_max_floor.Text, out maxFloor))
            {
                MessageBox.Show("请选择楼层!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cob_house_min_floor.Focus();
                return;
            }
            if (minFloor > maxFloor)
            {
                MessageBox.Show("楼层选择不能大于总楼层!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cob_house_min_floor.Focus();
                return;
            }

            //房源，供应方，甲方联系人的必要性验证
            if (string.IsNullOrEmpty(_houseId))
            {
                MessageBox.Show("系统中没有该房源！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (string.IsNullOrEmpty(sale_user_ID))
            {
                MessageBox.Show("系统中没有该甲方联系人！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            
            // In edit mode the contract loaded by BindForm is reused, so fields not touched below
            // keep their stored values.
            if (string.IsNullOrEmpty(_contractId))
            {
                contract = new Erp.ContractManagerSrv.Contract();
                contract.create_empID = Program.LoginInfo.EmpId;
                contract.create_empName = Program.LoginInfo.EmpName;
                contract.check_state = false;
                contract.isEnd = false;
            }

            // Generic binding copies the control values first; the explicit assignments below then
            // overwrite or add fields the binding does not handle.
            clWinPanel.BindUIToEntity(contract);

            //房源基础信息
            contract.houseID = _houseId;
            contract.house_min_floor = int.Parse(cob_house_min_floor.Text);//所在楼层（小）
            contract.house_max_floor = int.Parse(cob_house_max_floor.Text);//所在楼层（大）

            if (cob_house_quale.SelectedIndex != -1)//房屋性质
            {
                contract.house_quale = cob_house_quale.Text;
            }

            // A blank picker has Text " ", which trims to empty, so its date is not written; the
            // same rule applies to the four appointment dates.
            if (!string.IsNullOrEmpty(txt_permit_date.Text.Trim())) contract.permit_date = DateTime.Parse(txt_permit_date.Text);

            //供应方部门、人员
            if (cob_house_supply_departName.SelectedValue.ToString() != "-1")
            {
                contract.house_supply_departID = cob_house_supply_departName.SelectedValue.ToString();
                contract.house_supply_departName = cob_house_supply_departName.Text;
            }
            if (cob_house_supply_empName.SelectedValue.ToString() != "-1")
            {
                contract.house_supply_empID = cob_house_supply_empName.SelectedValue.ToString();
                contract.house_supply_empName = cob_house_supply_empName.Text;
            }

            //甲方联系方式信息
            contract.sale_user_ID = sale_user_ID;
            if (!string.IsNullOrEmpty(buy_user_ID))
            {
                contract.buy_user_ID = buy_user_ID;
            }

            //签单方部门、人员
            if (cob_sign_deaprt.SelectedValue.ToString() != "-1")
            {
                contract.sign_deaprtID = cob_sign_deaprt.SelectedValue.ToString();
                contract.sign_departName = cob_sign_deaprt.Text;
            }
            if (cob_sign_empName.SelectedValue.ToString() != "-1")
            {
                contract.sign_empID = cob_sign_empName.SelectedValue.ToString();
                contract.sign_empName = cob_sign_empName.Text;
            }

            //费用支付方式
            if (radioChargesType1.Checked) contract.sign_chargesType = 0;
            if (radioChargesType2.Checked) contract.sign_chargesType = 1;
            if (radioChargesType3.Checked) contract.sign_chargesType = 2;

            //付款方式
            if (cob_sign_payment.SelectedIndex != -1)
            {
                contract.sign_payment = cob_sign_payment.Text;
            }

            //约定时间
            if (!string.IsNullOrEmpty(txt_appoint_repayTime.Text.Trim())) contract.appoint_repayTime = DateTime.Parse(txt_appoint_repayTime.Text);
            if (!string.IsNullOrEmpty(txt_appoint_managedTime.Text.Trim())) contract.appoint_managedTime = DateTime.Parse(txt_appoint_managedTime.Text);
            if (!string.IsNullOrEmpty(txt_appoint_transferTime.Text.Trim())) contract.appoint_transferTime = DateTime.Parse(txt_appoint_transferTime.Text);
            if (!string.IsNullOrEmpty(txt_appoint_nextpriceTime.Text.Trim())) contract.appoint_nextpriceTime = DateTime.Parse(txt_appoint_nextpriceTime.Text);

            // On success, setting DialogResult to OK closes a form shown as a dialog; on failure
            // the form stays open for another attempt.
            if (contractService.SaveContract(contract))
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 验证ClWinTextBox
        /// </summary>
        /// <param name="clTextBox"></param>
        /// <returns></returns>
        private bool ClTextBoxValidation(CLWinControl.ClWinTextBox clTextBox)
        {
            // The prompt is "请输入" followed by the box's ChinessName, so each required field names
            // itself in the message.
            return TextBoxValidation(clTextBox, "请输入" + clTextBox.ChinessName);
        }

        /// <summary>
        /// 验证textBox
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="AlertStr">提示文本</param>
        /// <returns></returns>
        private bool TextBoxValidation(TextBox textBox, string AlertStr)
        {
            // Whitespace-only text counts as empty; focus moves to the offending box.
            if (string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                MessageBox.Show(AlertStr, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                textBox.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证下拉菜单
        /// </summary>
        /// <param name="comoBox">PPcomoBox</param>
        /// <param name="AlertStr">提示文本</param>
        /// <returns></returns>
        private bool ComoBoxValidation(ComboBox comoBox, string AlertStr)
        {
            // Relies on the "-1" placeholder from AddCombox to detect that nothing was chosen.
            if (comoBox.SelectedValue.ToString() == "-1")
            {
                MessageBox.Show("请选择" + AlertStr, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }
        #endregion
    }
}
