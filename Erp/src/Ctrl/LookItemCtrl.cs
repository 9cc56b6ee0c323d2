/*
 * Fills fixed labels with one viewing record taken from a DataRow.
 */
using System.Data;
using System.Windows.Forms;

namespace Erp.Ctrl
{
    /// <summary>
    /// 一条看房记录（带看/自看）：看房人、时间、客户、看房内容
    /// </summary>
    public partial class LookItemCtrl : UserControl
    {
        public LookItemCtrl()
        {
            InitializeComponent();
        }
        public LookItemCtrl(DataRow dr)
            : this()
        {
            // Each column name must exist in the row or the indexer throws. DBNull values show as
            // empty text.
            lb_emp.Text = dr["created_user_name"].ToString();
            lb_date.Text = dr["created_time"].ToString();
            lb_user.Text = dr["userName"].ToString();
            txt_content.Text = dr["contents"].ToString();
        }
    }
}
