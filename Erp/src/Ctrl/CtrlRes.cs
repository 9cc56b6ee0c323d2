/*
 * Shows a customer's purchase-request summary in a borderless popup; the model constructor builds
 * the text, and the form closes and disposes itself once it loses focus.
 */
using Erp.ReserationManagerSrv;
using System;
using System.Windows.Forms;

namespace Erp.Ctrl
{
    public partial class CtrlRes : Form
    {
        public CtrlRes()
        {
            InitializeComponent();
            
        }
        public CtrlRes(WantBuy model)
            : this()
        {
            if (model != null)
            {
                this.wrtb_txt.Text = "该客户求购信息";
                // Each field is appended only when non-empty, so a missing value adds no label.
                if (!string.IsNullOrEmpty(model.buyTitle)) this.wrtb_txt.Text += model.buyTitle;
                if (!string.IsNullOrEmpty(model.regin_name)) this.wrtb_txt.Text += ",意向区域有：" + model.regin_name;
                if (!string.IsNullOrEmpty(model.zone_name)) this.wrtb_txt.Text += ",意向小区有：" + model.zone_name;
                if (!string.IsNullOrEmpty(model.schoolName)) this.wrtb_txt.Text += ",意向学区有：" + model.schoolName;
                if (!string.IsNullOrEmpty(model.bussiness_name)) this.wrtb_txt.Text += ",意向商圈有：" + model.bussiness_name;
                // Removes every "-1," occurrence anywhere in the assembled text.
                this.wrtb_txt.Text = this.wrtb_txt.Text.Replace("-1,", "");
            }
            else
            {
                this.wrtb_txt.Text = "暂无";
            }
            
        }

        private void CtrlRes_Deactivate(object sender, EventArgs e)
        {
            // Deactivate fires when another window becomes active, so clicking away dismisses the
            // popup.
            this.Close();
            this.Dispose();
        }

       
    }
}
