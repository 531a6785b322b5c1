namespace cylerel.ykt.client
{
    partial class FRoomPresentGoods
    {
        /// <summary>
        /// 设计器必需的变量。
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
            this.lstView = new System.Windows.Forms.ListView();
            this.toolBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolBtnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolBtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolBtnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripConsult = new System.Windows.Forms.ToolStrip();
            this.toolStripConsult.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstView
            // 
            this.lstView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstView.FullRowSelect = true;
            this.lstView.Location = new System.Drawing.Point(0, 25);
            this.lstView.MultiSelect = false;
            this.lstView.Name = "lstView";
            this.lstView.Size = new System.Drawing.Size(576, 386);
            this.lstView.TabIndex = 0;
            this.lstView.UseCompatibleStateImageBehavior = false;
            this.lstView.View = System.Windows.Forms.View.Details;
            this.lstView.DoubleClick += new System.EventHandler(this.lstView_DoubleClick);
            // 
            // toolBtnRefresh
            // 
            this.toolBtnRefresh.Name = "toolBtnRefresh";
            this.toolBtnRefresh.Size = new System.Drawing.Size(36, 22);
            this.toolBtnRefresh.Text = "刷新";
            // 
            // toolBtnAdd
            // 
            this.toolBtnAdd.Name = "toolBtnAdd";
            this.toolBtnAdd.Size = new System.Drawing.Size(36, 22);
            this.toolBtnAdd.Text = "增加";
            // 
            // toolBtnEdit
            // 
            this.toolBtnEdit.Name = "toolBtnEdit";
            this.toolBtnEdit.Size = new System.Drawing.Size(36, 22);
            this.toolBtnEdit.Text = "修改";
            // 
            // toolBtnDel
            // 
            this.toolBtnDel.Name = "toolBtnDel";
            this.toolBtnDel.Size = new System.Drawing.Size(36, 22);
            this.toolBtnDel.Text = "删除";
            // 
            // toolBtnExit
            // 
            this.toolBtnExit.Name = "toolBtnExit";
            this.toolBtnExit.Size = new System.Drawing.Size(36, 22);
            this.toolBtnExit.Text = "退出";
            // 
            // toolStripConsult
            // 
            this.toolStripConsult.BackColor = System.Drawing.Color.White;
            this.toolStripConsult.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripConsult.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnRefresh,
            this.toolBtnAdd,
            this.toolBtnEdit,
            this.toolBtnDel,
            this.toolBtnExit});
            this.toolStripConsult.Location = new System.Drawing.Point(0, 0);
            this.toolStripConsult.Name = "toolStripConsult";
            this.toolStripConsult.Size = new System.Drawing.Size(576, 25);
            this.toolStripConsult.TabIndex = 2;
            this.toolStripConsult.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripConsult_ItemClicked);
            // 
            // FRoomPresentGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 411);
            this.Controls.Add(this.lstView);
            this.Controls.Add(this.toolStripConsult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FRoomPresentGoods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "房台可赠送物品";
            this.Load += new System.EventHandler(this.FRoomPresentGoods_Load);
            this.toolStripConsult.ResumeLayout(false);
            this.toolStripConsult.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView lstView;
        private System.Windows.Forms.ToolStripButton toolBtnRefresh;
        private System.Windows.Forms.ToolStripButton toolBtnAdd;
        private System.Windows.Forms.ToolStripButton toolBtnEdit;
        private System.Windows.Forms.ToolStripButton toolBtnDel;
        private System.Windows.Forms.ToolStripButton toolBtnExit;
        private System.Windows.Forms.ToolStrip toolStripConsult;
    }
}
