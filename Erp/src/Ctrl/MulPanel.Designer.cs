namespace Erp.Ctrl
{
    partial class MulPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MulPanel));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_house_single_price = new System.Windows.Forms.Label();
            this.lb_house_price = new System.Windows.Forms.Label();
            this.lb_house_beginyear = new System.Windows.Forms.Label();
            this.lb_house_zone_area = new System.Windows.Forms.Label();
            this.lb_house_zone_address = new System.Windows.Forms.Label();
            this.lb_house_floor = new System.Windows.Forms.Label();
            this.lb_house_zone_regin = new System.Windows.Forms.Label();
            this.lb_house_zone_name = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtbox_follow = new System.Windows.Forms.RichTextBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.lb_house_single_price);
            this.panel1.Controls.Add(this.lb_house_price);
            this.panel1.Controls.Add(this.lb_house_beginyear);
            this.panel1.Controls.Add(this.lb_house_zone_area);
            this.panel1.Controls.Add(this.lb_house_zone_address);
            this.panel1.Controls.Add(this.lb_house_floor);
            this.panel1.Controls.Add(this.lb_house_zone_regin);
            this.panel1.Controls.Add(this.lb_house_zone_name);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(939, 196);
            this.panel1.TabIndex = 0;
            // 
            // lb_house_single_price
            // 
            this.lb_house_single_price.AutoSize = true;
            this.lb_house_single_price.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_single_price.Location = new System.Drawing.Point(679, 58);
            this.lb_house_single_price.Name = "lb_house_single_price";
            this.lb_house_single_price.Size = new System.Drawing.Size(35, 12);
            this.lb_house_single_price.TabIndex = 18;
            this.lb_house_single_price.Text = "label";
            // 
            // lb_house_price
            // 
            this.lb_house_price.AutoSize = true;
            this.lb_house_price.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_price.Location = new System.Drawing.Point(679, 35);
            this.lb_house_price.Name = "lb_house_price";
            this.lb_house_price.Size = new System.Drawing.Size(35, 12);
            this.lb_house_price.TabIndex = 17;
            this.lb_house_price.Text = "label";
            // 
            // lb_house_beginyear
            // 
            this.lb_house_beginyear.AutoSize = true;
            this.lb_house_beginyear.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_beginyear.Location = new System.Drawing.Point(398, 58);
            this.lb_house_beginyear.Name = "lb_house_beginyear";
            this.lb_house_beginyear.Size = new System.Drawing.Size(35, 12);
            this.lb_house_beginyear.TabIndex = 20;
            this.lb_house_beginyear.Text = "label";
            // 
            // lb_house_zone_area
            // 
            this.lb_house_zone_area.AutoSize = true;
            this.lb_house_zone_area.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_zone_area.Location = new System.Drawing.Point(398, 35);
            this.lb_house_zone_area.Name = "lb_house_zone_area";
            this.lb_house_zone_area.Size = new System.Drawing.Size(35, 12);
            this.lb_house_zone_area.TabIndex = 19;
            this.lb_house_zone_area.Text = "label";
            // 
            // lb_house_zone_address
            // 
            this.lb_house_zone_address.AutoSize = true;
            this.lb_house_zone_address.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_zone_address.Location = new System.Drawing.Point(398, 9);
            this.lb_house_zone_address.Name = "lb_house_zone_address";
            this.lb_house_zone_address.Size = new System.Drawing.Size(35, 12);
            this.lb_house_zone_address.TabIndex = 7;
            this.lb_house_zone_address.Text = "label";
            // 
            // lb_house_floor
            // 
            this.lb_house_floor.AutoSize = true;
            this.lb_house_floor.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_floor.Location = new System.Drawing.Point(114, 59);
            this.lb_house_floor.Name = "lb_house_floor";
            this.lb_house_floor.Size = new System.Drawing.Size(35, 12);
            this.lb_house_floor.TabIndex = 6;
            this.lb_house_floor.Text = "label";
            // 
            // lb_house_zone_regin
            // 
            this.lb_house_zone_regin.AutoSize = true;
            this.lb_house_zone_regin.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_zone_regin.Location = new System.Drawing.Point(114, 35);
            this.lb_house_zone_regin.Name = "lb_house_zone_regin";
            this.lb_house_zone_regin.Size = new System.Drawing.Size(35, 12);
            this.lb_house_zone_regin.TabIndex = 12;
            this.lb_house_zone_regin.Text = "label";
            // 
            // lb_house_zone_name
            // 
            this.lb_house_zone_name.AutoSize = true;
            this.lb_house_zone_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_house_zone_name.Location = new System.Drawing.Point(114, 9);
            this.lb_house_zone_name.Name = "lb_house_zone_name";
            this.lb_house_zone_name.Size = new System.Drawing.Size(35, 12);
            this.lb_house_zone_name.TabIndex = 9;
            this.lb_house_zone_name.Text = "label";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.txtbox_follow);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 114);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(939, 82);
            this.panel2.TabIndex = 2;
            // 
            // txtbox_follow
            // 
            this.txtbox_follow.BackColor = System.Drawing.Color.White;
            this.txtbox_follow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbox_follow.Location = new System.Drawing.Point(56, 3);
            this.txtbox_follow.Name = "txtbox_follow";
            this.txtbox_follow.Size = new System.Drawing.Size(880, 63);
            this.txtbox_follow.TabIndex = 1;
            this.txtbox_follow.Text = "";
            // 
            // MulPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "MulPanel";
            this.Size = new System.Drawing.Size(939, 189);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RichTextBox txtbox_follow;
        private System.Windows.Forms.Label lb_house_single_price;
        private System.Windows.Forms.Label lb_house_price;
        private System.Windows.Forms.Label lb_house_beginyear;
        private System.Windows.Forms.Label lb_house_zone_area;
        private System.Windows.Forms.Label lb_house_zone_address;
        private System.Windows.Forms.Label lb_house_floor;
        private System.Windows.Forms.Label lb_house_zone_regin;
        private System.Windows.Forms.Label lb_house_zone_name;
    }
}
