/*
 * Lists the projects that can generate static pages in a grid. Create collects the checked rows'
 * addresses keyed by row index, marks them as waiting and disables the button. A background thread
 * then requests each address in turn and marshals each outcome back to the grid through Invoke,
 * re-enabling the button at the end. Select all checks every row, and refresh rebinds the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    /// <summary>
    /// 批生成静态页：列出可生成静态页的项目，勾选后逐个请求其生成地址
    /// </summary>
    public partial class CreateHtmlPage : FrmBase
    {
        /// <summary>
        /// Delegate types used to marshal calls from the worker thread onto the UI thread.
        /// </summary>
        public class MyDelegate
        {
            public delegate void DelegateResult(int rowIndex, string result);
            public delegate void DelegateFinish();
        }

        public SystemManager sysSrv = ServiceFactory.SystemMgrService;

        public CreateHtmlPage()
        {
            InitializeComponent();
            dgvProject.AutoGenerateColumns = false;
        }

        private void CreateHtmlPage_Load(object sender, EventArgs e)
        {
            RestrictOper(toolStrip1);
            BindGrid();
        }

        public void BindGrid()
        {
            // The check and result columns have no data property, so rebinding drops ticks and
            // earlier results.
            dgvProject.DataSource = sysSrv.GetCreateHtmlProject();
        }

        private void toolbn_All_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit before every cell is overwritten.
            dgvProject.EndEdit();
            foreach (DataGridViewRow row in dgvProject.Rows)
                row.Cells["IsChecked"].Value = true;
        }

        /// <summary>
        /// 生成：在后台线程里依次请求勾选项目的地址，相对地址以服务地址为前缀
        /// </summary>
        private void toolbn_Create_Click(object sender, EventArgs e)
        {
            dgvProject.EndEdit();
            Dictionary<int, string> urls = new Dictionary<int, string>();
            foreach (DataGridViewRow row in dgvProject.Rows)
            {
                // EditedFormattedValue also sees a tick the user has not yet committed.
                if (row.Cells["IsChecked"].EditedFormattedValue.ToString() == "True")
                {
                    urls.Add(row.Index, row.Cells["url"].Value.ToString());
                    row.Cells["result"].Value = "等待生成";
                }
            }
            if (urls.Count == 0)
            {
                MessageBox.Show("请勾选要生成的项目", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Kept disabled until the worker finishes, so two runs do not overlap.
            toolbn_Create.Enabled = false;
            new Thread(delegate ()
            {
                try
                {
                    foreach (KeyValuePair<int, string> kv in urls)
                    {
                        string result;
                        try
                        {
                            // An absolute address is used as is; a relative one is resolved
                            // against the service location, so with a base ending in "/app/" the
                            // name "x.aspx" gives ".../app/x.aspx", while a base ending in "/app"
                            // gives ".../x.aspx".
                            Uri uri = new Uri(new Uri(Common.Configure.Const_ServiceLocation), kv.Value);
                            using (WebClient client = new WebClient())
                            {
                                client.Encoding = System.Text.Encoding.UTF8;
                                // The response body is discarded; only whether the request threw
                                // matters.
                                client.DownloadString(uri);
                            }
                            result = "生成成功";
                        }
                        catch (Exception ex)
                        {
                            // Caught per item, so one failure is shown on its row and the rest
                            // still run.
                            result = "生成失败:" + ex.Message;
                        }
                        // Invoke waits until the UI thread has written this row's result.
                        this.Invoke(new MyDelegate.DelegateResult(ShowResult), kv.Key, result);
                    }
                    this.Invoke(new MyDelegate.DelegateFinish(delegate () { toolbn_Create.Enabled = true; }));
                }
                catch (Exception)
                {
                    //获取数据失败或窗体已关闭时不再绑定
                }
            }) { IsBackground = true }.Start();
        }

        public void ShowResult(int rowIndex, string result)
        {
            // rowIndex is the row's position when Create was clicked.
            dgvProject.Rows[rowIndex].Cells["result"].Value = result;
        }

        private void toolbn_Refresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
    }
}
