namespace ipcc_agentX {
    partial class AgentX {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // 未调用 Stop 就释放时停下接收线程并关闭端口（线程引用着控件，终结器不会运行）
            if (disposing)
                stop();
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lb_hint = new System.Windows.Forms.Label();
            this.timer_test = new System.Windows.Forms.Timer(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lb_hint
            // 
            this.lb_hint.AutoSize = true;
            this.lb_hint.Location = new System.Drawing.Point(12, 10);
            this.lb_hint.Name = "lb_hint";
            this.lb_hint.Size = new System.Drawing.Size(149, 12);
            this.lb_hint.TabIndex = 0;
            this.lb_hint.Text = "DRAVAVEL - AgentX - 130826.1";
            // 
            // timer_test
            // 
            this.timer_test.Interval = 1000;
            this.timer_test.Tick += new System.EventHandler(this.timer_test_Tick);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // AgentX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lb_hint);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "AgentX";
            this.Size = new System.Drawing.Size(219, 57);
            this.Click += new System.EventHandler(this.AgentX_Click);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lb_hint;
        private System.Windows.Forms.Timer timer_test;
        private System.Windows.Forms.Timer timer;



    }
}
