namespace cylerel.ykt.client
{
    partial class FPresentView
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pageEmp = new Telerik.WinControls.UI.RadPageViewPage();
            this.grEmp = new Telerik.WinControls.UI.RadGridView();
            this.pagePie = new Telerik.WinControls.UI.RadPageViewPage();
            this.grPie = new Telerik.WinControls.UI.RadGridView();
            this.pageRate = new Telerik.WinControls.UI.RadPageViewPage();
            this.grRate = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pageEmp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grEmp)).BeginInit();
            this.pagePie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grPie)).BeginInit();
            this.pageRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grRate)).BeginInit();
            this.SuspendLayout();
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.pageEmp);
            this.radPageView1.Controls.Add(this.pagePie);
            this.radPageView1.Controls.Add(this.pageRate);
            // 
            // pageEmp
            // 
            this.pageEmp.Controls.Add(this.chart);
            this.pageEmp.Controls.Add(this.grEmp);
            this.pageEmp.Location = new System.Drawing.Point(10, 37);
            this.pageEmp.Name = "pageEmp";
            this.pageEmp.Size = new System.Drawing.Size(1003, 552);
            this.pageEmp.Text = "员工赠送";
            // 
            // grEmp
            // 
            gridViewTextBoxColumn1.FieldName = "EmpName";
            gridViewTextBoxColumn1.HeaderText = "赠送人";
            gridViewTextBoxColumn1.Name = "EmpName";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "Amount";
            gridViewTextBoxColumn2.FormatString = "{0:F2}";
            gridViewTextBoxColumn2.HeaderText = "赠送金额";
            gridViewTextBoxColumn2.Name = "Amount";
            gridViewTextBoxColumn2.Width = 120;
            this.grEmp.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.grEmp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grEmp.Location = new System.Drawing.Point(0, 302);
            this.grEmp.Name = "grEmp";
            this.grEmp.Size = new System.Drawing.Size(1003, 250);
            this.grEmp.TabIndex = 0;
            // 
            // pagePie
            // 
            this.pagePie.Controls.Add(this.grPie);
            this.pagePie.Location = new System.Drawing.Point(10, 37);
            this.pagePie.Name = "pagePie";
            this.pagePie.Size = new System.Drawing.Size(1003, 552);
            this.pagePie.Text = "赠送构成";
            // 
            // grPie
            // 
            gridViewTextBoxColumn3.FieldName = "PresentWay";
            gridViewTextBoxColumn3.HeaderText = "赠送方式";
            gridViewTextBoxColumn3.Name = "PresentWay";
            gridViewTextBoxColumn3.Width = 120;
            gridViewTextBoxColumn4.FieldName = "Amount";
            gridViewTextBoxColumn4.FormatString = "{0:F2}";
            gridViewTextBoxColumn4.HeaderText = "赠送金额";
            gridViewTextBoxColumn4.Name = "Amount";
            gridViewTextBoxColumn4.Width = 120;
            this.grPie.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.grPie.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grPie.Location = new System.Drawing.Point(0, 302);
            this.grPie.Name = "grPie";
            this.grPie.Size = new System.Drawing.Size(1003, 250);
            this.grPie.TabIndex = 0;
            // 
            // pageRate
            // 
            this.pageRate.Controls.Add(this.grRate);
            this.pageRate.Location = new System.Drawing.Point(10, 37);
            this.pageRate.Name = "pageRate";
            this.pageRate.Size = new System.Drawing.Size(1003, 552);
            this.pageRate.Text = "赠送比例";
            // 
            // grRate
            // 
            gridViewTextBoxColumn5.FieldName = "BalanceDate";
            gridViewTextBoxColumn5.HeaderText = "营业日期";
            gridViewTextBoxColumn5.Name = "BalanceDate";
            gridViewTextBoxColumn5.Width = 120;
            gridViewTextBoxColumn6.FieldName = "PresentAmount";
            gridViewTextBoxColumn6.FormatString = "{0:F2}";
            gridViewTextBoxColumn6.HeaderText = "赠送金额";
            gridViewTextBoxColumn6.Name = "PresentAmount";
            gridViewTextBoxColumn6.Width = 120;
            gridViewTextBoxColumn7.FieldName = "TotalAmount";
            gridViewTextBoxColumn7.FormatString = "{0:F2}";
            gridViewTextBoxColumn7.HeaderText = "消费金额";
            gridViewTextBoxColumn7.Name = "TotalAmount";
            gridViewTextBoxColumn7.Width = 120;
            this.grRate.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
            this.grRate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grRate.Location = new System.Drawing.Point(0, 302);
            this.grRate.Name = "grRate";
            this.grRate.Size = new System.Drawing.Size(1003, 250);
            this.grRate.TabIndex = 0;
            // 
            // FPresentView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "FPresentView";
            this.Text = "赠送数据";
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.pageEmp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grEmp)).EndInit();
            this.pagePie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grPie)).EndInit();
            this.pageRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grRate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPageViewPage pageEmp;
        private Telerik.WinControls.UI.RadGridView grEmp;
        private Telerik.WinControls.UI.RadPageViewPage pagePie;
        private Telerik.WinControls.UI.RadGridView grPie;
        private Telerik.WinControls.UI.RadPageViewPage pageRate;
        private Telerik.WinControls.UI.RadGridView grRate;
    }
}
