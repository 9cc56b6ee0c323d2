/*
 * Edits each area's rules for sale and rental listings. On load, the grid and the cached table
 * dtDecision are filled with every area's decision row, and the area combo is filled with the area
 * list. Choosing an area, either in the combo or by clicking a grid row, looks that area up in the
 * cached table and copies its ten values into the text boxes, or clears them when the area has no
 * row. Saving checks the area and every box, builds a Decision that carries the existing row's id
 * when there is one, and sends it to EditDecision. After a successful save the cache is reloaded,
 * because CurrentRow reads only the cache.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 决策设置：按区域设置出售、出租房源的保护、回访、私盘规则
    /// </summary>
    public partial class FrmDecisionEdit : FrmBase
    {
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        /// <summary>
        /// CurrentRow searches this table in memory rather than asking the service, so it stays
        /// stale until BindGrid runs again.
        /// </summary>
        private DataTable dtDecision;//所有区域的决策

        public FrmDecisionEdit()
        {
            InitializeComponent();
            dgvDecision.AutoGenerateColumns = false;
        }

        private void FrmDecisionEdit_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            // The table is loaded before the combo gets its DataSource, because binding selects
            // the first area and raises SelectedIndexChanged, which reads dtDecision through
            // CurrentRow.
            BindGrid();
            cbo_area.DisplayMember = "aName";
            // DisplayMember and ValueMember are set before DataSource so that SelectedValue
            // already yields the id column when the first selection event fires.
            cbo_area.ValueMember = "id";
            cbo_area.DataSource = sysSrv.GetAreaList();
        }

        public void BindGrid()
        {
            dtDecision = sysSrv.GetDecision();
            dgvDecision.DataSource = dtDecision;
        }

        /// <summary>
        /// 当前区域已有的决策行，没有时为 null
        /// </summary>
        private DataRow CurrentRow()
        {
            if (dtDecision == null || cbo_area.SelectedValue == null) return null;
            // Single quotes are doubled so the value stays one string literal in the DataTable
            // filter; for example, area id 7 gives areaId='7'. If several rows match, only the
            // first is used.
            DataRow[] drs = dtDecision.Select("areaId='" + cbo_area.SelectedValue.ToString().Replace("'", "''") + "'");
            return drs.Length > 0 ? drs[0] : null;
        }

        private void cbo_area_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRow dr = CurrentRow();
            // toolbn_Save_Click lists the same ten boxes, so a new rule field means changing both
            // arrays and the Decision mapping.
            foreach (TextBox txt in new TextBox[] { txt_protectDay, txt_visitDay, txt_selfNum, txt_selfDay, txt_notVisit,
                txt_rProtectDay, txt_rVisitDay, txt_rSelfNum, txt_rSelfDay, txt_rNotVisit })
            {
                // 文本框名去掉前缀 txt_ 即列名
                txt.Text = dr == null ? "" : dr[txt.Name.Substring(4)].ToString();
            }
        }

        private void dgvDecision_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Header clicks have RowIndex -1 and are skipped. Assigning SelectedValue moves the
            // combo, which raises SelectedIndexChanged and refills the boxes.
            cbo_area.SelectedValue = dgvDecision.Rows[e.RowIndex].Cells["areaId"].Value.ToString();
        }

        private void toolbn_Save_Click(object sender, EventArgs e)
        {
            long areaId;
            // The selected value must parse as a long, because it becomes Decision.areaId.
            if (cbo_area.SelectedValue == null || !long.TryParse(cbo_area.SelectedValue.ToString(), out areaId))
            {
                MessageBox.Show("请选择区域", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            foreach (TextBox txt in new TextBox[] { txt_protectDay, txt_visitDay, txt_selfNum, txt_selfDay, txt_notVisit,
                txt_rProtectDay, txt_rVisitDay, txt_rSelfNum, txt_rSelfDay, txt_rNotVisit })
            {
                // The first box whose trimmed text fails Regex_IntegerP gets focus, and nothing is
                // sent.
                if (!Common.Configure.Regex_IntegerP.IsMatch(txt.Text.Trim()))
                {
                    MessageBox.Show("请填写整数", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt.Focus();
                    return;
                }
            }
            Decision d = new Decision();
            DataRow dr = CurrentRow();
            // The id is copied only when the area already has a row; otherwise it keeps its
            // default value.
            if (dr != null) d.id = Convert.ToInt32(dr["id"]);
            d.areaId = areaId;
            d.areaName = cbo_area.Text;
            d.employeeId = Program.LoginInfo.EmpId;
            d.employeeName = Program.LoginInfo.EmpName;
            d.setTime = DateTime.Now;
            d.protectDay = txt_protectDay.Text.Trim();
            d.visitDay = txt_visitDay.Text.Trim();
            d.selfNum = txt_selfNum.Text.Trim();
            d.selfDay = txt_selfDay.Text.Trim();
            d.notVisit = txt_notVisit.Text.Trim();
            d.rProtectDay = txt_rProtectDay.Text.Trim();
            d.rVisitDay = txt_rVisitDay.Text.Trim();
            d.rSelfNum = txt_rSelfNum.Text.Trim();
            d.rSelfDay = txt_rSelfDay.Text.Trim();
            d.rNotVisit = txt_rNotVisit.Text.Trim();
            if (sysSrv.EditDecision(d))
            {
                MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Reloading puts a newly created row, with its id, into the cache, so a second
                // save for the same area carries that id.
                BindGrid();
            }
            else
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            BindGrid();
            // The selection handler is rerun so the boxes show the reloaded values for the area
            // that is still selected.
            cbo_area_SelectedIndexChanged(sender, e);
        }
    }
}
