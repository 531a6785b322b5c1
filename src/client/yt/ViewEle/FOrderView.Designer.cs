namespace cylerel.ykt.client
{
    partial class FOrderView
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pageAmt = new Telerik.WinControls.UI.RadPageViewPage();
            this.grAmt = new Telerik.WinControls.UI.RadGridView();
            this.pageNum = new Telerik.WinControls.UI.RadPageViewPage();
            this.grNum = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pageAmt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAmt)).BeginInit();
            this.pageNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grNum)).BeginInit();
            this.SuspendLayout();
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.pageAmt);
            this.radPageView1.Controls.Add(this.pageNum);
            // 
            // pageAmt
            // 
            this.pageAmt.Controls.Add(this.chart);
            this.pageAmt.Controls.Add(this.grAmt);
            this.pageAmt.Location = new System.Drawing.Point(10, 37);
            this.pageAmt.Name = "pageAmt";
            this.pageAmt.Size = new System.Drawing.Size(1003, 552);
            this.pageAmt.Text = "出品金额";
            // 
            // grAmt
            // 
            gridViewTextBoxColumn1.FieldName = "GoodsName";
            gridViewTextBoxColumn1.HeaderText = "菜品";
            gridViewTextBoxColumn1.Name = "GoodsName";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "Amount";
            gridViewTextBoxColumn2.FormatString = "{0:F2}";
            gridViewTextBoxColumn2.HeaderText = "金额";
            gridViewTextBoxColumn2.Name = "Amount";
            gridViewTextBoxColumn2.Width = 120;
            this.grAmt.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.grAmt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grAmt.Location = new System.Drawing.Point(0, 302);
            this.grAmt.Name = "grAmt";
            this.grAmt.Size = new System.Drawing.Size(1003, 250);
            this.grAmt.TabIndex = 0;
            // 
            // pageNum
            // 
            this.pageNum.Controls.Add(this.grNum);
            this.pageNum.Location = new System.Drawing.Point(10, 37);
            this.pageNum.Name = "pageNum";
            this.pageNum.Size = new System.Drawing.Size(1003, 552);
            this.pageNum.Text = "出品数量";
            // 
            // grNum
            // 
            gridViewTextBoxColumn3.FieldName = "GoodsName";
            gridViewTextBoxColumn3.HeaderText = "菜品";
            gridViewTextBoxColumn3.Name = "GoodsName";
            gridViewTextBoxColumn3.Width = 120;
            gridViewTextBoxColumn4.FieldName = "Num";
            gridViewTextBoxColumn4.HeaderText = "数量";
            gridViewTextBoxColumn4.Name = "Num";
            gridViewTextBoxColumn4.Width = 120;
            this.grNum.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.grNum.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grNum.Location = new System.Drawing.Point(0, 302);
            this.grNum.Name = "grNum";
            this.grNum.Size = new System.Drawing.Size(1003, 250);
            this.grNum.TabIndex = 0;
            // 
            // FOrderView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "FOrderView";
            this.Text = "出品数据";
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.pageAmt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grAmt)).EndInit();
            this.pageNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grNum)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPageViewPage pageAmt;
        private Telerik.WinControls.UI.RadGridView grAmt;
        private Telerik.WinControls.UI.RadPageViewPage pageNum;
        private Telerik.WinControls.UI.RadGridView grNum;
    }
}
