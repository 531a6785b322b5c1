namespace cylerel.ykt.client
{
    partial class FPosView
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
            this.pagePos = new Telerik.WinControls.UI.RadPageViewPage();
            this.grPos = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pagePos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grPos)).BeginInit();
            this.SuspendLayout();
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.pagePos);
            // 
            // pagePos
            // 
            this.pagePos.Controls.Add(this.chart);
            this.pagePos.Controls.Add(this.grPos);
            this.pagePos.Location = new System.Drawing.Point(10, 37);
            this.pagePos.Name = "pagePos";
            this.pagePos.Size = new System.Drawing.Size(1003, 552);
            this.pagePos.Text = "收款明细";
            // 
            // grPos
            // 
            gridViewTextBoxColumn1.FieldName = "房台";
            gridViewTextBoxColumn1.HeaderText = "房台";
            gridViewTextBoxColumn1.Name = "房台";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "结账方式";
            gridViewTextBoxColumn2.HeaderText = "结账方式";
            gridViewTextBoxColumn2.Name = "结账方式";
            gridViewTextBoxColumn2.Width = 120;
            gridViewTextBoxColumn3.FieldName = "付款方式";
            gridViewTextBoxColumn3.HeaderText = "付款方式";
            gridViewTextBoxColumn3.Name = "付款方式";
            gridViewTextBoxColumn3.Width = 120;
            gridViewTextBoxColumn4.FieldName = "金额";
            gridViewTextBoxColumn4.FormatString = "{0:F2}";
            gridViewTextBoxColumn4.HeaderText = "金额";
            gridViewTextBoxColumn4.Name = "金额";
            gridViewTextBoxColumn4.Width = 120;
            gridViewTextBoxColumn5.FieldName = "经办人";
            gridViewTextBoxColumn5.HeaderText = "经办人";
            gridViewTextBoxColumn5.Name = "经办人";
            gridViewTextBoxColumn5.Width = 120;
            gridViewTextBoxColumn6.FieldName = "会员卡号";
            gridViewTextBoxColumn6.HeaderText = "会员卡号";
            gridViewTextBoxColumn6.Name = "会员卡号";
            gridViewTextBoxColumn6.Width = 120;
            gridViewTextBoxColumn7.FieldName = "收银员";
            gridViewTextBoxColumn7.HeaderText = "收银员";
            gridViewTextBoxColumn7.Name = "收银员";
            gridViewTextBoxColumn7.Width = 120;
            gridViewTextBoxColumn8.FieldName = "收银时间";
            gridViewTextBoxColumn8.FormatString = "{0:yyyy-MM-dd HH:mm:ss}";
            gridViewTextBoxColumn8.HeaderText = "收银时间";
            gridViewTextBoxColumn8.Name = "收银时间";
            gridViewTextBoxColumn8.Width = 120;
            this.grPos.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.grPos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grPos.Location = new System.Drawing.Point(0, 302);
            this.grPos.Name = "grPos";
            this.grPos.Size = new System.Drawing.Size(1003, 250);
            this.grPos.TabIndex = 0;
            // 
            // FPosView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "FPosView";
            this.Text = "收款数据";
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.pagePos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grPos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPageViewPage pagePos;
        private Telerik.WinControls.UI.RadGridView grPos;
    }
}
