/*
 * Shows a combo box of regions bound to its own copy of a region table, displaying aName and
 * holding id, and preselects the region given by name.
 */
using System.Data;
using System.Windows.Forms;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 求购的一个追加区域下拉框
    /// </summary>
    public partial class WantBuyRegin : UserControl
    {
        public WantBuyRegin()
        {
            InitializeComponent();
        }
        /// <param name="dtRegin">区域表（id, aName）</param>
        /// <param name="value">选中的区域名称</param>
        public WantBuyRegin(DataTable dtRegin, string value)
            : this()
        {
            // 各区域下拉框各用一份表和自己的BindingContext，选择互不联动
            cb_regin.BindingContext = new BindingContext();
            cb_regin.DataSource = dtRegin.Copy();
            cb_regin.ValueMember = "id";
            cb_regin.DisplayMember = "aName";
            // A null or empty name leaves the selection the binding gives by default.
            if (!string.IsNullOrEmpty(value))
                cb_regin.Text = value;
        }
    }
}
