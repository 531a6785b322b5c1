namespace cylerel.ykt.client
{
    partial class FBaseConsult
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
            this.toolBtnSelectAll = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDisSelectAll = new System.Windows.Forms.ToolStripButton();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.treeView = new System.Windows.Forms.TreeView();
            this.toolStripConsult.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripConsult
            // 
            this.toolStripConsult.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripConsult.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSave,
            this.toolBtnSelectAll,
            this.toolBtnDisSelectAll});
            this.toolStripConsult.Location = new System.Drawing.Point(0, 0);
            this.toolStripConsult.Name = "toolStripConsult";
            this.toolStripConsult.Size = new System.Drawing.Size(392, 25);
            this.toolStripConsult.TabIndex = 0;
            this.toolStripConsult.Text = "toolStrip1";
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(36, 22);
            this.toolBtnSave.Text = "保存";
            this.toolBtnSave.Click += new System.EventHandler(this.toolBtnSave_Click);
            // 
            // toolBtnSelectAll
            // 
            this.toolBtnSelectAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolBtnSelectAll.Name = "toolBtnSelectAll";
            this.toolBtnSelectAll.Size = new System.Drawing.Size(36, 22);
            this.toolBtnSelectAll.Text = "全选";
            this.toolBtnSelectAll.Click += new System.EventHandler(this.toolBtnSelectAll_Click);
            // 
            // toolBtnDisSelectAll
            // 
            this.toolBtnDisSelectAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolBtnDisSelectAll.Name = "toolBtnDisSelectAll";
            this.toolBtnDisSelectAll.Size = new System.Drawing.Size(48, 22);
            this.toolBtnDisSelectAll.Text = "全不选";
            this.toolBtnDisSelectAll.Click += new System.EventHandler(this.toolBtnDisSelectAll_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 444);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(392, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStatusLabel
            // 
            this.toolStatusLabel.Name = "toolStatusLabel";
            this.toolStatusLabel.Size = new System.Drawing.Size(89, 17);
            this.toolStatusLabel.Text = "勾选后点击保存";
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.HideSelection = false;
            this.treeView.Location = new System.Drawing.Point(0, 25);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(392, 419);
            this.treeView.TabIndex = 1;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // FBaseConsult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 466);
            this.Controls.Add(this.treeView);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStripConsult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FBaseConsult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FBaseConsult";
            this.toolStripConsult.ResumeLayout(false);
            this.toolStripConsult.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.ToolStrip toolStripConsult;
        protected System.Windows.Forms.ToolStripButton toolBtnSave;
        protected System.Windows.Forms.ToolStripButton toolBtnSelectAll;
        protected System.Windows.Forms.ToolStripButton toolBtnDisSelectAll;
        protected System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStatusLabel;
        protected System.Windows.Forms.TreeView treeView;
    }
}
