namespace Erp.calculator
{
    partial class FrmIndex
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lbl_loan = new System.Windows.Forms.Label();
            this.txt_loan = new System.Windows.Forms.TextBox();
            this.lbl_years = new System.Windows.Forms.Label();
            this.txt_years = new System.Windows.Forms.TextBox();
            this.lbl_rate = new System.Windows.Forms.Label();
            this.txt_rate = new System.Windows.Forms.TextBox();
            this.lbl_type = new System.Windows.Forms.Label();
            this.cmb_type = new System.Windows.Forms.ComboBox();
            this.btnCalc = new DevComponents.DotNetBar.ButtonX();
            this.lbl_month = new System.Windows.Forms.Label();
            this.txt_month = new System.Windows.Forms.TextBox();
            this.lbl_total = new System.Windows.Forms.Label();
            this.txt_total = new System.Windows.Forms.TextBox();
            this.lbl_interest = new System.Windows.Forms.Label();
            this.txt_interest = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.lbl_loan);
            this.panelEx1.Controls.Add(this.txt_loan);
            this.panelEx1.Controls.Add(this.lbl_years);
            this.panelEx1.Controls.Add(this.txt_years);
            this.panelEx1.Controls.Add(this.lbl_rate);
            this.panelEx1.Controls.Add(this.txt_rate);
            this.panelEx1.Controls.Add(this.lbl_type);
            this.panelEx1.Controls.Add(this.cmb_type);
            this.panelEx1.Controls.Add(this.btnCalc);
            this.panelEx1.Controls.Add(this.lbl_month);
            this.panelEx1.Controls.Add(this.txt_month);
            this.panelEx1.Controls.Add(this.lbl_total);
            this.panelEx1.Controls.Add(this.txt_total);
            this.panelEx1.Controls.Add(this.lbl_interest);
            this.panelEx1.Controls.Add(this.txt_interest);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(300, 290);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lbl_loan
            // 
            this.lbl_loan.AutoSize = true;
            this.lbl_loan.BackColor = System.Drawing.Color.Transparent;
            this.lbl_loan.Location = new System.Drawing.Point(24, 24);
            this.lbl_loan.Name = "lbl_loan";
            this.lbl_loan.Text = "贷款金额(万元):";
            // 
            // txt_loan
            // 
            this.txt_loan.Location = new System.Drawing.Point(130, 20);
            this.txt_loan.Name = "txt_loan";
            this.txt_loan.Size = new System.Drawing.Size(140, 21);
            this.txt_loan.TabIndex = 0;
            // 
            // lbl_years
            // 
            this.lbl_years.AutoSize = true;
            this.lbl_years.BackColor = System.Drawing.Color.Transparent;
            this.lbl_years.Location = new System.Drawing.Point(24, 56);
            this.lbl_years.Name = "lbl_years";
            this.lbl_years.Text = "贷款年限(年):";
            // 
            // txt_years
            // 
            this.txt_years.Location = new System.Drawing.Point(130, 52);
            this.txt_years.Name = "txt_years";
            this.txt_years.Size = new System.Drawing.Size(140, 21);
            this.txt_years.TabIndex = 1;
            // 
            // lbl_rate
            // 
            this.lbl_rate.AutoSize = true;
            this.lbl_rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rate.Location = new System.Drawing.Point(24, 88);
            this.lbl_rate.Name = "lbl_rate";
            this.lbl_rate.Text = "年利率(%):";
            // 
            // txt_rate
            // 
            this.txt_rate.Location = new System.Drawing.Point(130, 84);
            this.txt_rate.Name = "txt_rate";
            this.txt_rate.Size = new System.Drawing.Size(140, 21);
            this.txt_rate.TabIndex = 2;
            // 
            // lbl_type
            // 
            this.lbl_type.AutoSize = true;
            this.lbl_type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_type.Location = new System.Drawing.Point(24, 120);
            this.lbl_type.Name = "lbl_type";
            this.lbl_type.Text = "还款方式:";
            // 
            // cmb_type
            // 
            this.cmb_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_type.Items.AddRange(new object[] {
            "等额本息",
            "等额本金"});
            this.cmb_type.Location = new System.Drawing.Point(130, 116);
            this.cmb_type.Name = "cmb_type";
            this.cmb_type.Size = new System.Drawing.Size(140, 20);
            this.cmb_type.TabIndex = 3;
            // 
            // btnCalc
            // 
            this.btnCalc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCalc.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnCalc.Location = new System.Drawing.Point(130, 148);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(70, 23);
            this.btnCalc.TabIndex = 4;
            this.btnCalc.Text = "计 算";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // lbl_month
            // 
            this.lbl_month.AutoSize = true;
            this.lbl_month.BackColor = System.Drawing.Color.Transparent;
            this.lbl_month.Location = new System.Drawing.Point(24, 192);
            this.lbl_month.Name = "lbl_month";
            this.lbl_month.Text = "月均还款(元):";
            // 
            // txt_month
            // 
            this.txt_month.Location = new System.Drawing.Point(130, 188);
            this.txt_month.Name = "txt_month";
            this.txt_month.Size = new System.Drawing.Size(140, 21);
            this.txt_month.ReadOnly = true;
            this.txt_month.TabIndex = 5;
            // 
            // lbl_total
            // 
            this.lbl_total.AutoSize = true;
            this.lbl_total.BackColor = System.Drawing.Color.Transparent;
            this.lbl_total.Location = new System.Drawing.Point(24, 224);
            this.lbl_total.Name = "lbl_total";
            this.lbl_total.Text = "还款总额(元):";
            // 
            // txt_total
            // 
            this.txt_total.Location = new System.Drawing.Point(130, 220);
            this.txt_total.Name = "txt_total";
            this.txt_total.Size = new System.Drawing.Size(140, 21);
            this.txt_total.ReadOnly = true;
            this.txt_total.TabIndex = 6;
            // 
            // lbl_interest
            // 
            this.lbl_interest.AutoSize = true;
            this.lbl_interest.BackColor = System.Drawing.Color.Transparent;
            this.lbl_interest.Location = new System.Drawing.Point(24, 256);
            this.lbl_interest.Name = "lbl_interest";
            this.lbl_interest.Text = "支付利息(元):";
            // 
            // txt_interest
            // 
            this.txt_interest.Location = new System.Drawing.Point(130, 252);
            this.txt_interest.Name = "txt_interest";
            this.txt_interest.Size = new System.Drawing.Size(140, 21);
            this.txt_interest.ReadOnly = true;
            this.txt_interest.TabIndex = 7;
            // 
            // FrmIndex
            // 
            this.AcceptButton = this.btnCalc;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 294);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmIndex";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "计算器";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label lbl_loan;
        private System.Windows.Forms.TextBox txt_loan;
        private System.Windows.Forms.Label lbl_years;
        private System.Windows.Forms.TextBox txt_years;
        private System.Windows.Forms.Label lbl_rate;
        private System.Windows.Forms.TextBox txt_rate;
        private System.Windows.Forms.Label lbl_type;
        private System.Windows.Forms.ComboBox cmb_type;
        private DevComponents.DotNetBar.ButtonX btnCalc;
        private System.Windows.Forms.Label lbl_month;
        private System.Windows.Forms.TextBox txt_month;
        private System.Windows.Forms.Label lbl_total;
        private System.Windows.Forms.TextBox txt_total;
        private System.Windows.Forms.Label lbl_interest;
        private System.Windows.Forms.TextBox txt_interest;
    }
}
