namespace cylerel.ykt.client
{
    partial class FRoomConsume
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
            this.gv = new System.Windows.Forms.DataGridView();
            this.colCycle = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colConsume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.panBtns = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.panBtns.SuspendLayout();
            this.SuspendLayout();
            // 
            // gv
            // 
            this.gv.BackgroundColor = System.Drawing.Color.White;
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCycle,
            this.colDate,
            this.colTime,
            this.colConsume});
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.Location = new System.Drawing.Point(0, 36);
            this.gv.Name = "gv";
            this.gv.RowHeadersWidth = 25;
            this.gv.RowTemplate.Height = 23;
            this.gv.Size = new System.Drawing.Size(560, 284);
            this.gv.TabIndex = 0;
            // 
            // colCycle
            // 
            this.colCycle.HeaderText = "周期";
            this.colCycle.Items.AddRange(new object[] {
            "日",
            "周",
            "月",
            "年"});
            this.colCycle.Name = "colCycle";
            this.colCycle.Width = 60;
            // 
            // colDate
            // 
            this.colDate.HeaderText = "日期";
            this.colDate.Name = "colDate";
            this.colDate.Width = 200;
            // 
            // colTime
            // 
            this.colTime.HeaderText = "时间段";
            this.colTime.Name = "colTime";
            this.colTime.Width = 120;
            // 
            // colConsume
            // 
            this.colConsume.HeaderText = "最低消费";
            this.colConsume.Name = "colConsume";
            this.colConsume.Width = 100;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 36);
            this.label1.TabIndex = 2;
            this.label1.Text = "日期：周为星期一,星期六；月为01,15；年为01-01,10-01；日不填。时间段如 18:00-02:00。";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panBtns
            // 
            this.panBtns.Controls.Add(this.btnSave);
            this.panBtns.Controls.Add(this.btnCancel);
            this.panBtns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBtns.Location = new System.Drawing.Point(0, 320);
            this.panBtns.Name = "panBtns";
            this.panBtns.Size = new System.Drawing.Size(560, 40);
            this.panBtns.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(370, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保 存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(465, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FRoomConsume
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Controls.Add(this.gv);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panBtns);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FRoomConsume";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "其它最低消方案";
            this.Load += new System.EventHandler(this.FRoomConsume_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.panBtns.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gv;
        private System.Windows.Forms.DataGridViewComboBoxColumn colCycle;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colConsume;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panBtns;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
