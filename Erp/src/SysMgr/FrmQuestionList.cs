/*
 * Manages question categories and a paged list of questions. The category tree loads on a worker
 * thread: GetQuestionTypeDataSource fills dtQuestionType, then Invoke runs BindQuestionTypeTree on
 * the UI thread, which rebuilds every node from the root tag "0" and reselects the last clicked
 * node by its full path. Clicking a node or running a query sets strWhere and PageIndex, and a
 * worker thread fetches one page. The three-argument BindGrid then shows that page on the UI
 * thread and sets the pager. The toolbar actions work on the one row whose IsChecked cell is set,
 * and they reload the tree or grid afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Erp.SystemManagerSrv;
using DevComponents.DotNetBar;

namespace Erp.SysMgr
{
    public partial class FrmQuestionList : FrmBase, MDIRefresh
    {
        /// <summary>
        /// Shared by the UI handlers and the worker threads that fetch the tree and the pages.
        /// </summary>
        public SystemManager sysSrv = ServiceFactory.SystemMgrService;
        /// <summary>
        /// Tag of the last clicked node: "0" for the root, empty until a node is clicked;
        /// bn_addType_Click checks it and node clicks put it into strWhere.
        /// </summary>
        public string qtypeId = string.Empty; //问题类型的Id

        /// <summary>
        /// Full path of the last clicked node; after a tree reload, BindQuestionTypeTree uses it to
        /// select that node again, and an empty value selects the root.
        /// </summary>
        string temNodePath = string.Empty;   //记录当前选中节点路径
        bool isQuery = false; //判断是否单击的是查询按钮

        /// <summary>
        /// One-based page sent to the service; a new filter resets it to 1, and the paging buttons
        /// change it before the fetch.
        /// </summary>
        public int PageIndex = 1; //当前页数
        /// <summary>
        /// Filled by BindGrid; for example PageIndex 2 and countPage 5 give "第2页 共5页".
        /// </summary>
        string page_Format = "第{0}页 共{1}页";
        string Record_Format = "每页显示{0}条 共{1}条";

        /// <summary>
        /// Filter text passed to GetQuestionListByTypeId; it starts as "1=1" so each filter can add
        /// " and ...", e.g. clicking the node tagged 12 gives "1=1 and typeId=12".
        /// </summary>
        string strWhere = "1=1";
        /// <summary>
        /// Filled by the service through ref; the last-page button jumps to it, and BindGrid
        /// compares PageIndex with it to enable next and last.
        /// </summary>
        int countPage = 0;        //总页数
        /// <summary>
        /// Stays true until the first tree bind, so RefreshData does not repeat the load the
        /// constructor already started.
        /// </summary>
        bool isFirstOpen = true;  //判断是否第一次使用该窗体
        /// <summary>
        /// Filled by the service through ref in GetGridData and shown in the "共{1}条" slot of
        /// Record_Format.
        /// </summary>
        int recordPage=0;      //当前页数，该页显示的记录数

        #region 绑定问题类型TreeView
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmQuestionList()
        {
            InitializeComponent();
            // Only the designer columns appear, bound by DataPropertyName; other table columns
            // such as id and qtitle stay hidden but can still be read through each row's
            // DataBoundItem.
            dgvQuestionList.AutoGenerateColumns = false;
            CreateHandle();// made before the thread starts: its Invoke needs it, and a quick answer came before Show made it
            InitialTree();
        }

        /// <summary>
        /// 刷新数据方法
        /// </summary>
        public void RefreshData()
        {
            // Called through MDIRefresh; before the first bind the constructor's load is still
            // running, so nothing more is started.
            if (!isFirstOpen)
                InitialTree();
        }

        /// <summary>
        /// 异步加载树和表格数据
        /// </summary>
        public void InitialTree()
        {
            // The fetch runs on a worker thread; ShowLoading covers the tree until
            // BindQuestionTypeTree calls HideLoading.
            new System.Threading.Thread(new System.Threading.ThreadStart(GetQuestionTypeDataSource)).Start();
            ShowLoading(tvQuestionType);
        }
        /// <summary>
        /// 异步查询数据源
        /// </summary>
        public void GetQuestionTypeDataSource()
        {
            try
            {
                // Assigned on the worker thread and read by BindTree on the UI thread; Invoke
                // below is synchronous, so the table is set before the bind reads it.
                dtQuestionType = sysSrv.GetQuestionType().Tables["QuestionType"];
                this.Invoke(new MyDelegate.DelegateTree(BindQuestionTypeTree));
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// 绑定树控件
        /// </summary>
        public void BindQuestionTypeTree()
        {
            // The whole tree is rebuilt each time, and the root tag "0" matches the top-level rows
            // whose parentId is '0'.
            tvQuestionType.Nodes.Clear();
            TreeNode topNode = new TreeNode();
            topNode.Text = "系统栏目";
            topNode.Tag = "0";
            topNode.ImageIndex = 0;
            // Cleared only here, so RefreshData reloads only after a bind has finished.
            if (isFirstOpen)
                isFirstOpen = false;
            tvQuestionType.Nodes.Add(topNode);
            BindTree(topNode.Tag.ToString(), topNode);
            if (tvQuestionType.Nodes.Count > 0)
            {
                // If no node matches the remembered path, for example "系统栏目\A\B" after A was
                // renamed, this code selects no node.
                if (temNodePath.Equals(string.Empty))
                {
                    tvQuestionType.SelectedNode =  tvQuestionType.Nodes[0];
                }
                else
                {
                    bool flag = false;
                    // flag is shared by reference through the recursion, so the search stops once
                    // a match is found.
                    SeekNodeByFullPath(tvQuestionType, tvQuestionType.Nodes, temNodePath, ref flag);
                }
            }
            // Ends the loading display started in InitialTree.
            HideLoading();
        }

        /// <summary>
        /// 搜索指定节点
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool SeekNode(TreeNodeCollection nodes, string key)
        {
            // Depth first; returns true as soon as a node at this level matches its Tag, and
            // otherwise returns the result of the last subtree searched.
            bool flag = false;
            foreach (TreeNode tNode in nodes)
            {
                if (tNode.Tag.ToString().Equals(key))
                {
                    tvQuestionType.Focus();
                    tvQuestionType.SelectedNode = tNode;
                    return true;
                }
                else
                    flag = SeekNode(tNode.Nodes, key);
            }
            return flag;
        }

        /// <summary>
        /// 绑定问题树
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="node"></param>
        public void BindTree(string parentId, TreeNode node)
        {
            // Picks the children of parentId with the highest sortId first; the recursion below
            // requires the parentId links to form a tree, or it will not end.
            DataRow[] rows = dtQuestionType.Select("parentId='" + parentId + "'", "sortId desc");
            TreeNode n;
            for (int i = 0; i < rows.Length; i++)
            {
                n = new TreeNode();
                n.Text = rows[i]["typeName"].ToString();
                n.Tag = rows[i]["id"].ToString();
                // Grade "0" rows get image 1 and all others image 2; image index 2 marks the
                // categories that cannot take children, the only ones delete accepts, and the ones
                // that load the grid even when they have children.
                if (rows[i]["grade"].ToString() == "0")
                    n.ImageIndex = 1;
                else
                    n.ImageIndex = 2;
                // Keeps the icon the same when selected, instead of falling back to the tree's
                // SelectedImageIndex 0.
                n.SelectedImageIndex=n.ImageIndex;
                node.Nodes.Add(n);
                BindTree(n.Tag.ToString(), n);
            }
        }

        /// <summary>
        /// 定位节点，并记录相关信息
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="nodes"></param>
        /// <param name="fullPath"></param>
        /// <param name="seeked"></param>
        public static void SeekNodeByFullPath(TreeView tv, TreeNodeCollection nodes, string fullPath, ref bool seeked)
        {
            // Once any level sets seeked, later calls return at once and the remaining siblings
            // are skipped.
            if (seeked)
                return;
            foreach (TreeNode node in nodes)
            {
                if (node.FullPath.Equals(fullPath))
                {
                    tv.Focus();
                    tv.SelectedNode = node;
                    // Expands the found node so its subcategories are visible after a reload.
                    tv.SelectedNode.ExpandAll();
                    seeked = true;
                }
                else
                    SeekNodeByFullPath(tv, node.Nodes, fullPath, ref seeked);
            }
        }
        #endregion

        #region 栏目增删改操作

        //新增栏目
        private void bn_addType_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(qtypeId))
            {
                // The root tag "0" cannot take children; image-2 nodes are refused next.
                if (qtypeId == "0")
                {
                    MessageBox.Show("系统栏目下不能添加子栏目！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (tvQuestionType.SelectedNode.ImageIndex == 2)
                    MessageBox.Show("该栏目下不能添加子栏目！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    // The dialog gets the parent id parsed from the node Tag and the parent's
                    // name; on OK the tree reloads and reselects temNodePath.
                    if (new FrmQuestionTypeEdit("新增栏目", int.Parse(tvQuestionType.SelectedNode.Tag.ToString()), tvQuestionType.SelectedNode.Text).ShowDialog() == DialogResult.OK)
                    {
                        InitialTree();
                    }
                }
            }
            else
            {
                MessageBox.Show("请先选择栏目", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //选择栏目后
        private void tvQuestionType_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Stored before loading so later reloads and the add button refer to this node.
            qtypeId = e.Node.Tag.ToString();
            this.temNodePath = e.Node.FullPath;
            // A node with children loads the grid only if it has image 2; a node without children
            // always loads it.
            if (e.Node.FirstNode != null)
            {
                if (e.Node.ImageIndex == 2)
                {
                    
                    isQuery = false;
                    // A new filter always starts at page 1.
                    PageIndex = 1;
                    strWhere = "1=1 and typeId=" + qtypeId;
                    new System.Threading.Thread(new System.Threading.ThreadStart(GetGridData)).Start(); 
                }
            }
            else
            {
                isQuery = false;
                PageIndex = 1;
                strWhere = "1=1 and typeId=" + qtypeId;
                new System.Threading.Thread(new System.Threading.ThreadStart(GetGridData)).Start(); 
            }
        }
        #endregion

        #region 问题列表的相关操作
        /// <summary>
        /// 问题列表的相关操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQuestionList_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // The link column is recognised by DataPropertyName; DataBoundItem is a DataRowView
            // because DataSource is a DataTable.
            if (dgvQuestionList.Columns[e.ColumnIndex].DataPropertyName.Equals("oper"))
            {
                string id = ((DataRowView)dgvQuestionList.Rows[e.RowIndex].DataBoundItem).Row["id"].ToString();
                //以某个问题的新回答方式进入回答编辑界面
                if (new FrmAnswerEdit(id, "add").ShowDialog() == DialogResult.OK)
                {
                    // Reloads the current page with the same filter so the new answer count shows.
                    new System.Threading.Thread(new System.Threading.ThreadStart(GetGridData)).Start(); 
                }
            }

            // The column is read-only, so this loop does the toggling: it clears every other row
            // and flips the clicked one, leaving at most one row checked for
            // GetCheckRowByDataGrid; the bound value must parse as a boolean.
            if (dgvQuestionList.Columns[e.ColumnIndex].Name.Equals("IsChecked"))
            {
                for (int i = 0; i < dgvQuestionList.Rows.Count; i++)
                {
                    if (e.RowIndex != i)
                        dgvQuestionList.Rows[i].Cells["IsChecked"].Value = false;
                    if (e.RowIndex == i)
                    {
                        if (bool.Parse(dgvQuestionList.Rows[e.RowIndex].Cells["IsChecked"].Value.ToString()))
                            dgvQuestionList.Rows[e.RowIndex].Cells["IsChecked"].Value = false;
                        else
                            dgvQuestionList.Rows[e.RowIndex].Cells["IsChecked"].Value = true;
                    }
                }
            }
        }
        #endregion
        #region 异步绑定表格
        /// <summary>
        /// 异步绑定表格
        /// </summary>
        public void GetGridData()
        {
            try
            {
                recordPage = 0;//restart counting
                // Returns one page and fills recordPage and countPage through ref; it reads
                // strWhere and PageIndex as they are when the thread runs.
                dtSource = sysSrv.GetQuestionListByTypeId(strWhere, PageIndex, ref recordPage, ref countPage);
                // The DelegateBindGrid type selects the three-argument BindGrid, which gets the
                // fetched values as arguments.
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dtSource, recordPage, countPage });
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }
        public void BindGrid(DataTable dtSource, int recordPage, int countPage)
        {
            // Hidden in the designer until the first page has been bound.
            DividePanel.Visible = true; //根据情况显示分页工具栏
            dgvQuestionList.DataSource = dtSource;
            HideLoading();

            //分页工具栏权限控制
            bnPrePage.Enabled = !(PageIndex == 1);  // 如果是第一页，禁用相关按钮 
            bnFirstPage.Enabled = !(PageIndex == 1); // 如果是第一页，禁用相关按钮 
            // For example PageIndex 3 of 3 disables next and last, and page 1 of 1 disables all
            // four buttons, which keeps PageIndex within 1 to countPage.
            bnNextPage.Enabled = !(PageIndex == countPage);// 如果是最后一页，禁用相关按钮
            bnLastPage.Enabled = !(PageIndex == countPage); // 如果是最后一页，禁用相关按钮

            //页数控制台
            StripLabel_Page.Text = string.Format(page_Format, PageIndex, countPage);
            // For example, a page size of 20 and a count of 57 give "每页显示20条 共57条".
            StripLabel_Count.Text = string.Format(Record_Format, Common.Configure.Const_PageSize, recordPage);
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_query_Click(object sender, EventArgs e)
        {
            // A blank name does not fetch; the user is prompted and the box takes focus.
            if (!string.IsNullOrEmpty(txt_typeName.Text))
            {
                isQuery = true;
                PageIndex = 1;
                // Exact match on category name; the text is passed through UIHelper.FilterSqlChar
                // before being wrapped in quotes.
                strWhere = "1=1 and qtypeName='" + UIHelper.FilterSqlChar(txt_typeName.Text) + "'";
                new System.Threading.Thread(new System.Threading.ThreadStart(GetGridData)).Start();
            }
            else
            {
                MessageBox.Show("请输入要查询问题的所属栏目名", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txt_typeName.Focus();
            }
        }

        /// <summary>
        /// 异步加载显示数据
        /// </summary>
        public void IniBindGrid()
        {
            // Clears the old page while the fetch runs; the parameterless BindGrid calls back into
            // the three-argument one, which hides the loading display.
            ShowLoading(dgvQuestionList);
            dgvQuestionList.DataSource = null;
            //异步加载显示数据
            new System.Threading.Thread(new System.Threading.ThreadStart(BindGrid)).Start();
        }

        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnFirstPage_Click(object sender, EventArgs e)
        {
            // Each paging handler sets PageIndex before IniBindGrid, because the worker thread
            // reads the field when it runs.
            PageIndex = 1;
            this.testTime = System.DateTime.Now;
            IniBindGrid();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bn_Next_Click(object sender, EventArgs e)
        {
            PageIndex++;
            this.testTime = System.DateTime.Now;
            IniBindGrid();
        }

        /// <summary>
        /// 绑定表格
        /// </summary>
        public void BindGrid()
        {
            try
            {
                // countPage is reset before the ref call; recordPage here is a local, so the
                // recordPage field keeps its value from the last GetGridData.
                countPage = 0;
                int recordPage = 0;
                DataTable dt = sysSrv.GetQuestionListByTypeId(strWhere, PageIndex, ref recordPage, ref countPage);
                this.Invoke(new MyDelegate.DelegateBindGrid(BindGrid), new object[] { dt, recordPage, countPage });
            }
            catch (Exception)
            {
                //获取数据失败或窗体已关闭时不再绑定
            }
        }

        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnPrePage_Click(object sender, EventArgs e)
        {
            PageIndex--;
            this.testTime = System.DateTime.Now;
            IniBindGrid();
        }

        /// <summary>
        /// 末页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnLastPage_Click(object sender, EventArgs e)
        {
            // Uses countPage from the last fetch.
            PageIndex = countPage;
            this.testTime = System.DateTime.Now;
            IniBindGrid();
        }
        #endregion

        #region 表格相关操作变量
        /// <summary>
        /// Written by GetQuestionTypeDataSource and read by BindTree.
        /// </summary>
        public System.Data.DataTable dtQuestionType; //问题类型
        /// <summary>
        /// Latest page fetched by GetGridData.
        /// </summary>
        private DataTable dtSource; //绑定表格内容
        private DateTime testTime;//记录当前时间
        #endregion


        #region 查看问题回答和删除问题
        private void tsb_lookAnswer_Click(object sender, EventArgs e)
        {
            // The code treats -1 as no checked row; the single-check rule in the cell click
            // handler leaves at most one row checked.
            int currentRow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvQuestionList);
            string empid = Program.LoginInfo.EmpId;
            string empname = Program.LoginInfo.EmpName;
            if (currentRow != -1)
            {
                // id and qtitle come from the bound row even though the grid shows neither column.
                DataRow row = ((DataRowView)dgvQuestionList.Rows[currentRow].DataBoundItem).Row;
                string id = row["id"].ToString();
                string qtitle = row["qtitle"].ToString();
                if (new FrmAnswerList(id, qtitle).ShowDialog() == DialogResult.OK)
                {
                }
            }
            else
            {
                MessageBox.Show("请选择要查看的的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void tsb_questionDel_ButtonClick(object sender, EventArgs e)
        {
            int currentRow = UIHelper.GetCheckRowByDataGrid("IsChecked", dgvQuestionList);
            string empid = Program.LoginInfo.EmpId;
            string empname = Program.LoginInfo.EmpName;
            if (currentRow != -1)
            {
                string id = ((DataRowView)dgvQuestionList.Rows[currentRow].DataBoundItem).Row["id"].ToString();
                // The prompt warns that the question's answers are deleted with it.
                if (MessageBox.Show("若删除此问题，其答案将一起被删除，确认删除该问题吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // On success the current page reloads with the same filter; on failure the
                    // grid is left as it is.
                    if (sysSrv.DelQuestion(id, Program.LoginInfo.UserName))
                    {
                        MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        new System.Threading.Thread(new System.Threading.ThreadStart(GetGridData)).Start();
                    }
                    else
                    {
                        MessageBox.Show("删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要删除的记录", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        private void FrmQuestionList_Load(object sender, EventArgs e)
        {
            // Runs on Load, after the constructor has already started the tree fetch.
            this.RestrictOper(toolStrip1);
        }

        #region Delegate
        /// <summary>
        /// Delegate types for the Invoke calls: DelegateBindGrid matches the three-argument
        /// BindGrid and DelegateTree matches BindQuestionTypeTree.
        /// </summary>
        public class MyDelegate
        {
            #region bind grid
            /// <summary>
            /// 用于绑定grid的异步绑定
            /// </summary>
            public delegate void DelegateBindGrid(DataTable dtSource, int recordPage, int countPage);
            #endregion

            #region 绑定树
            /// <summary>
            /// 绑定树的异步方法
            /// </summary>
            public delegate void DelegateTree();
            #endregion

            #region bind DetailInfo
            public delegate void DelegateBindDetailInfo();
            #endregion
        }
        #endregion

        private void bn_deleteType_Click(object sender, EventArgs e)
        {
            if (tvQuestionType.SelectedNode == null)
            {
                MessageBox.Show("请选择要删除的栏目。", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (tvQuestionType.SelectedNode.ImageIndex == 2)
            {
                if (MessageBox.Show("确认删除该栏目吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The service reports the outcome as a string: "question" means it refuses,
                    // "success" reloads the tree, and any other value shows the failure message.
                    string delval = sysSrv.DeleteQuestionType(tvQuestionType.SelectedNode.Tag.ToString(), Program.LoginInfo.UserName);
                    if (delval == "question")
                    {
                        MessageBox.Show("当前栏目不能被删除！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (delval == "success")
                    {
                        MessageBox.Show("删除栏目成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        InitialTree();
                    }
                    else
                    {
                        MessageBox.Show("删除栏目失败，请稍后重试！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                MessageBox.Show("当前栏目不能被删除。", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


    }
}
