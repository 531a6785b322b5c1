namespace cylerel.ykt.client
{
    partial class FReserView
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pageTime = new Telerik.WinControls.UI.RadPageViewPage();
            this.grTime = new Telerik.WinControls.UI.RadGridView();
            this.pageAmount = new Telerik.WinControls.UI.RadPageViewPage();
            this.grAmount = new Telerik.WinControls.UI.RadGridView();
            this.pageEmp = new Telerik.WinControls.UI.RadPageViewPage();
            this.grEmp = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pageTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grTime)).BeginInit();
            this.pageAmount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAmount)).BeginInit();
            this.pageEmp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grEmp)).BeginInit();
            this.SuspendLayout();
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.pageTime);
            this.radPageView1.Controls.Add(this.pageAmount);
            this.radPageView1.Controls.Add(this.pageEmp);
            // 
            // pageTime
            // 
            this.pageTime.Controls.Add(this.chart);
            this.pageTime.Controls.Add(this.grTime);
            this.pageTime.Location = new System.Drawing.Point(10, 37);
            this.pageTime.Name = "pageTime";
            this.pageTime.Size = new System.Drawing.Size(1003, 552);
            this.pageTime.Text = "订房开房次数";
            // 
            // grTime
            // 
            gridViewTextBoxColumn1.FieldName = "BalanceDate";
            gridViewTextBoxColumn1.HeaderText = "营业日期";
            gridViewTextBoxColumn1.Name = "BalanceDate";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "ReserTimes";
            gridViewTextBoxColumn2.HeaderText = "订房次数";
            gridViewTextBoxColumn2.Name = "ReserTimes";
            gridViewTextBoxColumn2.Width = 120;
            gridViewTextBoxColumn3.FieldName = "OpenroomTimes";
            gridViewTextBoxColumn3.HeaderText = "开房次数";
            gridViewTextBoxColumn3.Name = "OpenroomTimes";
            gridViewTextBoxColumn3.Width = 120;
            this.grTime.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.grTime.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grTime.Location = new System.Drawing.Point(0, 302);
            this.grTime.Name = "grTime";
            this.grTime.Size = new System.Drawing.Size(1003, 250);
            this.grTime.TabIndex = 0;
            // 
            // pageAmount
            // 
            this.pageAmount.Controls.Add(this.grAmount);
            this.pageAmount.Location = new System.Drawing.Point(10, 37);
            this.pageAmount.Name = "pageAmount";
            this.pageAmount.Size = new System.Drawing.Size(1003, 552);
            this.pageAmount.Text = "订房金额";
            // 
            // grAmount
            // 
            gridViewTextBoxColumn4.FieldName = "BalanceDate";
            gridViewTextBoxColumn4.HeaderText = "营业日期";
            gridViewTextBoxColumn4.Name = "BalanceDate";
            gridViewTextBoxColumn4.Width = 120;
            gridViewTextBoxColumn5.FieldName = "ReserAmount";
            gridViewTextBoxColumn5.FormatString = "{0:F2}";
            gridViewTextBoxColumn5.HeaderText = "订房金额";
            gridViewTextBoxColumn5.Name = "ReserAmount";
            gridViewTextBoxColumn5.Width = 120;
            gridViewTextBoxColumn6.FieldName = "TotalAmount";
            gridViewTextBoxColumn6.FormatString = "{0:F2}";
            gridViewTextBoxColumn6.HeaderText = "营业总额";
            gridViewTextBoxColumn6.Name = "TotalAmount";
            gridViewTextBoxColumn6.Width = 120;
            this.grAmount.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.grAmount.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grAmount.Location = new System.Drawing.Point(0, 302);
            this.grAmount.Name = "grAmount";
            this.grAmount.Size = new System.Drawing.Size(1003, 250);
            this.grAmount.TabIndex = 0;
            // 
            // pageEmp
            // 
            this.pageEmp.Controls.Add(this.grEmp);
            this.pageEmp.Location = new System.Drawing.Point(10, 37);
            this.pageEmp.Name = "pageEmp";
            this.pageEmp.Size = new System.Drawing.Size(1003, 552);
            this.pageEmp.Text = "员工订房业绩";
            // 
            // grEmp
            // 
            gridViewTextBoxColumn7.FieldName = "ReservationUser";
            gridViewTextBoxColumn7.HeaderText = "订房人";
            gridViewTextBoxColumn7.Name = "ReservationUser";
            gridViewTextBoxColumn7.Width = 120;
            gridViewTextBoxColumn8.FieldName = "ReserTimes";
            gridViewTextBoxColumn8.HeaderText = "订房次数";
            gridViewTextBoxColumn8.Name = "ReserTimes";
            gridViewTextBoxColumn8.Width = 120;
            gridViewTextBoxColumn9.FieldName = "Amount";
            gridViewTextBoxColumn9.FormatString = "{0:F2}";
            gridViewTextBoxColumn9.HeaderText = "金额";
            gridViewTextBoxColumn9.Name = "Amount";
            gridViewTextBoxColumn9.Width = 120;
            this.grEmp.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9});
            this.grEmp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grEmp.Location = new System.Drawing.Point(0, 302);
            this.grEmp.Name = "grEmp";
            this.grEmp.Size = new System.Drawing.Size(1003, 250);
            this.grEmp.TabIndex = 0;
            // 
            // FReserView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "FReserView";
            this.Text = "订房开房查询";
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.pageTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grTime)).EndInit();
            this.pageAmount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grAmount)).EndInit();
            this.pageEmp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grEmp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPageViewPage pageTime;
        private Telerik.WinControls.UI.RadGridView grTime;
        private Telerik.WinControls.UI.RadPageViewPage pageAmount;
        private Telerik.WinControls.UI.RadGridView grAmount;
        private Telerik.WinControls.UI.RadPageViewPage pageEmp;
        private Telerik.WinControls.UI.RadGridView grEmp;
    }
}
