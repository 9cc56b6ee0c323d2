/*
 * Edits one want-buy record, in a mode set by the constructor used: add, edit, or a mode the
 * caller passes in, such as check. Load fills the region list and, when an id is given, copies the
 * fetched WantBuy into the controls. Save checks the fields, writes them back into that same
 * WantBuy and sends it with the mode to SaveBuy. Because buyModel is shared by both handlers, any
 * property the form does not show is sent back exactly as it was fetched.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.WantBuyManagerSrv;

namespace Erp.WantBuyMgr
{
    /// <summary>
    /// 新增、修改、审核求购（出售方）
    /// </summary>
    public partial class BuyEdit : FrmBase
    {
        WantBuyManager buyService = ServiceFactory.WantBuyService;
        private string buyId = "";
        private string addEdit = "add";     //add 新增, edit 修改, check 审核
        /// <summary>
        /// Starts as an empty WantBuy so add mode has an object to fill. Load replaces it in edit
        /// and check modes, and it can be null if no record was found.
        /// </summary>
        private WantBuy buyModel = new WantBuy();

        public BuyEdit(string title)
        {
            InitializeComponent();
            this.Text = title;
        }

        public BuyEdit(string title, string buyid)
            : this(title)
        {
            buyId = buyid;
            addEdit = "edit";
        }

        /// <summary>
        /// chk overrides the "edit" mode set by the chained constructor and is passed to SaveBuy as
        /// given. The record is still loaded by id, as in edit mode.
        /// </summary>
        public BuyEdit(string title, string buyid, string chk)
            : this(title, buyid)
        {
            addEdit = chk;
            tsb_save.Text = "审核通过";
        }

        private void BuyEdit_Load(object sender, EventArgs e)
        {
            // Works on a copy, so removing rows leaves the shared Program.Region table untouched.
            // Converting id to a string lets the '-1' test match whether the column holds numbers
            // or text.
            DataTable dtRegin = Program.Region.Copy();
            foreach (DataRow dr in dtRegin.Select("Convert(id, 'System.String') = '-1'"))
                dtRegin.Rows.Remove(dr);
            cb_regin.DisplayMember = "aName";
            cb_regin.ValueMember = "id";
            cb_regin.DataSource = dtRegin;
            if (string.IsNullOrEmpty(buyId))
                return;
            buyModel = buyService.GetWantBuyModel(buyId);
            // A missing record leaves buyModel null, and tsb_save_Click then returns without doing
            // anything.
            if (buyModel == null)
                return;
            txt_user_name.Text = buyModel.user_name;
            txt_user_mobile.Text = buyModel.user_mobile;
            // want-buys of the web and the service centre hold a list such as "340101,"
            cb_regin.SelectedValue = (buyModel.regin_id ?? "").Split(',')[0];
            txt_zone_name.Text = buyModel.zone_name;
            txt_house_room.Text = buyModel.house_room.ToString();
            txt_house_lobby.Text = buyModel.house_lobby.ToString();
            // A nullable number with no value prints as empty text, and ParseFloat reads that back
            // as null.
            txt_min_area.Text = buyModel.house_min_area.ToString();
            txt_max_area.Text = buyModel.house_max_area.ToString();
            txt_min_total_price.Text = buyModel.min_total_price.ToString();
            txt_max_total_price.Text = buyModel.max_total_price.ToString();
            cb_decorate.Text = buyModel.decorate;
            cb_management_type.Text = buyModel.management_type;
            txt_remark.Text = buyModel.remark;
        }

        /// <summary>
        /// Reads an optional number. Blank text gives true with null, so the value can be cleared.
        /// Text that is not a float gives false. For example, " 85.5 " gives 85.5.
        /// </summary>
        private static bool ParseFloat(TextBox txt, out float? value)
        {
            float f;
            value = null;
            if (txt.Text.Trim() == "")
                return true;
            if (!float.TryParse(txt.Text.Trim(), out f))
                return false;
            value = f;
            return true;
        }

        private void tsb_save_Click(object sender, EventArgs e)
        {
            if (buyModel == null)
                return;
            int room, lobby;
            float? minArea, maxArea, minPrice, maxPrice;
            if (txt_user_name.Text.Trim() == "" || !Common.Configure.IsMobile(txt_user_mobile.Text.Trim()))
            {
                MessageBox.Show("请填写客户姓名和有效的手机号码！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Room and lobby are required integers, so a blank box fails here, while area and
            // price may be left blank.
            if (!int.TryParse(txt_house_room.Text, out room) || !int.TryParse(txt_house_lobby.Text, out lobby)
                || !ParseFloat(txt_min_area, out minArea) || !ParseFloat(txt_max_area, out maxArea)
                || !ParseFloat(txt_min_total_price, out minPrice) || !ParseFloat(txt_max_total_price, out maxPrice))
            {
                MessageBox.Show("请输入有效的户型、面积和价格！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            buyModel.user_name = txt_user_name.Text.Trim();
            buyModel.user_mobile = txt_user_mobile.Text.Trim();
            // Stores only the selected id, so a loaded list such as "340101," is saved back as
            // "340101". No selection gives an empty string.
            buyModel.regin_id = cb_regin.SelectedValue == null ? "" : cb_regin.SelectedValue.ToString();
            buyModel.regin_name = cb_regin.Text;
            buyModel.zone_name = txt_zone_name.Text.Trim();
            buyModel.house_room = room;
            buyModel.house_lobby = lobby;
            buyModel.house_min_area = minArea;
            buyModel.house_max_area = maxArea;
            buyModel.min_total_price = minPrice;
            buyModel.max_total_price = maxPrice;
            buyModel.decorate = cb_decorate.Text;
            buyModel.management_type = cb_management_type.Text;
            buyModel.remark = txt_remark.Text;
            buyModel.update_time = DateTime.Now;
            // Creator, owner and check_state are set only when adding. In edit and check modes the
            // fetched values are sent back unchanged.
            if (addEdit == "add")
            {
                buyModel.created_time = DateTime.Now;
                buyModel.created_userid = Program.LoginInfo.EmpId;
                buyModel.created_name = Program.LoginInfo.EmpName;
                buyModel.employee_id = Program.LoginInfo.EmpId;
                buyModel.employee_name = Program.LoginInfo.EmpName;
                buyModel.check_state = "1";
            }
            if (buyService.SaveBuy(buyModel, addEdit, Program.LoginInfo.UserName))
            {
                MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On a form shown with ShowDialog, this closes the form and hands OK to the
                // caller. On failure the form stays open with the user's input.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
