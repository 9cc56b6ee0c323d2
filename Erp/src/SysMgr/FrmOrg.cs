/*
 * Maintains the organisation tree: BindTree fetches every row into dtOrg and builds the TreeView
 * by parentId, and selecting a node copies its row into the edit fields. orgId and parentId carry
 * the edit target between handlers: selection sets both, New clears orgId and takes the selected
 * node as the parent, Save builds a Compartment from them, and Delete requires orgId. Each
 * successful save or delete, and Refresh, reloads the table and rebuilds the whole tree fully
 * expanded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 组织架构管理：左边机构树，右边编辑选中的机构；新增下级、保存、删除
    /// </summary>
    public partial class FrmOrg : FrmBase
    {
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        private DataTable dtOrg;//所有机构
        private string orgId = string.Empty;//当前编辑的机构编号，新增时为空
        private string parentId = "0";//当前编辑的机构的上级编号

        public FrmOrg()
        {
            InitializeComponent();
        }

        private void FrmOrg_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            BindTree();
        }

        public void BindTree()
        {
            // The table is reloaded first because the recursive overload reads dtOrg, and Nodes is
            // cleared before rebuilding so nodes are not added twice.
            dtOrg = sysSrv.GetOrg();
            tvOrg.Nodes.Clear();
            BindTree("0", tvOrg.Nodes);
            tvOrg.ExpandAll();
        }

        /// <summary>
        /// Adds the rows whose parentId equals parent, ordered by sortId, and recurses with each
        /// row's id as the next parent. For rows (1, parent 0), (2, parent 1) and (3, parent null),
        /// the roots are 1 and 3, with 2 under 1. A row pointing at a missing parent never appears,
        /// and a parentId cycle would recurse without end.
        /// </summary>
        public void BindTree(string parent, TreeNodeCollection nodes)
        {
            // 上级编号为空的机构也作为顶级机构
            string filter = parent == "0" ? "parentId=0 or parentId is null" : "parentId=" + parent;
            foreach (DataRow dr in dtOrg.Select(filter, "sortId asc"))
            {
                TreeNode node = new TreeNode(dr["aName"].ToString());
                node.Tag = dr["id"].ToString();
                nodes.Add(node);
                BindTree(dr["id"].ToString(), node.Nodes);
            }
        }

        private void tvOrg_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The id stored in Tag builds the filter, for example "id=5"; if that row is gone, the
            // fields keep their old values.
            DataRow[] drs = dtOrg.Select("id=" + e.Node.Tag);
            if (drs.Length == 0) return;
            DataRow dr = drs[0];
            orgId = dr["id"].ToString();
            // An empty parentId becomes "0", matching how BindTree treats such rows as top level,
            // so Save can always parse it.
            parentId = dr["parentId"].ToString() == "" ? "0" : dr["parentId"].ToString();
            lbl_parentName.Text = e.Node.Parent == null ? "无" : e.Node.Parent.Text;
            txt_aName.Text = dr["aName"].ToString();
            txt_letterCode.Text = dr["letterCode"].ToString();
            txt_manager.Text = dr["manager"].ToString();
            txt_tel.Text = dr["tel"].ToString();
            txt_sortId.Text = dr["sortId"].ToString();
            txt_address.Text = dr["address"].ToString();
            // isDept must be exactly "1" to be checked, but any status except "0", including an
            // empty one, shows as enabled.
            chk_isDept.Checked = dr["isDept"].ToString() == "1";
            chk_status.Checked = dr["status"].ToString() != "0";
        }

        /// <summary>
        /// 新增：在选中的机构下新增下级机构，未选中时新增顶级机构
        /// </summary>
        private void toolbn_New_Click(object sender, EventArgs e)
        {
            orgId = string.Empty;
            // With nothing selected, the new record is top level (parent "0"); otherwise it
            // becomes a child of the selected node.
            parentId = tvOrg.SelectedNode == null ? "0" : tvOrg.SelectedNode.Tag.ToString();
            lbl_parentName.Text = tvOrg.SelectedNode == null ? "无" : tvOrg.SelectedNode.Text;
            txt_aName.Text = txt_letterCode.Text = txt_manager.Text = txt_tel.Text = txt_sortId.Text = txt_address.Text = "";
            chk_isDept.Checked = false;
            chk_status.Checked = true;
            txt_aName.Focus();
        }

        private void toolbn_Save_Click(object sender, EventArgs e)
        {
            if (txt_aName.Text.Trim() == "")
            {
                MessageBox.Show("请填写机构名称", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!Common.Configure.Regex_IntegerP.IsMatch(txt_sortId.Text.Trim()))
            {
                MessageBox.Show("排序请填写整数", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Compartment org = new Compartment();
            // A record started by New is sent without an id; an existing record sends its parsed
            // id.
            if (orgId != string.Empty) org.id = long.Parse(orgId);
            org.parentId = long.Parse(parentId);
            org.aName = txt_aName.Text.Trim();
            org.letterCode = txt_letterCode.Text.Trim();
            org.manager = txt_manager.Text.Trim();
            org.tel = txt_tel.Text.Trim();
            // sortId is parsed only when the box is not blank; otherwise it keeps the Compartment
            // default.
            if (txt_sortId.Text.Trim() != "") org.sortId = int.Parse(txt_sortId.Text.Trim());
            org.address = txt_address.Text.Trim();
            org.isDept = chk_isDept.Checked ? "1" : "0";
            org.status = chk_status.Checked ? "1" : "0";
            if (sysSrv.SaveOrg(org, Program.LoginInfo.UserName))
            {
                MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                BindTree();
            }
            else
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Delete_Click(object sender, EventArgs e)
        {
            if (orgId == string.Empty)
            {
                MessageBox.Show("请选择要删除的机构", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("确认删除机构[" + txt_aName.Text + "]吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (sysSrv.DeleteOrg(orgId, Program.LoginInfo.UserName))
            {
                MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Clearing orgId means a second Delete stops at the selection warning until
                // another node is selected.
                orgId = string.Empty;
                BindTree();
            }
            else
                MessageBox.Show("删除失败，该机构下可能还有下级机构或员工", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            BindTree();
        }
    }
}
