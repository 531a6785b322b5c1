namespace cylerel.ykt.client
{
    partial class FProduceOrderList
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lstCashing = new System.Windows.Forms.ListView();
            this.lstContextCashing = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rePrint = new System.Windows.Forms.ToolStripMenuItem();
            this.重印出品单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panTop = new System.Windows.Forms.Panel();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.btnQuit = new Telerik.WinControls.UI.RadButton();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.labOrderNo = new System.Windows.Forms.Label();
            this.labUser = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lstCashed = new System.Windows.Forms.ListView();
            this.lstContextCashed = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.lstContextCashing.SuspendLayout();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.lstContextCashed.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstCashing
            // 
            this.lstCashing.ContextMenuStrip = this.lstContextCashing;
            this.lstCashing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCashing.FullRowSelect = true;
            this.lstCashing.GridLines = true;
            this.lstCashing.Location = new System.Drawing.Point(0, 0);
            this.lstCashing.Name = "lstCashing";
            this.lstCashing.Size = new System.Drawing.Size(429, 396);
            this.lstCashing.TabIndex = 0;
            this.lstCashing.UseCompatibleStateImageBehavior = false;
            this.lstCashing.View = System.Windows.Forms.View.Details;
            this.lstCashing.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lstCashing_MouseClick);
            // 
            // lstContextCashing
            // 
            this.lstContextCashing.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rePrint,
            this.重印出品单ToolStripMenuItem});
            this.lstContextCashing.Name = "lstContextMenu";
            this.lstContextCashing.Size = new System.Drawing.Size(137, 48);
            this.lstContextCashing.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.lstContextMenu_ItemClicked);
            // 
            // rePrint
            // 
            this.rePrint.Name = "rePrint";
            this.rePrint.Size = new System.Drawing.Size(136, 22);
            this.rePrint.Text = "收款";
            // 
            // 重印出品单ToolStripMenuItem
            // 
            this.重印出品单ToolStripMenuItem.Name = "重印出品单ToolStripMenuItem";
            this.重印出品单ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.重印出品单ToolStripMenuItem.Text = "重印出品单";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 27);
            this.label1.TabIndex = 0;
            this.label1.Text = "传菜人：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(332, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 27);
            this.label2.TabIndex = 1;
            this.label2.Text = "单号：";
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnRefresh);
            this.panTop.Controls.Add(this.btnQuit);
            this.panTop.Controls.Add(this.btnOk);
            this.panTop.Controls.Add(this.btnCancel);
            this.panTop.Controls.Add(this.labOrderNo);
            this.panTop.Controls.Add(this.labUser);
            this.panTop.Controls.Add(this.label2);
            this.panTop.Controls.Add(this.label1);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(948, 80);
            this.panTop.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Location = new System.Drawing.Point(596, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(84, 49);
            this.btnRefresh.TabIndex = 87;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.btnQuit.Location = new System.Drawing.Point(863, 3);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(84, 49);
            this.btnQuit.TabIndex = 87;
            this.btnQuit.Text = "退出";
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(686, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(84, 49);
            this.btnOk.TabIndex = 86;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Location = new System.Drawing.Point(774, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 49);
            this.btnCancel.TabIndex = 85;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // labOrderNo
            // 
            this.labOrderNo.AutoSize = true;
            this.labOrderNo.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.labOrderNo.Location = new System.Drawing.Point(410, 19);
            this.labOrderNo.Name = "labOrderNo";
            this.labOrderNo.Size = new System.Drawing.Size(0, 27);
            this.labOrderNo.TabIndex = 3;
            // 
            // labUser
            // 
            this.labUser.AutoSize = true;
            this.labUser.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.labUser.Location = new System.Drawing.Point(132, 19);
            this.labUser.Name = "labUser";
            this.labUser.Size = new System.Drawing.Size(0, 27);
            this.labUser.TabIndex = 2;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 80);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lstCashing);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lstCashed);
            this.splitContainer1.Size = new System.Drawing.Size(948, 396);
            this.splitContainer1.SplitterDistance = 429;
            this.splitContainer1.TabIndex = 3;
            // 
            // lstCashed
            // 
            this.lstCashed.ContextMenuStrip = this.lstContextCashed;
            this.lstCashed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCashed.FullRowSelect = true;
            this.lstCashed.GridLines = true;
            this.lstCashed.Location = new System.Drawing.Point(0, 0);
            this.lstCashed.MultiSelect = false;
            this.lstCashed.Name = "lstCashed";
            this.lstCashed.Size = new System.Drawing.Size(515, 396);
            this.lstCashed.TabIndex = 1;
            this.lstCashed.UseCompatibleStateImageBehavior = false;
            this.lstCashed.View = System.Windows.Forms.View.Details;
            // 
            // lstContextCashed
            // 
            this.lstContextCashed.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.lstContextCashed.Name = "lstContextMenu";
            this.lstContextCashed.Size = new System.Drawing.Size(137, 48);
            this.lstContextCashed.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.lstContextCashed_ItemClicked);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem2.Text = "重印出品单";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem3.Text = "重印收款单";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 1000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FProduceOrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 476);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "FProduceOrderList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "房台落单列表";
            this.Load += new System.EventHandler(this.FProduceRoomOrder_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FProduceOrderList_KeyPress);
            this.lstContextCashing.ResumeLayout(false);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.lstContextCashed.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lstCashing;
        private System.Windows.Forms.ContextMenuStrip lstContextCashing;
        private System.Windows.Forms.ToolStripMenuItem rePrint;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panTop;
        private System.Windows.Forms.Label labOrderNo;
        private System.Windows.Forms.Label labUser;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnOk;
        private Telerik.WinControls.UI.RadButton btnQuit;
        private System.Windows.Forms.ToolStripMenuItem 重印出品单ToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListView lstCashed;
        private System.Windows.Forms.ContextMenuStrip lstContextCashed;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private Telerik.WinControls.UI.RadButton btnRefresh;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
