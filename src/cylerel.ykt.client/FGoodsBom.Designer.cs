namespace cylerel.ykt.client
{
    partial class FGoodsBom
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
            this.toolStripConsult = new System.Windows.Forms.ToolStrip();
            this.toolBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolBtnExit = new System.Windows.Forms.ToolStripButton();
            this.gv = new System.Windows.Forms.DataGridView();
            this.colGoods = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripConsult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripConsult
            // 
            this.toolStripConsult.BackColor = System.Drawing.Color.White;
            this.toolStripConsult.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripConsult.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSave,
            this.toolBtnExit});
            this.toolStripConsult.Location = new System.Drawing.Point(0, 0);
            this.toolStripConsult.Name = "toolStripConsult";
            this.toolStripConsult.Size = new System.Drawing.Size(320, 25);
            this.toolStripConsult.TabIndex = 0;
            this.toolStripConsult.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripConsult_ItemClicked);
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(36, 22);
            this.toolBtnSave.Text = "保存";
            // 
            // toolBtnExit
            // 
            this.toolBtnExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolBtnExit.Name = "toolBtnExit";
            this.toolBtnExit.Size = new System.Drawing.Size(36, 22);
            this.toolBtnExit.Text = "退出";
            // 
            // gv
            // 
            this.gv.BackgroundColor = System.Drawing.Color.White;
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colGoods,
            this.colCount});
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.Location = new System.Drawing.Point(0, 25);
            this.gv.Name = "gv";
            this.gv.RowHeadersVisible = false;
            this.gv.RowTemplate.Height = 23;
            this.gv.Size = new System.Drawing.Size(320, 336);
            this.gv.TabIndex = 1;
            // 
            // colGoods
            // 
            this.colGoods.HeaderText = "原料";
            this.colGoods.Name = "colGoods";
            this.colGoods.Width = 200;
            // 
            // colCount
            // 
            this.colCount.HeaderText = "数量";
            this.colCount.Name = "colCount";
            this.colCount.Width = 80;
            // 
            // FGoodsBom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 361);
            this.Controls.Add(this.gv);
            this.Controls.Add(this.toolStripConsult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FGoodsBom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "原料设置";
            this.Load += new System.EventHandler(this.FGoodsBom_Load);
            this.toolStripConsult.ResumeLayout(false);
            this.toolStripConsult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripConsult;
        private System.Windows.Forms.ToolStripButton toolBtnSave;
        private System.Windows.Forms.ToolStripButton toolBtnExit;
        private System.Windows.Forms.DataGridView gv;
        private System.Windows.Forms.DataGridViewComboBoxColumn colGoods;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCount;
    }
}
