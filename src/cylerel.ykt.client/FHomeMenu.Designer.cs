namespace cylerel.ykt.client
{
    partial class FHomeMenu
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panCtrl = new System.Windows.Forms.Panel();
            this.panModel = new System.Windows.Forms.Panel();
            this.panBottom = new System.Windows.Forms.Panel();
            this.labTime = new System.Windows.Forms.Label();
            this.labUser = new System.Windows.Forms.Label();
            this.labModel = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panCtrl
            // 
            this.panCtrl.Dock = System.Windows.Forms.DockStyle.Right;
            this.panCtrl.Location = new System.Drawing.Point(850, 0);
            this.panCtrl.Name = "panCtrl";
            this.panCtrl.Padding = new System.Windows.Forms.Padding(3);
            this.panCtrl.Size = new System.Drawing.Size(158, 690);
            this.panCtrl.TabIndex = 0;
            // 
            // panModel
            // 
            this.panModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panModel.Location = new System.Drawing.Point(0, 0);
            this.panModel.Name = "panModel";
            this.panModel.Size = new System.Drawing.Size(850, 690);
            this.panModel.TabIndex = 1;
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.labTime);
            this.panBottom.Controls.Add(this.labUser);
            this.panBottom.Controls.Add(this.labModel);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 690);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(1008, 30);
            this.panBottom.TabIndex = 2;
            // 
            // labTime
            // 
            this.labTime.AutoSize = true;
            this.labTime.Location = new System.Drawing.Point(400, 9);
            this.labTime.Name = "labTime";
            this.labTime.Size = new System.Drawing.Size(0, 12);
            this.labTime.TabIndex = 2;
            // 
            // labUser
            // 
            this.labUser.AutoSize = true;
            this.labUser.Location = new System.Drawing.Point(200, 9);
            this.labUser.Name = "labUser";
            this.labUser.Size = new System.Drawing.Size(41, 12);
            this.labUser.TabIndex = 1;
            this.labUser.Text = "用户：";
            // 
            // labModel
            // 
            this.labModel.AutoSize = true;
            this.labModel.Location = new System.Drawing.Point(12, 9);
            this.labModel.Name = "labModel";
            this.labModel.Size = new System.Drawing.Size(41, 12);
            this.labModel.TabIndex = 0;
            this.labModel.Text = "模块：";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FHomeMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 720);
            this.Controls.Add(this.panModel);
            this.Controls.Add(this.panCtrl);
            this.Controls.Add(this.panBottom);
            this.Name = "FHomeMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FHomeMenu_Load);
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panCtrl;
        private System.Windows.Forms.Panel panModel;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Label labTime;
        private System.Windows.Forms.Label labUser;
        private System.Windows.Forms.Label labModel;
        private System.Windows.Forms.Timer timer1;
    }
}
