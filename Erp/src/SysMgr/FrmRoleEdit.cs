/*
 * Edits one role: a menu tree whose checked leaves grant access, and for the leaf being edited,
 * which of its buttons are allowed and how far its data reaches. Construction creates the window
 * handle and starts a worker that fetches the menu and, for an existing role, the role's stored
 * rights, then marshals BindRoleTree onto the UI thread. All edits collect in listRoleOper, one
 * RoleOper per menu, keyed by menuId; currentMenuId picks which entry the button list and
 * data-scope controls write to. Save sends the whole list to the service at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    public partial class FrmRoleEdit : FrmBase
    {
        /// <summary>
        /// Holds the parameterless delegate type used to marshal BindRoleTree from the worker
        /// thread onto the UI thread.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateTree();
        }

        public SystemManagerSrv.SystemManager sysSrv = ServiceFactory.SystemMgrService;

        /// <summary>
        /// Filled by the worker thread; dtRoleDetail and dtRoleAuthority stay null when the role id
        /// is empty, so every later read of them is guarded by the same check.
        /// </summary>
        DataTable dtRoleAuthority, dtMenus, dtRoleDetail;//角色权限表
        /// <summary>
        /// Set by a click on an operation leaf; every checked-list and radio handler finds or
        /// creates its RoleOper by this id, so it must be set before those controls change.
        /// </summary>
        string currentMenuId = string.Empty;//记录当前的菜单ID
        string currentMenuAuthority = string.Empty;
        /// <summary>
        /// An empty id means a new role: no stored rights are loaded and the delete button is
        /// hidden.
        /// </summary>
        string _roleId = string.Empty;
        //存储角色的所有操作权限
        List<RoleOper> listRoleOper = new List<RoleOper>();
        /// <summary>
        /// Maps store name to store id; names are added once and in the same order as the clb_deps
        /// items, so an item's index matches the entry's enumeration position.
        /// </summary>
        Dictionary<string, string> listStore = new Dictionary<string, string>();
        bool isAllChoose = false;

        /// <summary>
        /// Leaves _roleId empty, so the form behaves as a new role but keeps the designer title.
        /// </summary>
        public FrmRoleEdit()
        {
            InitializeComponent();
            InitialTree();
        }

        public FrmRoleEdit(string roleId)
        {
            _roleId = roleId;

            InitializeComponent();
            if (string.IsNullOrEmpty(roleId))
                this.Text = "新增角色";
            else
                this.Text = "修改角色";
            InitialTree();
        }

        public void InitialTree()
        {
            CreateHandle();// made before the thread starts: its Invoke needs it, and a quick answer came before Show made it
            // Runs GetRoleDataSource as a background thread, so an open fetch does not keep the
            // process alive when the application exits.
            System.Threading.Thread worker = new System.Threading.Thread(GetRoleDataSource);
            worker.IsBackground = true;
            worker.Start();
            // The loading indicator covers the tree until BindRoleTree or the failure path hides
            // it.
            ShowLoading(tvMenu);
        }

        public void GetRoleDataSource()
        {
            try
            {
            // Runs off the UI thread, so no control may be touched here; results go into fields
            // and are read only after the Invoke below.
            DataSet ds = sysSrv.GetMenu(_roleId);

            dtMenus = ds.Tables["Menus"];
            if (!string.IsNullOrEmpty(_roleId))
            {
                dtRoleDetail = ds.Tables["RoleDetail"];
                dtRoleAuthority = ds.Tables["RoleAuthority"];
            }
            // Invoke blocks the worker until BindRoleTree has finished on the UI thread, and needs
            // the handle created in InitialTree.
            this.Invoke(new MyDelegate.DelegateTree(BindRoleTree));
            }
            catch (Exception)
            {
                // On failure the loading indicator is cleared while the form is still open.
                try
                {
                    // The form can be closed while the fetch runs; posting to a disposed form
                    // throws, which the inner catch absorbs.
                    if (!this.IsDisposed)
                        this.BeginInvoke(new MethodInvoker(() => HideLoading()));
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        private void FrmRoleEdit_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_roleId))
                bnDel.Visible = false;
            // Store names are loaded here at Load, while the tree may already have been filled by
            // the worker beforehand.
            InitialForm();
        }

        public void InitialForm()
        {
            // Attached here rather than in the designer, so this handler exists only after Load
            // and is attached once per Load.
            clb_deps.ItemCheck += clb_deps_ItemCheck;
            DataView dv = Program.AllStore.DefaultView;
            // The sort is set on the shared table's default view, so it remains for other readers
            // of that view.
            dv.Sort = "aName asc";
            foreach (DataRowView dr in dv)
            {
                // A repeated store name is skipped, so only the first row's id is kept for it.
                if (!listStore.ContainsKey(dr["aName"].ToString()))
                {
                    listStore.Add(dr["aName"].ToString(), dr["id"].ToString());
                  
                    clb_deps.Items.Add(dr["aName"].ToString());
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after the fetch; the tree is rebuilt from scratch, then for an
        /// existing role the name, remark and one RoleOper per stored authority row are loaded,
        /// assuming dtRoleDetail has at least one row.
        /// </summary>
        public void BindRoleTree()
        {
            tvMenu.Nodes.Clear();
            TreeNode root = new TreeNode();
            root.Text = "galnonix";
            // Tag "0" is the parent id that top-level menu rows carry, so the recursion starts
            // from there.
            root.Tag = "0";
            root.ImageIndex = 0;
            tvMenu.Nodes.Add(root);

            BindTree(root.Tag.ToString(), root);
            if (tvMenu.Nodes.Count > 0)
                tvMenu.Nodes[0].Expand();
            HideLoading();

            if (!string.IsNullOrEmpty(_roleId))
            {
                txt_RoleName.Text = dtRoleDetail.Rows[0]["fullName"].ToString();
                txt_remark.Text = dtRoleDetail.Rows[0]["reMark"].ToString();
                RoleOper roleOper;
                foreach (DataRow dr in dtRoleAuthority.Rows)
                {
                    roleOper = new RoleOper();
                    roleOper.menuId = dr["menuId"].ToString();
                    roleOper.operAuthority = dr["operPermission"].ToString();
                    roleOper.dataAuthority = dr["dataPermission"].ToString();
                    listRoleOper.Add(roleOper);
                }
            }
        }

        /// <summary>
        /// Depth-first: each row whose parentID equals parentId becomes a child in sortID order,
        /// then its own children are added under it; the recursion ends at rows nothing points to.
        /// </summary>
        public void BindTree(string parentId, TreeNode node)
        {
            // The id is put into the filter text with quotes around it, so it must not contain a
            // quote.
            DataRow[] drs = dtMenus.Select("parentID='" + parentId + "'", "sortID asc");
            TreeNode child;
            for (int i = 0; i < drs.Length; i++)
            {
                child = new TreeNode();
                child.Text = drs[i]["fullName"].ToString();
                child.Tag = drs[i]["ID"].ToString();
                if (!string.IsNullOrEmpty(drs[i]["operBtn"].ToString()))
                {
                    // Image index 3 is the only marker the rest of the form uses to tell a menu
                    // with operation buttons from a plain folder.
                    child.ImageIndex = 3;//操作按纽的图片
                    if (!string.IsNullOrEmpty(_roleId))
                    {
                        // A leaf starts checked when the role has any stored authority row for
                        // that menu.
                        if(dtRoleAuthority.Select("menuId='"+drs[i]["ID"].ToString()+"'").Length > 0)
                        {
                            child.Checked = true;
                        }
                    }
                }
                else
                {
                    // An ID exactly six characters long gets image 1, any other length image 2.
                    if (drs[i]["ID"].ToString().Length == 6)
                        child.ImageIndex = 1;
                    else
                        child.ImageIndex = 2;
                }
                child.SelectedImageIndex = child.ImageIndex;
                node.Nodes.Add(child);

                BindTree(child.Tag.ToString(), child);
            }
        }

        //递归选中所有子节点
        private void setChildNodeCheckedState(TreeNode currNode, bool state)
        {
            TreeNodeCollection nodes = currNode.Nodes;
            if (nodes.Count > 0)
            {
                foreach (TreeNode tn in nodes)
                {
                    // Setting Checked raises AfterCheck for each child, so unchecking a parent
                    // also makes every operation leaf below drop its RoleOper.
                    tn.Checked = state;
                    setChildNodeCheckedState(tn, state);
                }
            }
        }
        /// <summary>
        /// Appends a RoleOper with empty rights for the menu and returns that same object, the last
        /// one in the list.
        /// </summary>
        public RoleOper NewRoleOperObj(string menuID)
        {
            RoleOper roleOper = new RoleOper();
            roleOper.menuId = menuID;
            roleOper.operAuthority = string.Empty;
            roleOper.dataAuthority = string.Empty;
            listRoleOper.Add(roleOper);
     
            return listRoleOper[listRoleOper.Count - 1];
        }

       
        /// <summary>
        /// Checking only cascades down to children; a RoleOper is created later by a click on the
        /// leaf, not here.
        /// </summary>
        private void tvMenu_AfterCheck(object sender, TreeViewEventArgs e)
        {
            //如果当前节点是选中状态，则选中其子节点
            if (e.Node.Checked)
            {
                setChildNodeCheckedState(e.Node, true);
            }
            else
            {
                if (e.Node.ImageIndex == 3)
                {
                    // Remove with a null result is harmless, so unchecking a leaf that never had
                    // rights does nothing to the list.
                    RoleOper roleOper = listRoleOper.Find(abi => { return abi.menuId == e.Node.Tag.ToString(); });
                    listRoleOper.Remove(roleOper);
                    // Only the leaf being edited disables and clears the right-hand panels.
                    if (e.Node.Tag.ToString() == currentMenuId)
                        ControlChoose(false);
                }
                setChildNodeCheckedState(e.Node, false);//如果取消节点的选中状态，则取消其他选中的节点               
            }
        }
        /// <summary>
        /// 展示操作权限详情
        /// </summary>
        /// <param name="node"></param>
        public void ShowPermissionDetail(TreeNode node)
        {                   
            // Public helper that rebuilds the button list for a node; buttons are matched with
            // Contains, while the click handler matches whole names.
            if (node.Checked)
            {
                setChildNodeCheckedState(node, true);//如果当前节点是选中状态，则选中其子节点

                if (node.ImageIndex == 3)
                {
                    ControlChoose(true);
                    string menuId = node.Tag.ToString();
                    DataRow[] drs = dtMenus.Select("id='" + menuId + "'");
                    RoleOper roleOper = listRoleOper.Find(abi => { return abi.menuId == menuId; });
                    if (roleOper==null)
                    {
                        NewRoleOperObj(node.Tag.ToString());                      
                    }
                    clb_oper.Items.Clear();

                    // The button list is refilled only while isAllChoose is false.
                    if (drs.Length > 0 && !string.IsNullOrEmpty(drs[0]["operBtn"].ToString()) && !isAllChoose)
                    {
                        string btns = drs[0]["operBtn"].ToString();
                        string[] btnArr = btns.Split(';');
                        string oper = string.Empty;
                        for (int i = 0; i < btnArr.Length; i++)
                        {
                            clb_oper.Items.Add(btnArr[i]);
                            if (roleOper != null&&roleOper.operAuthority.Contains(btnArr[i])) //添加操作权限详情                   
                                clb_oper.SetItemChecked(i, true);
                        }
                        currentMenuId = node.Tag.ToString();
                        currentMenuAuthority = btns;
                        gb_Data.Enabled = true;                        
                    }
                }
            }
            else
            {
                if (node.ImageIndex == 3)
                {
                    RoleOper roleOper = listRoleOper.Find(abi => { return abi.menuId == node.Tag.ToString(); });
                    //删除角色对象
                    if (roleOper != null)
                    {
                        listRoleOper.Remove(roleOper);//如果取消节点的选中状态，则取消其他选中的节点
                    }
                    ControlChoose(false);
                }
                setChildNodeCheckedState(node, false);                
            }
        }
        /// <summary>
        ///  隐藏/显示权限设置控件
        /// </summary>
        /// <param name="enbable"></param>
        public void ControlChoose(bool enbable)
        {
            // Disabling first matters: the clb_oper and radio handlers only write rights while
            // their group is enabled, so clearing the boxes below does not erase stored rights.
            gb_Data.Enabled = enbable;
            gb_oper.Enabled = enbable;
            if (!enbable)
            {
                rbn_personal.Checked = enbable;
                rbn_dept.Checked = enbable;
                rbn_all.Checked = enbable;
            }
            
            // With the groups enabled, each SetItemChecked queues a rebuild through
            // clb_oper_ItemCheck; queued rebuilds run after the current handler returns and read
            // the final list state.
            for (int i = 0; i < clb_oper.Items.Count; i++)
                clb_oper.SetItemChecked(i, enbable);
        }

        /// <summary>
        /// The main editing entry: for a checked operation leaf it loads that menu's buttons and
        /// data scope from its RoleOper, creating an empty one if needed.
        /// </summary>
        private void tvMenu_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {            
            if (e.Node.ImageIndex == 3) //为操作权限的图片则进入 
            {
                // Set before ControlChoose so any rebuild it queues targets this menu.
                currentMenuId = e.Node.Tag.ToString();
                ControlChoose(e.Node.Checked);

                if (!e.Node.Checked)
                    return;

                string menuId = e.Node.Tag.ToString();
                DataRow[] drs = dtMenus.Select("id='" + menuId + "'");

                if (drs.Length > 0 && !string.IsNullOrEmpty(drs[0]["operBtn"].ToString()))
                {
                    string btns = drs[0]["operBtn"].ToString();
                    string[] btnArr =btns.Split(';');
                    clb_oper.Items.Clear();
                    string oper = string.Empty;      
                    RoleOper roleOper = listRoleOper.Find(abi => { return abi.menuId == e.Node.Tag.ToString(); });
                    if (roleOper ==null)
                       roleOper= NewRoleOperObj(e.Node.Tag.ToString());
                    // Example: operBtn "Add;Edit;Delete" with operAuthority "Add;Delete;" splits
                    // to Add, Delete and an empty entry, so items 0 and 2 are ticked.
                    for (int i = 0; i < btnArr.Length; i++)
                    {
                        clb_oper.Items.Add(btnArr[i]);
                        if(roleOper!=null&&Array.IndexOf(roleOper.operAuthority.Split(';'), btnArr[i]) >= 0)//添加操作权限详情                   
                            clb_oper.SetItemChecked(i,true);
                    }
                    // A value longer than one character is taken as a comma list of store ids;
                    // "0", "1" and "2" are the fixed scopes.
                    if (roleOper.dataAuthority.Length > 1)
                    {
                        txt_deps.Text = "";
                        string[] deps =roleOper.dataAuthority.Split(',');
                        int k = 0;
                        foreach (var item in listStore)
                        {
                            // Relies on listStore enumerating in the order its names were added to
                            // clb_deps, so index k is the matching item.
                            clb_deps.SetItemChecked(k, Array.IndexOf(deps, item.Value) >= 0);
                            k++;
                        }
                        // Rebuilds txt_deps from the ticks, and rewrites dataAuthority from them
                        // in the same pass.
                        clb_deps_SelectedIndexChanged(null, null);
                    }
                    else
                    {
                        // A fixed or empty scope starts with no stores ticked.
                        txt_deps.Text = "";
                        for (int j = 0; j < clb_deps.Items.Count; j++)
                            clb_deps.SetItemChecked(j, false);
                    }
                    // Clearing all four first means a stale selection from another menu cannot
                    // remain; the radio handlers write only for a radio that is checked, so
                    // clearing changes no stored value.
                    rbn_deps.Checked =rbn_personal.Checked = rbn_dept.Checked = rbn_all.Checked =  false;
                    if (roleOper.dataAuthority.Equals("0"))
                        rbn_personal.Checked = true;
                    else if (roleOper.dataAuthority.Equals("1"))
                        rbn_dept.Checked = true;
                    else if (roleOper.dataAuthority.Equals("2"))
                        rbn_all.Checked = true;
                    else if (roleOper.dataAuthority.Length >0)
                        rbn_deps.Checked = true; 
                }                
            }
        }

        /// <summary>
        /// Changes are written only while gb_oper is enabled, which keeps ControlChoose(false) from
        /// wiping rights.
        /// </summary>
        private void clb_oper_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // The new state is applied after this event returns, so the rights are rebuilt afterwards.
            if (gb_oper.Enabled)
                this.BeginInvoke(new EventHandler(clb_oper_SelectedIndexChanged), sender, EventArgs.Empty);
        }

        /// <summary>
        /// Rebuilds operAuthority from the ticked buttons, each followed by ';', e.g.
        /// "Add;Delete;"; nothing ticked gives an empty string.
        /// </summary>
        private void clb_oper_SelectedIndexChanged(object sender, EventArgs e)
        {
            RoleOper roleOper = listRoleOper.Find(abi => { return abi.menuId == currentMenuId; });
            if (roleOper==null)
            {
                roleOper = new RoleOper();
                roleOper.menuId = currentMenuId;
                listRoleOper.Add(roleOper);
            }
            roleOper.operAuthority = string.Empty;
            for (int i = 0; i < clb_oper.Items.Count; i++)
            {
                if (clb_oper.GetItemChecked(i))
                {
                    roleOper.operAuthority += clb_oper.Items[i].ToString() + ";";
                }
            }
            int j = listRoleOper.Count;
        }
        /// <summary>
        /// Find-or-create for the menu being edited, used by the radio handlers.
        /// </summary>
        public RoleOper SettingRoleOper()
        {
            RoleOper roleOper = listRoleOper.Find(abi => { return abi.menuId == currentMenuId; });

            if (roleOper == null)
            {
                roleOper = new RoleOper();
                roleOper.menuId = currentMenuId;
                listRoleOper.Add(roleOper);
            }
            return roleOper;
        }

        /// <summary>
        /// Fires for both the radio being cleared and the one being set; only the set one writes,
        /// so scope "0" is stored once.
        /// </summary>
        private void rbn_personal_CheckedChanged(object sender, EventArgs e)
        {
            if (gb_Data.Enabled)
            {
                RoleOper roleOper = SettingRoleOper();
                if (rbn_personal.Checked)
                    roleOper.dataAuthority = "0";
            }
        }

        private void rbn_dept_CheckedChanged(object sender, EventArgs e)
        {
            if (gb_Data.Enabled)
            {
                RoleOper roleOper = SettingRoleOper();
                if (rbn_dept.Checked)
                    roleOper.dataAuthority = "1";
            }
        }

        private void bn_Save_Click(object sender, EventArgs e)
        {
            // Sends every RoleOper gathered so far, including those for menus not clicked in this
            // session.
            if (sysSrv.SaveRole(_roleId, txt_RoleName.Text, txt_remark.Text, "", listRoleOper.ToArray()))
            {
                MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult closes the form when it was shown with ShowDialog.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void rbn_all_CheckedChanged(object sender, EventArgs e)
        {
            if (gb_Data.Enabled)
            {
                RoleOper roleOper = SettingRoleOper();
                if (rbn_all.Checked)
                    roleOper.dataAuthority = "2";
            }
        }

        /// <summary>
        /// Reachable only for an existing role, since Load hides this button when the id is empty.
        /// </summary>
        private void bnDel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认删除吗?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (sysSrv.DeleteRole(_roleId))
                {
                    MessageBox.Show("删除成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("删除失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Only shows the store summary; the store id list itself is written by the clb_deps
        /// handlers.
        /// </summary>
        private void rbn_deps_CheckedChanged(object sender, EventArgs e)
        {            
            txt_deps.Visible = rbn_deps.Checked;           
            if (rbn_deps.Checked)
            {
                RoleOper roleOper = listRoleOper.Find(abi => { return abi.menuId == currentMenuId; });
            }
        }

        private void txt_deps_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the summary box opens or closes the store list beneath it.
            clb_deps.Visible = !clb_deps.Visible;
        }

        /// <summary>
        /// The rebuild runs only while the cross-store radio is selected, so ticks made under
        /// another scope are not written.
        /// </summary>
        private void clb_deps_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // The new state is applied after this event returns, so the store list is rebuilt afterwards.
            this.BeginInvoke(new MethodInvoker(() => { if (rbn_deps.Checked) clb_deps_SelectedIndexChanged(null, null); }));
        }

        /// <summary>
        /// Example: ticking stores named A and C with ids 5 and 9 gives txt_deps "A,C" and
        /// dataAuthority "5,9"; nothing ticked leaves dataAuthority empty.
        /// </summary>
        private void clb_deps_SelectedIndexChanged(object sender, EventArgs e)
        {
            StringBuilder sb=new StringBuilder();
            bool isFirst = true;
            string id = string.Empty;
            RoleOper roleOper = listRoleOper.Find(abi => { return abi.menuId == currentMenuId; });
            // Without a RoleOper for the current menu nothing is written and the summary text
            // keeps its old value.
            if (roleOper == null)
                return;
            roleOper.dataAuthority = "";
            for (int i = 0; i < clb_deps.Items.Count; i++)
            {
                if (clb_deps.GetItemChecked(i))
                {
                    if (!isFirst)
                    {
                        sb.Append(",");
                        roleOper.dataAuthority += ",";
                    }
                    sb.Append(clb_deps.GetItemText(clb_deps.Items[i]));
                    // Names come from listStore's own keys, so the lookup finds an id for every
                    // item.
                    listStore.TryGetValue(clb_deps.GetItemText(clb_deps.Items[i]), out id);
                    roleOper.dataAuthority += id;
                    isFirst = false;
                }
            }
            txt_deps.Text = sb.ToString();
        }
    }
}
