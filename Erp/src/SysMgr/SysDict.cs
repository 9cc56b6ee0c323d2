/*
 * Shows a paged grid of dictionary entries filtered by the type chosen in a combo box, and lets
 * the user add, edit or delete entries. The load handler fills the combo and calls InitGrid, which
 * queries one page through the service and stores the total page count in countPage. The combo
 * handler and the paging buttons change PageIndex, then call InitGrid again. The add, edit and
 * delete handlers read the checkbox column; after a dialog returns OK, or after a successful
 * delete, they rerun the load handler to refresh both the combo and the grid.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Erp.SysMgr
{
    public partial class SysDict : FrmBase
    {
        public SysDict()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Binds the type list with value "id" and display "aName" and reloads the grid. The toolbar
        /// handlers call this again to refresh.
        /// </summary>
        private void SysDict_Load(object sender, EventArgs e)
        {

            DataTable dt = ServiceFactory.SystemMgrService.GetDictSource();
            cbo_aName.ValueMember = "id";
            cbo_aName.DisplayMember = "aName";
            // Setting the data source can raise SelectedIndexChanged, whose handler resets
            // PageIndex to 1 and loads the grid. The call below then loads it again using the
            // final combo text.
            cbo_aName.DataSource = dt;
            InitGrid(cbo_aName.Text);
            
            
        }

        /// <summary>
        /// Builds the filter, fetches page PageIndex, and receives the total record count and page
        /// count through the ref arguments. It then updates the grid, the pager buttons and both
        /// labels.
        /// </summary>
        public void InitGrid(string strWhere)
        {
            if (strWhere == "---全部类型---")
            {
                 // The "all types" entry filters only on isTrue.
                 strWhere = "isTrue='0'";
            }
            else
            {
                // Single quotes are doubled and null becomes empty. For example, O'Neil gives
                // aName='O''Neil' and isTrue='0'.
                strWhere = "aName='" + (strWhere ?? "").Replace("'", "''") + "' and isTrue='0'";
            }
            int count = 0;
            countPage = 0;
            DataTable dt = dict.GetDictList(strWhere, PageIndex, ref count, ref countPage);//查询当前记录
            this.DividePanel.Visible = true;
            this.dgvDictList.DataSource = dt;

            // The pager buttons are disabled at the ends, which keeps the previous and next
            // handlers from stepping outside 1..countPage.
            this.bnPrePage.Enabled = (PageIndex != 1);
            this.bnFirstPage.Enabled = (PageIndex != 1);
            this.bnNextPage.Enabled = (PageIndex != countPage);
            this.bnLastPage.Enabled = (PageIndex != countPage);

            this.StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // For example, with PageIndex 2, countPage 5 and count 930, the labels read 第2页 共5页
            // and 每页显示{page size}条 共930条.
            this.StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, count);
        }

        private void cbo_aName_TextChanged(object sender, EventArgs e)
        {
            ComboBox cm = (ComboBox)sender;
            string aName = cm.Text;
            // A new type restarts paging at page one.
            PageIndex = 1;

            InitGrid(aName);
        }

        private void toolbn_New_Click(object sender, EventArgs e)
        {
            // "add" opens the dialog for a new entry; the edit handler passes the selected ID
            // instead.
            Form_Dict form = new Form_Dict("add");

            DialogResult reslut = form.ShowDialog();

            if (reslut == DialogResult.OK)
            {
                this.SysDict_Load(null,null);
            }

            
       
        }
        private void toolbn_Edit_Click(object sender, EventArgs e)
        {
            // x counts ticked rows. EditedFormattedValue also sees a tick that has not been
            // committed yet.
            int x = 0;
            int a = dgvDictList.RowCount;

            string aName = "";
            for (int i = 0; i < a; i++)
            {
                if (dgvDictList.Rows[i].Cells[0].EditedFormattedValue.ToString() == "True")
                {
                    x++;
                    if (x > 1)
                    {
                        MessageBox.Show("一次只能修改一条字典信息!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        return;
                    }
                    
                    if (x == 1)
                    {
                        // Despite its name, aName holds the ID cell of the single ticked row.
                        aName = Convert.ToString(dgvDictList.Rows[i].Cells["ID"].EditedFormattedValue);
                    }
                }
            }

            if (x == 0)
            {
                MessageBox.Show("请选择要修改的行!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                return;
            }
            else if (x == 1)
            {
                Form_Dict form = new Form_Dict(aName);

                DialogResult reslut = form.ShowDialog();

                if (reslut == DialogResult.OK)
                {
                    this.SysDict_Load(null, null);
                }
                
            }
        }

        private void toolbn_Delete_Click(object sender, EventArgs e)
        {
            int n = 0;
            int a = dgvDictList.RowCount;
            for (int i = 0; i < a; i++)
            {
                if (dgvDictList.Rows[i].Cells[0].EditedFormattedValue.ToString() == "True")
                {
                    n++;
                }
            }
            if (n == 0)
            {
                MessageBox.Show("请至少选择一条数据！", "提示");
                return;
            }
            if (MessageBox.Show("你确定删除当前选中的数据吗?", "提示信息",
                     MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    string str = "";
                    for (int i = 0; i < a; i++)
                    {
                        if (dgvDictList.Rows[i].Cells[0].EditedFormattedValue.ToString() == "True")
                        {
                            // The IDs are joined with a trailing comma, so rows 3 and 7 give
                            // "3,7,".
                            str += Convert.ToString(dgvDictList.Rows[i].Cells["ID"].EditedFormattedValue) + ",";
                        }
                    }

                    if (ServiceFactory.SystemMgrService.DelDict(str))
                    {
                        MessageBox.Show("数据字典删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question);
                        this.SysDict_Load(null, null);
                    }
                    else
                    {
                        MessageBox.Show("数据字典删除失败！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Question);
                        return;
                    }

                }
                catch { }
            }
        }

        private void bnFirstPage_Click_1(object sender, EventArgs e)
        {
            PageIndex = 1;
            InitGrid(cbo_aName.Text);
        }
               
        private void bnPrePage_Click_1(object sender, EventArgs e)
        {
            PageIndex--; ;
            InitGrid(cbo_aName.Text);
        }

        private void bnNextPage_Click(object sender, EventArgs e)
        {
            PageIndex++;
            InitGrid(cbo_aName.Text);
        }

        private void bnLastPage_Click_1(object sender, EventArgs e)
        {
            // countPage comes from the most recent InitGrid call.
            PageIndex = countPage;
            InitGrid(cbo_aName.Text);
        }
    }

}
