/*
 * Edits one surrounding-facility record, which is chosen by area, type and name. On load, the area
 * and type lists are bound from services, and when an id was passed in, the stored row fills the
 * controls. Saving requires all three values, rejects a duplicate that the service reports, then
 * calls the same service method with "add" or "update" depending on whether id is empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Erp;
using CLWinControl;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    public partial class FrmAroundEdit : System.Windows.Forms.Form
    {

        private string id = "";                //周边配套ID
        public FrmAroundEdit(string selectID)
        {
            InitializeComponent();
            id = selectID;
        }

        private void GetAroundlist()
        {
            // An empty id is the add case, so there is no row to load and the controls keep their
            // bound defaults.
            if (id == "")
                return;
            DataTable dt = ServiceFactory.HFBasicsService.update_aroundlist(id);
            // Only the first returned row is read. Its ids are matched against the "id" value
            // members bound in the load handler.
            this.cbo_area.SelectedValue = dt.Rows[0]["area_id"].ToString();
            cbo_Type.SelectedValue = dt.Rows[0]["around_type_id"].ToString();
            txt_name.Text = dt.Rows[0]["around_name"].ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void toolbn_Save_Click(object sender, System.EventArgs e)
        {
            // Convert.ToString turns a null SelectedValue into an empty string, so a combo with
            // nothing selected fails the checks below.
            string areaid = Convert.ToString(cbo_area.SelectedValue).Trim();
            string areaname = cbo_area.Text.Trim();
            string pid = Convert.ToString(cbo_Type.SelectedValue).Trim();
            string typename = cbo_Type.Text.ToString().Trim();
            string aroundname = txt_name.Text.Trim();
            if(areaid == "")
            {
                MessageBox.Show("请选择区域");
                return;
            }
            if (pid == "")
            {
                MessageBox.Show("请选择类型");
                return;
            }

            if (aroundname == "")
            {
                MessageBox.Show("请填写配套名称");
                return;
            }
            DataTable dt = new DataTable();
            // The current id, which is empty when adding, is passed along with type, name and
            // area. Any returned row stops the save.
            dt = ServiceFactory.HFBasicsService.get_aroundListag(pid, aroundname, areaid, id);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("此类型下的配套名称已经存在了");
                return;
            }

            // An empty id means the dialog is adding. The new GUID is written to id before the
            // call; it is cleared again if the add fails, so only a later save after a successful
            // add takes the update branch.
            if (id == "")
            {
                id = Common.Configure.GUID;
                if (ServiceFactory.HFBasicsService.add_aroundlist(id, areaid, areaname, pid, typename, aroundname, "add"))
                {
                    if (MessageBox.Show("新增配套成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                }
                else
                {
                    id = "";
                }
            }
            else
            {
                // This branch closes the form itself once the message box returns OK; the add
                // branch above only sets DialogResult.
                if (ServiceFactory.HFBasicsService.add_aroundlist(id, areaid, areaname, pid, typename, aroundname, "update"))
                {
                    if (MessageBox.Show("修改配套成功!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                    }
                }
            }

        }

        /// <summary>
        /// 取消
        /// </summary>
        private void toolbn_Cancel_Click(object sender, System.EventArgs e)
        {
            this.Close();             
        }

        private void FrmAroundEdit_Load(object sender, EventArgs e)
        {
            DataTable dt = ServiceFactory.SystemMgrService.GetAreaList();
            this.cbo_area.ValueMember = "id";
            this.cbo_area.DisplayMember = "aName";
            this.cbo_area.DataSource = dt;

            DataTable dtr = ServiceFactory.HFBasicsService.GetAroundType();
            this.cbo_Type.ValueMember = "id";
            this.cbo_Type.DisplayMember = "around_type";
            this.cbo_Type.DataSource = dtr;

            // Runs after both DataSource bindings so that the stored ids can be matched when
            // SelectedValue is assigned.
            GetAroundlist();
        }
    }
}
