namespace Erp.ReserationMgr
{
    partial class CallThreePhone
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体自动生成的
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lab_saleName = new DevComponents.DotNetBar.LabelX();
            this.lab_saleTel = new DevComponents.DotNetBar.LabelX();
            this.btn_callSale = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lab_buyName = new DevComponents.DotNetBar.LabelX();
            this.lab_buyTel = new DevComponents.DotNetBar.LabelX();
            this.btn_callBuy = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lab_empName = new DevComponents.DotNetBar.LabelX();
            this.lab_empTel = new DevComponents.DotNetBar.LabelX();
            this.btn_callEmp = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lab_talktime = new DevComponents.DotNetBar.LabelX();
            this.btnstop = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(13, 19);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 23);
            this.labelX1.Text = "业主：";
            // 
            // lab_saleName
            // 
            this.lab_saleName.Location = new System.Drawing.Point(75, 19);
            this.lab_saleName.Name = "lab_saleName";
            this.lab_saleName.Size = new System.Drawing.Size(80, 23);
            this.lab_saleName.Text = "";
            // 
            // lab_saleTel
            // 
            this.lab_saleTel.Location = new System.Drawing.Point(160, 19);
            this.lab_saleTel.Name = "lab_saleTel";
            this.lab_saleTel.Size = new System.Drawing.Size(100, 23);
            this.lab_saleTel.Text = "";
            // 
            // btn_callSale
            // 
            this.btn_callSale.Location = new System.Drawing.Point(270, 19);
            this.btn_callSale.Name = "btn_callSale";
            this.btn_callSale.Size = new System.Drawing.Size(60, 23);
            this.btn_callSale.Text = "呼叫";
            this.btn_callSale.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_callSale.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_callSale.Click += new System.EventHandler(this.btn_callSale_Click);
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(13, 51);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.Text = "客户：";
            // 
            // lab_buyName
            // 
            this.lab_buyName.Location = new System.Drawing.Point(75, 51);
            this.lab_buyName.Name = "lab_buyName";
            this.lab_buyName.Size = new System.Drawing.Size(80, 23);
            this.lab_buyName.Text = "";
            // 
            // lab_buyTel
            // 
            this.lab_buyTel.Location = new System.Drawing.Point(160, 51);
            this.lab_buyTel.Name = "lab_buyTel";
            this.lab_buyTel.Size = new System.Drawing.Size(100, 23);
            this.lab_buyTel.Text = "";
            // 
            // btn_callBuy
            // 
            this.btn_callBuy.Location = new System.Drawing.Point(270, 51);
            this.btn_callBuy.Name = "btn_callBuy";
            this.btn_callBuy.Size = new System.Drawing.Size(60, 23);
            this.btn_callBuy.Text = "呼叫";
            this.btn_callBuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_callBuy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_callBuy.Click += new System.EventHandler(this.btn_callBuy_Click);
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(13, 83);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 23);
            this.labelX3.Text = "经纪人：";
            // 
            // lab_empName
            // 
            this.lab_empName.Location = new System.Drawing.Point(75, 83);
            this.lab_empName.Name = "lab_empName";
            this.lab_empName.Size = new System.Drawing.Size(80, 23);
            this.lab_empName.Text = "";
            // 
            // lab_empTel
            // 
            this.lab_empTel.Location = new System.Drawing.Point(160, 83);
            this.lab_empTel.Name = "lab_empTel";
            this.lab_empTel.Size = new System.Drawing.Size(100, 23);
            this.lab_empTel.Text = "";
            // 
            // btn_callEmp
            // 
            this.btn_callEmp.Location = new System.Drawing.Point(270, 83);
            this.btn_callEmp.Name = "btn_callEmp";
            this.btn_callEmp.Size = new System.Drawing.Size(60, 23);
            this.btn_callEmp.Text = "呼叫";
            this.btn_callEmp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_callEmp.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_callEmp.Click += new System.EventHandler(this.btn_callEmp_Click);
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(13, 115);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.Text = "通话时间：";
            // 
            // lab_talktime
            // 
            this.lab_talktime.Location = new System.Drawing.Point(95, 115);
            this.lab_talktime.Name = "lab_talktime";
            this.lab_talktime.Size = new System.Drawing.Size(124, 23);
            this.lab_talktime.Text = "00:00:00";
            // 
            // btnstop
            // 
            this.btnstop.Location = new System.Drawing.Point(270, 151);
            this.btnstop.Name = "btnstop";
            this.btnstop.Size = new System.Drawing.Size(60, 23);
            this.btnstop.Text = "挂断";
            this.btnstop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnstop.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnstop.Click += new System.EventHandler(this.btnstop_Click);
            // 
            // CallThreePhone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 187);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.lab_saleName);
            this.Controls.Add(this.lab_saleTel);
            this.Controls.Add(this.btn_callSale);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.lab_buyName);
            this.Controls.Add(this.lab_buyTel);
            this.Controls.Add(this.btn_callBuy);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.lab_empName);
            this.Controls.Add(this.lab_empTel);
            this.Controls.Add(this.btn_callEmp);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.lab_talktime);
            this.Controls.Add(this.btnstop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CallThreePhone";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "三方通";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CallThreePhone_FormClosed);
            this.Load += new System.EventHandler(this.CallThreePhone_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lab_saleName;
        private DevComponents.DotNetBar.LabelX lab_saleTel;
        private DevComponents.DotNetBar.ButtonX btn_callSale;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lab_buyName;
        private DevComponents.DotNetBar.LabelX lab_buyTel;
        private DevComponents.DotNetBar.ButtonX btn_callBuy;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lab_empName;
        private DevComponents.DotNetBar.LabelX lab_empTel;
        private DevComponents.DotNetBar.ButtonX btn_callEmp;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lab_talktime;
        private DevComponents.DotNetBar.ButtonX btnstop;
    }
}
