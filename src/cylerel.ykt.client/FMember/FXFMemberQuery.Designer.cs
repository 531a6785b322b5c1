namespace cylerel.ykt.client
{
    partial class FMemberQuery
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMemberQuery));
            this.panelGrid = new System.Windows.Forms.Panel();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.gr2 = new Telerik.WinControls.UI.RadGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSms = new Telerik.WinControls.UI.RadButton();
            this.btnAdd = new Telerik.WinControls.UI.RadButton();
            this.btnQuery = new Telerik.WinControls.UI.RadButton();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.挂失ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消挂失ToolStripMenuIte = new System.Windows.Forms.ToolStripMenuItem();
            this.冻结ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消冻结ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.补卡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.写入可视卡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelGrid.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGrid
            // 
            this.panelGrid.ContextMenuStrip = this.contextMenuStrip2;
            this.panelGrid.Controls.Add(this.gr);
            this.panelGrid.Controls.Add(this.gr2);
            this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGrid.Location = new System.Drawing.Point(0, 50);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(903, 379);
            this.panelGrid.TabIndex = 116;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(95, 48);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(94, 22);
            this.toolStripMenuItem1.Text = "显示";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(94, 22);
            this.toolStripMenuItem2.Text = "隐藏";
            // 
            // gr
            // 
            this.gr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr.Font = new System.Drawing.Font("宋体", 10.5F);
            this.gr.Location = new System.Drawing.Point(0, 0);
            this.gr.MasterTemplate.AllowAddNewRow = false;
            this.gr.MasterTemplate.AllowCellContextMenu = false;
            this.gr.MasterTemplate.AllowColumnChooser = false;
            this.gr.MasterTemplate.AllowColumnReorder = false;
            this.gr.MasterTemplate.AllowDeleteRow = false;
            this.gr.MasterTemplate.AllowDragToGroup = false;
            this.gr.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gr.MasterTemplate.ShowRowHeaderColumn = false;
            this.gr.Name = "gr";
            this.gr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.ReadOnly = true;
            this.gr.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.ShowGroupPanel = false;
            this.gr.ShowNoDataText = false;
            this.gr.Size = new System.Drawing.Size(663, 379);
            this.gr.TabIndex = 1;
            this.gr.Click += new System.EventHandler(this.gr_Click);
            // 
            // gr2
            // 
            this.gr2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gr2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.gr2.Location = new System.Drawing.Point(663, 0);
            this.gr2.MasterTemplate.AllowAddNewRow = false;
            this.gr2.MasterTemplate.AllowCellContextMenu = false;
            this.gr2.MasterTemplate.AllowColumnChooser = false;
            this.gr2.MasterTemplate.AllowColumnReorder = false;
            this.gr2.MasterTemplate.AllowDeleteRow = false;
            this.gr2.MasterTemplate.AllowDragToGroup = false;
            this.gr2.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gr2.MasterTemplate.ShowRowHeaderColumn = false;
            this.gr2.Name = "gr2";
            this.gr2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr2.ReadOnly = true;
            this.gr2.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr2.ShowGroupPanel = false;
            this.gr2.ShowNoDataText = false;
            this.gr2.Size = new System.Drawing.Size(240, 379);
            this.gr2.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSms);
            this.panel2.Controls.Add(this.btnAdd);
            this.panel2.Controls.Add(this.btnQuery);
            this.panel2.Controls.Add(this.btnExport);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(903, 50);
            this.panel2.TabIndex = 115;
            // 
            // btnSms
            // 
            this.btnSms.Location = new System.Drawing.Point(597, 13);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(75, 24);
            this.btnSms.TabIndex = 118;
            this.btnSms.Text = "发短信(&S)";
            this.btnSms.Visible = false;
            this.btnSms.Click += new System.EventHandler(this.btnSms_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(414, 13);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 24);
            this.btnAdd.TabIndex = 118;
            this.btnAdd.Text = "新增(&A)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(323, 13);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 24);
            this.btnQuery.TabIndex = 117;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(503, 13);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 24);
            this.btnExport.TabIndex = 117;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Location = new System.Drawing.Point(9, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(46, 45);
            this.panel1.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(61, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(142, 21);
            this.label11.TabIndex = 110;
            this.label11.Text = "会员信息查询";
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.挂失ToolStripMenuItem,
            this.取消挂失ToolStripMenuIte,
            this.冻结ToolStripMenuItem,
            this.取消冻结ToolStripMenuItem,
            this.补卡ToolStripMenuItem,
            this.写入可视卡ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 202);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.编辑ToolStripMenuItem.Text = "编辑";
            // 
            // 挂失ToolStripMenuItem
            // 
            this.挂失ToolStripMenuItem.Name = "挂失ToolStripMenuItem";
            this.挂失ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.挂失ToolStripMenuItem.Text = "挂失";
            // 
            // 取消挂失ToolStripMenuIte
            // 
            this.取消挂失ToolStripMenuIte.Name = "取消挂失ToolStripMenuIte";
            this.取消挂失ToolStripMenuIte.Size = new System.Drawing.Size(152, 22);
            this.取消挂失ToolStripMenuIte.Text = "取消挂失";
            // 
            // 冻结ToolStripMenuItem
            // 
            this.冻结ToolStripMenuItem.Name = "冻结ToolStripMenuItem";
            this.冻结ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.冻结ToolStripMenuItem.Text = "冻结";
            // 
            // 取消冻结ToolStripMenuItem
            // 
            this.取消冻结ToolStripMenuItem.Name = "取消冻结ToolStripMenuItem";
            this.取消冻结ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.取消冻结ToolStripMenuItem.Text = "取消冻结";
            // 
            // 补卡ToolStripMenuItem
            // 
            this.补卡ToolStripMenuItem.Name = "补卡ToolStripMenuItem";
            this.补卡ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.补卡ToolStripMenuItem.Text = "补卡";
            // 
            // 写入可视卡ToolStripMenuItem
            // 
            this.写入可视卡ToolStripMenuItem.Name = "写入可视卡ToolStripMenuItem";
            this.写入可视卡ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.写入可视卡ToolStripMenuItem.Text = "打印可视卡";
            // 
            // FMemberQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 429);
            this.Controls.Add(this.panelGrid);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FMemberQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会员信息查询";
            this.Load += new System.EventHandler(this.FMemberQuery_Load);
            this.panelGrid.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelGrid;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 挂失ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消挂失ToolStripMenuIte;
        private Telerik.WinControls.UI.RadButton btnQuery;
        private Telerik.WinControls.UI.RadButton btnExport;
        private System.Windows.Forms.ToolStripMenuItem 冻结ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消冻结ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 补卡ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 写入可视卡ToolStripMenuItem;
        private Telerik.WinControls.UI.RadButton btnAdd;
        private Telerik.WinControls.UI.RadGridView gr;
        private Telerik.WinControls.UI.RadGridView gr2;
        private Telerik.WinControls.UI.RadButton btnSms;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
    }
}
