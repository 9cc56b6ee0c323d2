namespace Erp.Ctrl
{
    partial class CtrlContractType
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

        private void InitializeComponent()
        {
            this.lbl_stepName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_stepName
            // 
            this.lbl_stepName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_stepName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_stepName.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lbl_stepName.Location = new System.Drawing.Point(0, 0);
            this.lbl_stepName.Name = "lbl_stepName";
            this.lbl_stepName.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lbl_stepName.Size = new System.Drawing.Size(300, 25);
            this.lbl_stepName.TabIndex = 0;
            this.lbl_stepName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CtrlContractType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Controls.Add(this.lbl_stepName);
            this.Name = "CtrlContractType";
            this.Size = new System.Drawing.Size(300, 25);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbl_stepName;
    }
}
