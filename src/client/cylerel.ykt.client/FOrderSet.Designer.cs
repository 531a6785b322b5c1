namespace cylerel.ykt.client
{
    partial class FOrderSet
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.panOldOrders = new System.Windows.Forms.Panel();
            this.lstView = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.labMaxCount = new System.Windows.Forms.Label();
            this.flowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.panCtrl = new System.Windows.Forms.Panel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnBuPeiSong = new System.Windows.Forms.Button();
            this.btnPeiSong = new System.Windows.Forms.Button();
            this.labTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.panOldOrders.SuspendLayout();
            this.panCtrl.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 40);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer.Panel1.Controls.Add(this.panOldOrders);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer.Panel2.Controls.Add(this.flowPanel);
            this.splitContainer.Panel2.Controls.Add(this.panCtrl);
            this.splitContainer.Size = new System.Drawing.Size(786, 447);
            this.splitContainer.SplitterDistance = 201;
            this.splitContainer.TabIndex = 0;
            // 
            // panOldOrders
            // 
            this.panOldOrders.BackColor = System.Drawing.Color.White;
            this.panOldOrders.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panOldOrders.Controls.Add(this.lstView);
            this.panOldOrders.Controls.Add(this.labMaxCount);
            this.panOldOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panOldOrders.Location = new System.Drawing.Point(0, 0);
            this.panOldOrders.Name = "panOldOrders";
            this.panOldOrders.Size = new System.Drawing.Size(201, 447);
            this.panOldOrders.TabIndex = 1;
            // 
            // lstView
            // 
            this.lstView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstView.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lstView.FullRowSelect = true;
            this.lstView.Location = new System.Drawing.Point(0, 27);
            this.lstView.MultiSelect = false;
            this.lstView.Name = "lstView";
            this.lstView.Size = new System.Drawing.Size(199, 418);
            this.lstView.SmallImageList = this.imageList1;
            this.lstView.TabIndex = 0;
            this.lstView.UseCompatibleStateImageBehavior = false;
            this.lstView.View = System.Windows.Forms.View.Details;
            this.lstView.Click += new System.EventHandler(this.lstView_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labMaxCount
            // 
            this.labMaxCount.BackColor = System.Drawing.SystemColors.Control;
            this.labMaxCount.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMaxCount.Location = new System.Drawing.Point(0, 0);
            this.labMaxCount.Name = "labMaxCount";
            this.labMaxCount.Size = new System.Drawing.Size(199, 27);
            this.labMaxCount.TabIndex = 2;
            this.labMaxCount.Text = "配送数量：";
            this.labMaxCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowPanel
            // 
            this.flowPanel.AutoScroll = true;
            this.flowPanel.BackColor = System.Drawing.Color.LightCyan;
            this.flowPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowPanel.Location = new System.Drawing.Point(0, 0);
            this.flowPanel.Name = "flowPanel";
            this.flowPanel.Size = new System.Drawing.Size(477, 447);
            this.flowPanel.TabIndex = 0;
            // 
            // panCtrl
            // 
            this.panCtrl.Controls.Add(this.btnExit);
            this.panCtrl.Controls.Add(this.btnBuPeiSong);
            this.panCtrl.Controls.Add(this.btnPeiSong);
            this.panCtrl.Dock = System.Windows.Forms.DockStyle.Right;
            this.panCtrl.Location = new System.Drawing.Point(477, 0);
            this.panCtrl.Name = "panCtrl";
            this.panCtrl.Size = new System.Drawing.Size(104, 447);
            this.panCtrl.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.Font = new System.Drawing.Font("宋体", 10F);
            this.btnExit.Location = new System.Drawing.Point(1, 347);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 100);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "退 出";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnBuPeiSong
            // 
            this.btnBuPeiSong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnBuPeiSong.Font = new System.Drawing.Font("宋体", 10F);
            this.btnBuPeiSong.Location = new System.Drawing.Point(1, 100);
            this.btnBuPeiSong.Name = "btnBuPeiSong";
            this.btnBuPeiSong.Size = new System.Drawing.Size(100, 100);
            this.btnBuPeiSong.TabIndex = 2;
            this.btnBuPeiSong.Text = "不 配 送";
            this.btnBuPeiSong.UseVisualStyleBackColor = true;
            this.btnBuPeiSong.Visible = false;
            this.btnBuPeiSong.Click += new System.EventHandler(this.btnBuPeiSong_Click);
            // 
            // btnPeiSong
            // 
            this.btnPeiSong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPeiSong.Font = new System.Drawing.Font("宋体", 10F);
            this.btnPeiSong.Location = new System.Drawing.Point(1, 1);
            this.btnPeiSong.Name = "btnPeiSong";
            this.btnPeiSong.Size = new System.Drawing.Size(100, 100);
            this.btnPeiSong.TabIndex = 0;
            this.btnPeiSong.Text = "配 送";
            this.btnPeiSong.UseVisualStyleBackColor = true;
            this.btnPeiSong.Click += new System.EventHandler(this.btnPeiSong_Click);
            // 
            // labTitle
            // 
            this.labTitle.BackColor = System.Drawing.Color.White;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labTitle.Font = new System.Drawing.Font("宋体", 12F);
            this.labTitle.Location = new System.Drawing.Point(0, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(786, 40);
            this.labTitle.TabIndex = 3;
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FOrderSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(786, 487);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.labTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOrderSet";
            this.RightToLeftLayout = true;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FRoomOrder_Load);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.panOldOrders.ResumeLayout(false);
            this.panCtrl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.FlowLayoutPanel flowPanel;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panOldOrders;
        private System.Windows.Forms.ListView lstView;
        private System.Windows.Forms.Button btnPeiSong;
        private System.Windows.Forms.Button btnBuPeiSong;
        private System.Windows.Forms.Label labMaxCount;
        private System.Windows.Forms.Panel panCtrl;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label labTitle;
    }
}
