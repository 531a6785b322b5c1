namespace cylerel.ykt.client
{
    partial class FOpenRoomView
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pageOpen = new Telerik.WinControls.UI.RadPageViewPage();
            this.grOpen = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pageOpen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grOpen)).BeginInit();
            this.SuspendLayout();
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.pageOpen);
            // 
            // pageOpen
            // 
            this.pageOpen.Controls.Add(this.chart);
            this.pageOpen.Controls.Add(this.grOpen);
            this.pageOpen.Location = new System.Drawing.Point(10, 37);
            this.pageOpen.Name = "pageOpen";
            this.pageOpen.Size = new System.Drawing.Size(1003, 552);
            this.pageOpen.Text = "开房数据";
            // 
            // grOpen
            // 
            gridViewTextBoxColumn1.FieldName = "BalanceDate";
            gridViewTextBoxColumn1.HeaderText = "营业日期";
            gridViewTextBoxColumn1.Name = "BalanceDate";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "OpenRoomTimes";
            gridViewTextBoxColumn2.HeaderText = "开房次数";
            gridViewTextBoxColumn2.Name = "OpenRoomTimes";
            gridViewTextBoxColumn2.Width = 120;
            gridViewTextBoxColumn3.FieldName = "Amount";
            gridViewTextBoxColumn3.FormatString = "{0:F2}";
            gridViewTextBoxColumn3.HeaderText = "消费金额";
            gridViewTextBoxColumn3.Name = "Amount";
            gridViewTextBoxColumn3.Width = 120;
            this.grOpen.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.grOpen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grOpen.Location = new System.Drawing.Point(0, 302);
            this.grOpen.Name = "grOpen";
            this.grOpen.Size = new System.Drawing.Size(1003, 250);
            this.grOpen.TabIndex = 0;
            // 
            // FOpenRoomView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "FOpenRoomView";
            this.Text = "开房数据";
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.pageOpen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grOpen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPageViewPage pageOpen;
        private Telerik.WinControls.UI.RadGridView grOpen;
    }
}
