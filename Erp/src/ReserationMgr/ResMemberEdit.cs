/*
 * Loads one member from the reservation service into the form's fields, writes the edited values
 * back into that same object and saves it, either as a normal save or, when opened with "check",
 * as an approval. The constructor takes the calling list form, its DataTable, the starting row and
 * the member id, and the Load event binds that member. After a successful save the list form is
 * told to drop the row (menu "11060401") or to refresh. The user may then step to the next row's
 * id in the table's DefaultView and rebind, or the form closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.ReserationManagerSrv;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 审核、修改会员；保存后可按列表顺序继续下一条
    /// </summary>
    public partial class ResMemberEdit : FrmBase
    {
        ReserationManager ReserationService = ServiceFactory.ReserationMgrService;
        private ResMemberList memberList;
        private DataTable dtMember;
        private int RowIndex = 0;
        private string memberId = "";
        private string check = "";
        /// <summary>
        /// Member fetched by the last BindMember call; it stays null when the lookup finds nothing,
        /// and saving then does nothing.
        /// </summary>
        private Member res;

        public ResMemberEdit(ResMemberList list, DataTable dt, int rowIndex, string title, string id, string chk)
        {
            InitializeComponent();
            memberList = list;
            dtMember = dt;
            RowIndex = rowIndex;
            this.Text = title;
            memberId = id;
            check = chk;
            // Any other value of check only goes on to SaveMember and leaves the caption
            // unchanged.
            if (check == "check")
                tsb_save.Text = "审核通过";
        }

        private void ResMemberEdit_Load(object sender, EventArgs e)
        {
            BindMember();
        }

        private void BindMember()
        {
            // Each rebind replaces res, so later edits and saves apply to the newly loaded member.
            res = ReserationService.GetMemberById(memberId);
            if (res == null)
                return;
            txt_userName.Text = res.userName;
            txt_fullName.Text = res.fullName;
            cb_sex.Text = res.sex;
            txt_mobile.Text = res.mobile;
            txt_tel.Text = res.tel;
            txt_email.Text = res.email;
            txt_qq.Text = res.qq;
            txt_idCard.Text = res.id_card;
            txt_address.Text = res.address;
        }

        private void tsb_save_Click(object sender, EventArgs e)
        {
            if (res == null)
                return;
            // userName is shown but not read back, so the save keeps the value that was loaded.
            res.fullName = txt_fullName.Text.Trim();
            res.sex = cb_sex.Text;
            res.mobile = txt_mobile.Text.Trim();
            res.tel = txt_tel.Text.Trim();
            res.email = txt_email.Text.Trim();
            res.qq = txt_qq.Text.Trim();
            res.id_card = txt_idCard.Text.Trim();
            res.address = txt_address.Text.Trim();
            // The check flag and the login user name go to the service; a false result keeps the
            // form open on the same member.
            if (!ReserationService.SaveMember(res, check, Program.LoginInfo.UserName))
            {
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //待审列表移除已审的行，其它列表刷新
            if (memberList.CurrentMenuId == "11060401")
                memberList.DeleteTable(RowIndex);
            else
            {
                memberList.ReFinish();
                RowIndex++;
            }
            // The prompt shows only while RowIndex is inside the table; with 5 rows and RowIndex 4
            // advanced to 5, the form closes with OK without asking. RowIndex is advanced only in
            // the refresh branch.
            if (RowIndex < dtMember.Rows.Count && MessageBox.Show("保存成功，是否继续下一条？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Indexing DefaultView follows the view's sort and filter order rather than the
                // raw Rows order.
                memberId = dtMember.DefaultView[RowIndex]["id"].ToString();
                BindMember();
            }
            else
            {
                // Answering No also lands here and ends the dialog with OK.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
