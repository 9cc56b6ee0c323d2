/*
 * Lists around-type records a page at a time in a grid, filters them by name, and adds, edits or
 * deletes the row the user has checked. GetGridData asks houseService for one page using strWhere
 * and PageIndex; the service fills recordPage and countPage by ref. It then passes the page
 * through Invoke to BindGrid, which binds the table and sets the paging buttons and labels. The
 * constructor runs the first fetch on a background thread, while later fetches from button
 * handlers run on the UI thread. zoneId, set by clicking a row, is shared by the update and delete
 * handlers.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Management;
using Erp.HFBasicsManagerSrv;
using System.Threading;
using System.Web;
using Common;


namespace Erp.SysMgr
{
    public partial class FrmAroundType : FrmBase
    {
        #region 委托
        public class MyDelegate
        {
            /// <summary>
            /// 委托
            /// </summary>
            public delegate void DelegateBindDetailInfo();
            /// <summary>
            /// 委托
            /// </summary>
            public delegate void DelegateBindGrid(DataTable dtSource,int recordPage,int countPage);
        }
        #endregion

        public HFBasicsManager houseService = ServiceFactory.HFBasicsService;
        public Color oldColor;
        public Cursor initialCursor;
        private DataTable dtSource;
        public int PageIndex = 1;//记录查询当前页码
        private string page_Format = "第{0}页 共{1}页";
        private string Record_Format = "每页显示{0}条 共{1}条";
        /// <summary>
        /// Starts as an always-true condition so the first load is unfiltered; btnQuery_Click
        /// replaces it with a name filter that later paging keeps.
        /// </summary>
        private string strWhere = "1=1";//查询条件
        private int countPage = 0;//总页数
        DateTime testTime;
        /// <summary>
        /// Empty means no row has been picked, and the update and delete handlers refuse to act in
        /// that case.
        /// </summary>
        private string zoneId=string.Empty;//编号ID
         
        private bool[] tabFresh = { true, true, true };
        private int recordPage = 0;//记录数
        #region 构造函数
        public FrmAroundType()
        {
            InitializeComponent();
            testTime = System.DateTime.Now;
            CreateHandle();// made before the thread starts: its Invoke needs it, and a quick answer came before Show made it
            Thread thread = new Thread(() => { try { GetGridData(); } catch (Exception) { } }); //获取数据失败或窗体已关闭时不再绑定
            thread.Start();
            this.dgvAroundList.AutoGenerateColumns = false;
        }
        #endregion
        #region 事件
        private void FrmAroundList_Load(object sender, EventArgs e)
        {
            // Paired with the HideLoading call in BindGrid, which runs once the first page
            // arrives.
            ShowLoading(dgvAroundList);
            initialCursor = this.Cursor;
           
        }
        #region 更换数据源

        public void GetGridData()
        {
            // Reset before the call because it is passed by ref and the service writes the total
            // into it.
            recordPage = 0;
            
            
                dtSource = houseService.GetAroundTypeList(strWhere, PageIndex, ref recordPage,ref countPage);
                
                // Invoke moves the binding onto the UI thread when called from the constructor's
                // thread; from a button handler it runs at once on the same thread.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), dtSource, recordPage, countPage);
                
            
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="dtSource"></param>
        /// <param name="recordPage"></param>
        /// <param name="countPage"></param>
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            DividePanel.Visible = true;
            this.dgvAroundList.DataSource = dtSource;
            HideLoading();

            // With PageIndex 1 of 3, first and previous are disabled and next and last enabled; on
            // page 3 of 3 it is the reverse.
            bnPrePage.Enabled = PageIndex != 1 ? true : false;
            bnFirstPage.Enabled = PageIndex != 1 ? true : false;

            bnNextPage.Enabled = PageIndex != countPage ? true : false;
            bnLastPage.Enabled = PageIndex != countPage ? true : false;

            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // Shows the configured page size and the total matching records, not the number of
            // rows on this page.
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }
        #endregion
        #region 分页
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            testTime = System.DateTime.Now;
            GetGridData();
        }
        private void bn_Next_Click(object sender, EventArgs e)
        {
            // There is no range check here, so keeping PageIndex within 1..countPage relies on
            // BindGrid disabling the buttons at each end.
            PageIndex++;
            testTime = System.DateTime.Now;
            GetGridData();
        }
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            testTime = System.DateTime.Now;
            GetGridData();
        }
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // countPage is the total from the last fetch, so the jump targets the last page as it
            // was then.
            PageIndex = countPage;
            testTime = System.DateTime.Now;
            GetGridData();
        }

        #endregion


        private void toolbn_New_Click_1(object sender, EventArgs e)
        {
            // An empty id opens the dialog for a new record; the grid reloads only if the dialog
            // returns OK.
            FrmAroundTypeEdit edit = new FrmAroundTypeEdit("");
            if (edit.ShowDialog() == DialogResult.OK)
            {
                GetGridData();
            }
        }

        private void tsb_update_Click(object sender, EventArgs e)
        {
            if (zoneId == "")
            {
                MessageBox.Show("请选择一条记录");
            }
            else
            {
                FrmAroundTypeEdit edit = new FrmAroundTypeEdit(zoneId);
                if (edit.ShowDialog() == DialogResult.OK)
                {
                    GetGridData();
                }
            }
        }

        private void tsb_delete_Click(object sender, EventArgs e)
        {
            if (zoneId == "")
            {
                MessageBox.Show("请选择一条记录");
            }
            else
            {
                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("您确定要删除吗？", "提示", MessageBoxButtons.OKCancel))
                {
                    //判断该类型是否被使用
                    bool flag=houseService.getAroundListByTypeID(zoneId);
                    // A true result means the type is still referenced, so deletion is refused
                    // before anything is removed.
                    if (flag)
                    {
                          MessageBox.Show("周边配套中已经使用了此类型，不能删除");
                    }else{
                     if (houseService.deleteAroundTypeByID(zoneId))
                     {
                         MessageBox.Show("删除成功!");
                         GetGridData();
                     }
                     else
                         MessageBox.Show("删除失败!");
                    }
                }
            }
        }


        #endregion


        /// <summary>
        /// Holds the check cell of the currently picked row, so that picking another row can clear
        /// it and at most one row stays checked.
        /// </summary>
        DataGridViewCell lastCell = null;
        private void dgvAroundList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // A click on the row already picked changes nothing.
                if (lastCell!=dgvAroundList.Rows[e.RowIndex].Cells[0])
                {
                // Reads the id from the bound DataRow rather than from the hidden ID column.
                zoneId = ((DataRowView)dgvAroundList.Rows[e.RowIndex].DataBoundItem).Row["id"].ToString();               
                    
                    dgvAroundList.Rows[e.RowIndex].Cells[0].Value = true;
                    if (lastCell!=null)
                        lastCell.Value = false;

                    lastCell = dgvAroundList.Rows[e.RowIndex].Cells[0];                    
                }
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Doubles single quotes so the name stays inside the SQL string literal; for example,
            // a'b becomes a''b.
            string name = txtSiteNmae.Text.Trim().Replace("'", "''");
            // Returns to page 1 because the filtered result may have fewer pages than the current
            // index.
            PageIndex = 1;
            strWhere = "around_type like '%" + name + "%'";
            GetGridData();
        }

    }
}
