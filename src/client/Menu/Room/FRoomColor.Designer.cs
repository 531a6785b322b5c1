namespace cylerel.ykt.client
{
    partial class FRoomColor
    {
        /// <summary>
        /// 设计器必需的变量。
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
            this.flpStates = new System.Windows.Forms.FlowLayoutPanel();
            this.panBtns = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.panBtns.SuspendLayout();
            this.SuspendLayout();
            // 
            // flpStates
            // 
            this.flpStates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpStates.Location = new System.Drawing.Point(0, 0);
            this.flpStates.Name = "flpStates";
            this.flpStates.Padding = new System.Windows.Forms.Padding(10);
            this.flpStates.Size = new System.Drawing.Size(460, 140);
            this.flpStates.TabIndex = 0;
            // 
            // panBtns
            // 
            this.panBtns.Controls.Add(this.btnSave);
            this.panBtns.Controls.Add(this.btnCancel);
            this.panBtns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBtns.Location = new System.Drawing.Point(0, 140);
            this.panBtns.Name = "panBtns";
            this.panBtns.Size = new System.Drawing.Size(460, 40);
            this.panBtns.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(270, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保 存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(365, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FRoomColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 180);
            this.Controls.Add(this.flpStates);
            this.Controls.Add(this.panBtns);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FRoomColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置房台状态颜色";
            this.Load += new System.EventHandler(this.FRoomColor_Load);
            this.panBtns.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpStates;
        private System.Windows.Forms.Panel panBtns;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ColorDialog colorDialog;
    }
}
