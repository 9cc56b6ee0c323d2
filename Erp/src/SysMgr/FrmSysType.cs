/*
 * Shows a paged grid of system types from the SystemManager service, filters it by name, big type
 * and small type, and opens FrmSysTypeEdit to add or change a type or asks the service to delete
 * one. Rows are fetched off the UI thread: GetGridData or the parameterless BindGrid calls
 * GetSysTypeList with the shared strWhere and PageIndex, then Invokes the three-argument BindGrid,
 * which binds the table, hides the loading indicator and updates the pager. The query and pager
 * handlers change strWhere or PageIndex first and then reload, and lastCell keeps one checked row
 * at a time.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using Erp.SystemManagerSrv;
using Common;
using Erp.SysMgr;

namespace Erp.SysMgr
{
    public partial class FrmSysType : FrmBase
    {
        public SystemManager SysService = ServiceFactory.SystemMgrService;
        public Color oldColor;
        public Cursor initialCursor; //光标
        /// <summary>
        /// Last page fetched by GetGridData, handed to the three-argument BindGrid.
        /// </summary>
        private DataTable dtSource;

        #region 翻页变量
        /// <summary>
        /// 1-based page read by both loaders and by BindGrid to enable or disable the pager
        /// buttons.
        /// </summary>
        public int PageIndex = 1;
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        #endregion

        /// <summary>
        /// WHERE fragment passed to the service; paging keeps it, so every page uses the filter
        /// last built by btnQuery_Click.
        /// </summary>
        private string strWhere = "1=1";
        /// <summary>
        /// Total pages returned through ref by the service; bnLastPage_Click jumps to it.
        /// </summary>
        private int countPage = 0;
        /// <summary>
        /// Total record count returned through ref, shown in StripLabel_Count.
        /// </summary>
        private int recordPage = 0;

        DataSet CommboxDataSet;
        /// <summary>
        /// The click handler unchecks this cell when another row is clicked, so at most one row is
        /// checked.
        /// </summary>
        DataGridViewCell lastCell = null;//选中checkbox的第一个单元格

        public FrmSysType()
        {
            InitializeComponent();
            CreateHandle();// made before the thread starts: its Invoke needs it, and a quick answer came before Show made it
            Thread bindGridThread = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            bindGridThread.Start();
            // The background thread's Invoke can only run once the UI thread is back in its
            // message loop, so this is set before binding and only the six designer columns
            // appear.
            dgvTypeList.AutoGenerateColumns = false;

        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmSysType_Load(object sender, EventArgs e)
        {
            // BindGrid hides this indicator after the first load.
            this.ShowLoading(dgvTypeList);
            initialCursor = this.Cursor;

            CommboxDataSet = SysService.GetSysCommboxList();
            // Placeholder row at index 0 means no small-type filter; btnQuery_Click skips the
            // filter when the combo shows this text.
            DataRow _dr = CommboxDataSet.Tables["SysType"].NewRow();
            _dr["base_type"] = "==请选择==";
            CommboxDataSet.Tables["SysType"].Rows.InsertAt(_dr, 0);
            this.smallCommbox.DataSource = CommboxDataSet.Tables["SysType"];
            this.smallCommbox.DisplayMember = "base_type";
            this.smallCommbox.ValueMember = "base_type";
            // Added after the four designer items and selected, so by default no big-type filter
            // applies.
            this.bigCommbox.Items.Add("==请选择==");
            this.bigCommbox.SelectedItem = "==请选择==";
        }

        #region 第一次数据绑定
        /// <summary>
        /// 绑定网格数据
        /// </summary>
        public void GetGridData()
        {
            recordPage = 0;
            dtSource = SysService.GetSysTypeList(strWhere, PageIndex, ref recordPage, ref countPage);
            // Controls may only be touched on the UI thread; when called from a UI handler after
            // edit or delete, Invoke runs the delegate directly on the same thread.
            this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtSource, recordPage, countPage });
        }

        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            this.DividePanel.Visible = true;
            this.dgvTypeList.DataSource = dtSource;
            this.HideLoading();
            // Example: page 1 of 5 disables first and previous and enables next and last; on page
            // 5 it is the reverse.
            this.bnPrePage.Enabled = PageIndex == 1 ? false : true;
            this.bnFirstPage.Enabled = PageIndex == 1 ? false : true;
            this.bnNextPage.Enabled = PageIndex == countPage ? false : true;
            this.bnLastPage.Enabled = PageIndex == countPage ? false : true;
            this.StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // Shows the configured page size and the total record count, not the rows on this
            // page.
            this.StripLabel_Count.Text = string.Format(Record_Format, Configure.Const_PageSize, recordPage);
        }
        #endregion

        /// <summary>
        /// 数据绑定过程中
        /// </summary>
        private void dgvTypeList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the sort column is touched; an empty value is shown as an empty string.
            if (dgvTypeList.Columns[e.ColumnIndex].Name.Equals("sort"))
            {
                if (string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = "";
                }
                else
                {

                }
            }
        }

        #region 选中checkbox事件
        /// <summary>
        /// 数据项点击事件
        /// </summary>
        private void dgvTypeList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex below 0 is the header; clicking the row already checked does nothing.
            // Example: click row 2, then row 5: row 5 is checked, row 2 unchecked, lastCell
            // becomes row 5's cell.
            if (e.RowIndex >= 0 && lastCell != dgvTypeList.Rows[e.RowIndex].Cells[0])
            {
                dgvTypeList.Rows[e.RowIndex].Cells[0].Value = true;
                //如果之前已有选中项
                if (lastCell != null) lastCell.Value = false;
                lastCell = dgvTypeList.Rows[e.RowIndex].Cells[0];
            }
        }
        #endregion

        public Image GetImage(string path)
        {
            // Backslashes become the platform separator before loading the file.
            return Image.FromFile(path.Replace('\\', System.IO.Path.DirectorySeparatorChar));//根据路径获得图像对象
        }

        #region 鼠标移动效果
        /// <summary>
        /// 鼠标进入事件
        /// </summary>
        private void dgvTypeList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            // Same color as the designer's selection background, so hover and selection look
            // alike.
            dgvTypeList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(234, 242, 255);
        }

        /// <summary>
        /// 鼠标离开
        /// </summary>
        private void dgvTypeList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Restores the row to its stripe: even rows white, odd rows the designer's alternating
            // color.
            if (e.RowIndex % 2 == 0)
            {
                dgvTypeList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
            }
            else
                dgvTypeList.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(247, 249, 252);
        }
        #endregion


        #region 基本操作事件
        /// <summary>
        ///新增
        /// </summary>
        private void toolbn_New_Click(object sender, EventArgs e)
        {
            // An empty ID opens the editor for a new type; the grid reloads only if the dialog
            // returns OK.
            FrmSysTypeEdit frm = new FrmSysTypeEdit("新增类型", "");
            if (frm.ShowDialog() == DialogResult.OK)
            {
                GetGridData();
            }
        }

        /// <summary>
        /// 设置光标
        /// </summary>
        /// <param name="cursor">精灵图像</param>
        /// <param name="hotPoint">图像中表示鼠标的精确位置</param>
        public void SetCursor(Bitmap cursor, Point hotPoint)
        {
            int hotPointX = hotPoint.X;
            int hotPointY = hotPoint.Y;
            // Example: a 32x32 image with hot point (4,4) gives a 60x60 bitmap with the image
            // drawn at (28,28), so the hot point lands at (32,32).
            Bitmap bitmap = new Bitmap(cursor.Width * 2 - hotPointX, cursor.Height * 2 - hotPointY);
            Graphics g = Graphics.FromImage(bitmap);
            g.Clear(Color.FromArgb(0, 0, 0, 0));
            g.DrawImage(cursor, cursor.Width - hotPointX, cursor.Height - hotPointY, cursor.Width, cursor.Height);
            this.Cursor = new Cursor(bitmap.GetHicon());
            g.Dispose();
            bitmap.Dispose();
        }
        #endregion

        #region 翻页处理
        /// <summary>
        /// 初始绑定数据显示加载圈
        /// </summary>
        public void IniBindGrid()
        {
            ShowLoading(dgvTypeList);
            // Clearing the source empties the grid while the new page loads.
            dgvTypeList.DataSource = null;

            // The parameterless BindGrid runs on its own thread so the service call does not block
            // the UI.
            Thread bindGridThread = new Thread(new ThreadStart(BindGrid));
            bindGridThread.Start();
        }

        /// <summary>
        /// “首页”事件
        /// </summary>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            IniBindGrid();
        }


        /// <summary>
        /// 绑定数据
        /// </summary>
        public void BindGrid()
        {
            try
            {
                countPage = 0;
                // Local count, so only countPage is written back to the field; the record count
                // reaches the UI through the Invoke arguments.
                int _recordPage = 0;
                DataTable dt = SysService.GetSysTypeList(strWhere, PageIndex, ref _recordPage, ref countPage);
                // The delegate type picks the three-argument BindGrid overload, which runs on the
                // UI thread.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dt, _recordPage, countPage });
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// “上一页”事件
        /// </summary>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            IniBindGrid();
        }


        /// <summary>
        /// “末页”事件
        /// </summary>
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // Uses the page count from the last load.
            PageIndex = countPage;
            IniBindGrid();
        }

        /// <summary>
        /// “下一页”事件
        /// </summary>
        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            IniBindGrid();
        }

        #endregion

        /// <summary>
        /// 修改记录
        /// </summary>
        private void bnEdit_Click(object sender, EventArgs e)
        {
            string ID = ""; ;
            // The code treats -1 as no row checked in the IsChecked column.
            int De = UIHelper.GetCheckRowByDataGrid("IsChecked", this.dgvTypeList);
            if (De == -1)
            {
                MessageBox.Show("请选择要修改的类型！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // The ID is read from the bound DataRowView, not from the hidden ID column.
                ID = ((DataRowView)this.dgvTypeList.Rows[De].DataBoundItem).Row["ID"].ToString();

                // A row with an empty ID gets a message and no editor.
                if (string.IsNullOrEmpty(ID))
                {
                    MessageBox.Show("该条数据不可删除或已删除！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);                    
                }
                else
                {
                    FrmSysTypeEdit frm = new FrmSysTypeEdit("修改类型", ID);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        GetGridData();
                    }
                }
            }
        }

       

        /// <summary>
        /// 删除记录
        /// </summary>
        private void bnDel_Click(object sender, EventArgs e)
        {
            string ID = ""; ;
            int De = UIHelper.GetCheckRowByDataGrid("IsChecked", this.dgvTypeList);
            if (De == -1)
            {
                MessageBox.Show("请选择要删除的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                ID = ((DataRowView)this.dgvTypeList.Rows[De].DataBoundItem).Row["ID"].ToString();
                if (MessageBox.Show("确认删除该记录吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The grid reloads only when the service reports success.
                    bool r = SysService.DeleteSysTypeOrg(ID);
                    if (r)
                    {
                        MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        GetGridData();
                    }
                    else
                    {
                        MessageBox.Show("删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Rebuilt from scratch on each query; single quotes are doubled so the text stays
            // inside the SQL string literal, and the name match uses % on both sides to match
            // anywhere.
            strWhere = " 1=1";
            if (!string.IsNullOrEmpty(txtSiteNmae.Text))
            {
                strWhere += " and type_name like '%" + txtSiteNmae.Text.Replace("'", "''") + "%'";
            }
            if (!string.IsNullOrEmpty(bigCommbox.Text.ToString()) && bigCommbox.Text.ToString()!= "==请选择==")
            {
                strWhere += " and be_part_of='"+bigCommbox.Text.ToString().Replace("'", "''")+"'";
            }
            // The placeholder row has base_type set to the placeholder text, so SelectedValue and
            // Text both hold it when nothing is chosen.
            if (!string.IsNullOrEmpty(smallCommbox.SelectedValue.ToString()) && smallCommbox.Text.ToString() != "==请选择==")
            {
                strWhere += " and base_type='" + smallCommbox.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            // A new filter may have fewer pages, so the query restarts at page 1.
            PageIndex = 1;
            GetGridData();
        }
    }
    //委托
    public partial class FrmSysType
    {
        public class MyDelegate
        {
            public delegate void DelegateBindDetailInfo();
            /// <summary>
            /// Matches the three-argument BindGrid so background threads can Invoke it with the
            /// table and counts.
            /// </summary>
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
        }
    }
}
