namespace cylerel.ykt.client
{
    partial class FGoodsPei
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
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGoods = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panBottom = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.numCount = new System.Windows.Forms.NumericUpDown();
            this.toolStripConsult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).BeginInit();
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
            this.toolStripConsult.Size = new System.Drawing.Size(420, 25);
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
            this.gv.AllowUserToAddRows = false;
            this.gv.AllowUserToDeleteRows = false;
            this.gv.BackgroundColor = System.Drawing.Color.White;
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelect,
            this.colType,
            this.colGoods});
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.Location = new System.Drawing.Point(0, 25);
            this.gv.Name = "gv";
            this.gv.RowHeadersVisible = false;
            this.gv.RowTemplate.Height = 23;
            this.gv.Size = new System.Drawing.Size(420, 376);
            this.gv.TabIndex = 1;
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "选择";
            this.colSelect.Name = "colSelect";
            this.colSelect.Width = 40;
            // 
            // colType
            // 
            this.colType.HeaderText = "菜品分类";
            this.colType.Name = "colType";
            this.colType.ReadOnly = true;
            this.colType.Width = 110;
            // 
            // colGoods
            // 
            this.colGoods.HeaderText = "菜品名称";
            this.colGoods.Name = "colGoods";
            this.colGoods.ReadOnly = true;
            this.colGoods.Width = 160;
            // 
            // panBottom
            // 
            this.panBottom.BackColor = System.Drawing.Color.White;
            this.panBottom.Controls.Add(this.label1);
            this.panBottom.Controls.Add(this.numCount);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 401);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(420, 40);
            this.panBottom.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "可选数量";
            // 
            // numCount
            // 
            this.numCount.Location = new System.Drawing.Point(69, 10);
            this.numCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCount.Name = "numCount";
            this.numCount.Size = new System.Drawing.Size(60, 21);
            this.numCount.TabIndex = 1;
            this.numCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // FGoodsPei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 441);
            this.Controls.Add(this.gv);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.toolStripConsult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FGoodsPei";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "配菜设置";
            this.Load += new System.EventHandler(this.FGoodsPei_Load);
            this.toolStripConsult.ResumeLayout(false);
            this.toolStripConsult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripConsult;
        private System.Windows.Forms.ToolStripButton toolBtnSave;
        private System.Windows.Forms.ToolStripButton toolBtnExit;
        private System.Windows.Forms.DataGridView gv;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGoods;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numCount;
    }
}
