using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Erp.ReserationMgr;

namespace Erp
{
    /// <summary>
    /// 新消息提醒弹框：列出待审的房源、预约、会员、求购，点击打开对应的待审列表
    /// </summary>
    public partial class FrmAlarm : FrmBase
    {
        private FrmMain owner;
        private DataSet dssource;
        // 表名、提示文字、菜单编号、窗口标题（与 FrmMain 打开待审列表时一致）
        private static readonly string[,] items = {
            { "UnCheckHouseData", "您有新房源需要审核！", "11060102", "客服中心-房源管理-待审列表" },
            { "UnCheckReservationData", "您有新预约需要审核！", "11060202", "客服中心-预约管理-待审预约" },
            { "UnCheckMemberData", "您有新会员需要审核！", "11060401", "会员管理-待审会员" },
            { "UnCheckWantBuyData", "您有新求购需要审核！", "11060302", "客服中心-求购管理-待审客户" } };

        public FrmAlarm(FrmMain owner, string title, DataSet dssource)
        {
            InitializeComponent();
            this.owner = owner;
            this.dssource = dssource;
            this.Text = title;
            // Each shown link sits 26 pixels below the last. Skipped tables leave no gap.
            int y = 12;
            for (int i = 0; i < items.GetLength(0); i++)
            {
                DataTable dt = dssource.Tables[items[i, 0]];
                // Categories with no pending rows get no link.
                if (dt == null || dt.Rows.Count == 0) continue;
                LinkLabel lk = new LinkLabel();
                lk.AutoSize = true;
                lk.BackColor = Color.Transparent;
                lk.Location = new Point(20, y);
                // The row index in items is stored here; lk_LinkClicked picks the list form by it,
                // so the switch cases must follow the row order of items.
                lk.Tag = i;
                lk.Text = items[i, 1] + "(" + dt.Rows.Count + ")";
                lk.LinkClicked += lk_LinkClicked;
                panelEx1.Controls.Add(lk);
                y += 26;
            }
        }

        private void FrmAlarm_Load(object sender, EventArgs e)
        {
            //右下角显示
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // The working area excludes the taskbar. This works only because StartPosition is
            // Manual.
            this.Location = new Point(area.Right - this.Width, area.Bottom - this.Height);
        }

        private void lk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int i = (int)(sender as LinkLabel).Tag;
            DataTable dt = dssource.Tables[items[i, 0]];
            string title = items[i, 3];
            // The window title is the key. If that list is already open, it is refreshed instead
            // of opened twice, so titles must match FrmMain's.
            if (owner.MdiFrmExisit(title))
            {
                (owner.MdiForm(title) as CheckFormOper).RefreshList(dt);
            }
            else
            {
                FrmBase frm;
                switch (i)
                {
                    case 0: frm = new ResHouseList(dt); break;
                    case 1: frm = new ReserationList(dt); break;
                    case 2: frm = new ResMemberList(dt); break;
                    default: frm = new ResWantBuyList(dt); break;
                }
                frm.CurrentMenuId = items[i, 2];
                frm.Text = title;
                frm.MdiParent = owner;
                frm.Show();
            }
            // The popup closes after any link is used.
            this.Close();
        }
    }
}
