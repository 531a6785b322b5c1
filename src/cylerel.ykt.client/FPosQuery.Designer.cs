namespace cylerel.ykt.client
{
    partial class FPosQuery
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
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.contextPos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.修改收款方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            this.contextPos.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gr
            // 
            this.gr.ContextMenuStrip = this.contextPos;
            this.gr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr.Location = new System.Drawing.Point(0, 100);
            this.gr.Name = "gr";
            this.gr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.Size = new System.Drawing.Size(800, 400);
            this.gr.TabIndex = 0;
            this.gr.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gr_CellDoubleClick);
            // 
            // contextPos
            // 
            this.contextPos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.修改收款方式ToolStripMenuItem});
            this.contextPos.Name = "contextMenuStrip1";
            this.contextPos.Size = new System.Drawing.Size(143, 26);
            this.contextPos.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextPos_ItemClicked);
            // 
            // 修改收款方式ToolStripMenuItem
            // 
            this.修改收款方式ToolStripMenuItem.Name = "修改收款方式ToolStripMenuItem";
            this.修改收款方式ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.修改收款方式ToolStripMenuItem.Text = "修改付款方式";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 100);
            this.panel1.TabIndex = 1;
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(382, 9);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(123, 30);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "收 银 查 询";
            // 
            // FPosQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.gr);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FPosQuery";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "收银查询";
            this.Load += new System.EventHandler(this.VizPos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            this.contextPos.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadGridView gr;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.ContextMenuStrip contextPos;
        private System.Windows.Forms.ToolStripMenuItem 修改收款方式ToolStripMenuItem;
    }
}
