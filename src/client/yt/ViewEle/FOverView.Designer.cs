namespace cylerel.ykt.client
{
    partial class FOverView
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnQuery = new Telerik.WinControls.UI.RadButton();
            this.labTitle = new System.Windows.Forms.Label();
            this.grRoom = new Telerik.WinControls.UI.RadGridView();
            this.grAmount = new Telerik.WinControls.UI.RadGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 60);
            this.panel1.TabIndex = 2;
            // 
            // btnQuery
            // 
            this.btnQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnQuery.Location = new System.Drawing.Point(852, 14);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(84, 33);
            this.btnQuery.TabIndex = 84;
            this.btnQuery.Text = "刷新(&F)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(382, 14);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(105, 30);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "数据总览";
            // 
            // grRoom
            // 
            gridViewTextBoxColumn1.HeaderText = "类别";
            gridViewTextBoxColumn1.Name = "Kind";
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.HeaderText = "总数";
            gridViewTextBoxColumn2.Name = "Total";
            gridViewTextBoxColumn2.Width = 100;
            gridViewTextBoxColumn3.HeaderText = "空闲";
            gridViewTextBoxColumn3.Name = "Empty";
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.HeaderText = "已订";
            gridViewTextBoxColumn4.Name = "Reser";
            gridViewTextBoxColumn4.Width = 100;
            gridViewTextBoxColumn5.HeaderText = "在用";
            gridViewTextBoxColumn5.Name = "Open";
            gridViewTextBoxColumn5.Width = 100;
            gridViewTextBoxColumn6.HeaderText = "维修";
            gridViewTextBoxColumn6.Name = "Broken";
            gridViewTextBoxColumn6.Width = 100;
            gridViewTextBoxColumn7.HeaderText = "开房总数";
            gridViewTextBoxColumn7.Name = "OpenTotal";
            gridViewTextBoxColumn7.Width = 100;
            gridViewTextBoxColumn8.HeaderText = "已结账";
            gridViewTextBoxColumn8.Name = "Posed";
            gridViewTextBoxColumn8.Width = 100;
            this.grRoom.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.grRoom.Dock = System.Windows.Forms.DockStyle.Top;
            this.grRoom.Location = new System.Drawing.Point(0, 60);
            this.grRoom.Name = "grRoom";
            this.grRoom.Size = new System.Drawing.Size(1024, 120);
            this.grRoom.TabIndex = 0;
            // 
            // grAmount
            // 
            gridViewTextBoxColumn9.HeaderText = "项目";
            gridViewTextBoxColumn9.Name = "Item";
            gridViewTextBoxColumn9.Width = 100;
            gridViewTextBoxColumn10.HeaderText = "数值";
            gridViewTextBoxColumn10.Name = "Value";
            gridViewTextBoxColumn10.Width = 100;
            this.grAmount.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10});
            this.grAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grAmount.Location = new System.Drawing.Point(0, 180);
            this.grAmount.Name = "grAmount";
            this.grAmount.Size = new System.Drawing.Size(1024, 520);
            this.grAmount.TabIndex = 1;
            // 
            // FOverView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.grAmount);
            this.Controls.Add(this.grRoom);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FOverView";
            this.ShowInTaskbar = false;
            this.Text = "数据总览";
            this.Load += new System.EventHandler(this.FOverView_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAmount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadButton btnQuery;
        private System.Windows.Forms.Label labTitle;
        private Telerik.WinControls.UI.RadGridView grRoom;
        private Telerik.WinControls.UI.RadGridView grAmount;
    }
}
