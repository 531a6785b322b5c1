namespace cylerel.ykt.client
{
    partial class FBaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FBaseForm));
            this.gv = new System.Windows.Forms.DataGridView();
            this.gvContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteGv = new System.Windows.Forms.ToolStripMenuItem();
            this.统一属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.splitV = new DevExpress.XtraEditors.SplitContainerControl();
            this.panBase = new System.Windows.Forms.Panel();
            this.panList = new System.Windows.Forms.Panel();
            this.lstView = new System.Windows.Forms.ListView();
            this.listContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.delete = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.panBtns = new System.Windows.Forms.Panel();
            this.rBtnSave = new Telerik.WinControls.UI.RadButton();
            this.rBtnAdd = new Telerik.WinControls.UI.RadButton();
            this.btnExit = new Telerik.WinControls.UI.RadButton();
            this.panBottom = new System.Windows.Forms.Panel();
            this.labUser = new System.Windows.Forms.Label();
            this.labModel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.gvContextMenu.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitV)).BeginInit();
            this.splitV.SuspendLayout();
            this.panList.SuspendLayout();
            this.listContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            this.panBtns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rBtnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rBtnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).BeginInit();
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gv
            // 
            this.gv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.ContextMenuStrip = this.gvContextMenu;
            this.gv.Dock = System.Windows.Forms.DockStyle.Left;
            this.gv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MultiSelect = false;
            this.gv.Name = "gv";
            this.gv.RowHeadersWidth = 4;
            this.gv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gv.RowTemplate.Height = 23;
            this.gv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv.Size = new System.Drawing.Size(152, 565);
            this.gv.TabIndex = 1;
            this.gv.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_CellContentDoubleClick);
            this.gv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_CellDoubleClick);
            this.gv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_CellEndEdit);
            this.gv.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_CellLeave);
            this.gv.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gv_CellValidating);
            this.gv.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_CellValueChanged);
            this.gv.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gv_ColumnHeaderMouseClick);
            this.gv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_RowEnter);
            this.gv.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.gv_UserDeletingRow);
            this.gv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_KeyDown);
            // 
            // gvContextMenu
            // 
            this.gvContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteGv,
            this.统一属性ToolStripMenuItem});
            this.gvContextMenu.Name = "listContextMenu";
            this.gvContextMenu.Size = new System.Drawing.Size(153, 70);
            this.gvContextMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.gvContextMenu_ItemClicked);
            // 
            // deleteGv
            // 
            this.deleteGv.Name = "deleteGv";
            this.deleteGv.Size = new System.Drawing.Size(152, 22);
            this.deleteGv.Text = "删除";
            // 
            // 统一属性ToolStripMenuItem
            // 
            this.统一属性ToolStripMenuItem.Name = "统一属性ToolStripMenuItem";
            this.统一属性ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.统一属性ToolStripMenuItem.Text = "统一属性";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btnDel);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Location = new System.Drawing.Point(0, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(152, 33);
            this.panel1.TabIndex = 2;
            // 
            // btnDel
            // 
            this.btnDel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnDel.Location = new System.Drawing.Point(71, 2);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(81, 30);
            this.btnDel.TabIndex = 81;
            this.btnDel.Text = "删 除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new System.Drawing.Point(1, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(74, 30);
            this.btnSave.TabIndex = 80;
            this.btnSave.Text = "保 存";
            this.btnSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // splitV
            // 
            this.splitV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitV.Horizontal = false;
            this.splitV.Location = new System.Drawing.Point(152, 0);
            this.splitV.Name = "splitV";
            // 
            // splitV.Panel1
            // 
            this.splitV.Panel1.Controls.Add(this.panBase);
            this.splitV.Panel1.Text = "splitContainerControl2_Panel1";
            // 
            // splitV.Panel2
            // 
            this.splitV.Panel2.Controls.Add(this.panList);
            this.splitV.Panel2.Text = "splitContainerControl2_Panel2";
            this.splitV.Size = new System.Drawing.Size(1028, 565);
            this.splitV.SplitterPosition = 370;
            this.splitV.TabIndex = 2;
            // 
            // panBase
            // 
            this.panBase.AutoScroll = true;
            this.panBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(209)))), ((int)(((byte)(250)))));
            this.panBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBase.Location = new System.Drawing.Point(0, 0);
            this.panBase.Name = "panBase";
            this.panBase.Size = new System.Drawing.Size(1028, 370);
            this.panBase.TabIndex = 0;
            // 
            // panList
            // 
            this.panList.BackColor = System.Drawing.Color.Transparent;
            this.panList.Controls.Add(this.lstView);
            this.panList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panList.Location = new System.Drawing.Point(0, 0);
            this.panList.Name = "panList";
            this.panList.Size = new System.Drawing.Size(1028, 190);
            this.panList.TabIndex = 1;
            // 
            // lstView
            // 
            this.lstView.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.lstView.AllowDrop = true;
            this.lstView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(209)))), ((int)(((byte)(250)))));
            this.lstView.BackgroundImageTiled = true;
            this.lstView.ContextMenuStrip = this.listContextMenu;
            this.lstView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstView.FullRowSelect = true;
            this.lstView.GridLines = true;
            this.lstView.Location = new System.Drawing.Point(0, 0);
            this.lstView.MultiSelect = false;
            this.lstView.Name = "lstView";
            this.lstView.Size = new System.Drawing.Size(1028, 190);
            this.lstView.TabIndex = 1;
            this.lstView.UseCompatibleStateImageBehavior = false;
            this.lstView.View = System.Windows.Forms.View.Details;
            this.lstView.SelectedIndexChanged += new System.EventHandler(this.lstView_SelectedIndexChanged);
            this.lstView.DoubleClick += new System.EventHandler(this.lstView_DoubleClick);
            this.lstView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstView_KeyDown);
            this.lstView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lstView_KeyPress);
            // 
            // listContextMenu
            // 
            this.listContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.delete});
            this.listContextMenu.Name = "listContextMenu";
            this.listContextMenu.Size = new System.Drawing.Size(101, 26);
            this.listContextMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.listContextMenu_ItemClicked);
            // 
            // delete
            // 
            this.delete.Name = "delete";
            this.delete.Size = new System.Drawing.Size(100, 22);
            this.delete.Text = "删除";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "Add.ico");
            this.imageList1.Images.SetKeyName(1, "addnewitem.bmp");
            // 
            // error
            // 
            this.error.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.error.ContainerControl = this;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(580, 126);
            this.panel3.TabIndex = 1;
            // 
            // panBtns
            // 
            this.panBtns.BackColor = System.Drawing.Color.Transparent;
            this.panBtns.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panBtns.Controls.Add(this.rBtnSave);
            this.panBtns.Controls.Add(this.rBtnAdd);
            this.panBtns.Controls.Add(this.btnExit);
            this.panBtns.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBtns.Location = new System.Drawing.Point(1180, 0);
            this.panBtns.Name = "panBtns";
            this.panBtns.Size = new System.Drawing.Size(80, 565);
            this.panBtns.TabIndex = 2;
            // 
            // rBtnSave
            // 
            this.rBtnSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.rBtnSave.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.rBtnSave.Location = new System.Drawing.Point(0, 30);
            this.rBtnSave.Name = "rBtnSave";
            this.rBtnSave.Size = new System.Drawing.Size(80, 30);
            this.rBtnSave.TabIndex = 84;
            this.rBtnSave.Text = "保 存";
            this.rBtnSave.Click += new System.EventHandler(this.rBtnSave_Click);
            // 
            // rBtnAdd
            // 
            this.rBtnAdd.Dock = System.Windows.Forms.DockStyle.Top;
            this.rBtnAdd.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.rBtnAdd.Location = new System.Drawing.Point(0, 0);
            this.rBtnAdd.Name = "rBtnAdd";
            this.rBtnAdd.Size = new System.Drawing.Size(80, 30);
            this.rBtnAdd.TabIndex = 83;
            this.rBtnAdd.Text = "新 增";
            this.rBtnAdd.Click += new System.EventHandler(this.rBtnAdd_Click);
            // 
            // btnExit
            // 
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnExit.Location = new System.Drawing.Point(0, 535);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 30);
            this.btnExit.TabIndex = 81;
            this.btnExit.Text = "退出系统";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panBottom
            // 
            this.panBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(209)))), ((int)(((byte)(250)))));
            this.panBottom.Controls.Add(this.labUser);
            this.panBottom.Controls.Add(this.panel1);
            this.panBottom.Controls.Add(this.labModel);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 565);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(1260, 35);
            this.panBottom.TabIndex = 4;
            // 
            // labUser
            // 
            this.labUser.AutoSize = true;
            this.labUser.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labUser.ForeColor = System.Drawing.Color.Red;
            this.labUser.Location = new System.Drawing.Point(319, 10);
            this.labUser.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labUser.Name = "labUser";
            this.labUser.Size = new System.Drawing.Size(59, 16);
            this.labUser.TabIndex = 18;
            this.labUser.Text = "用户：";
            // 
            // labModel
            // 
            this.labModel.AutoSize = true;
            this.labModel.Font = new System.Drawing.Font("宋体", 12F);
            this.labModel.Location = new System.Drawing.Point(179, 10);
            this.labModel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labModel.Name = "labModel";
            this.labModel.Size = new System.Drawing.Size(56, 16);
            this.labModel.TabIndex = 17;
            this.labModel.Text = "模块：";
            // 
            // FBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1260, 600);
            this.Controls.Add(this.splitV);
            this.Controls.Add(this.gv);
            this.Controls.Add(this.panBtns);
            this.Controls.Add(this.panBottom);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FBaseForm";
            this.Text = "房台设置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FBaseForm_FormClosed);
            this.Load += new System.EventHandler(this.FBaseForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.gvContextMenu.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitV)).EndInit();
            this.splitV.ResumeLayout(false);
            this.panList.ResumeLayout(false);
            this.listContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.panBtns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rBtnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rBtnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        public System.Windows.Forms.DataGridView gv;
        protected System.Windows.Forms.ErrorProvider error;
        public System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel panel1;
        public DevExpress.XtraEditors.SplitContainerControl splitV;
        public System.Windows.Forms.Panel panBase;
        public System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.Panel panList;
        protected System.Windows.Forms.ListView lstView;
        public System.Windows.Forms.Panel panBtns;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.ContextMenuStrip listContextMenu;
        private System.Windows.Forms.ToolStripMenuItem delete;
        private System.Windows.Forms.ToolStripMenuItem deleteGv;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnDel;
        private Telerik.WinControls.UI.RadButton btnExit;
        private Telerik.WinControls.UI.RadButton rBtnSave;
        private Telerik.WinControls.UI.RadButton rBtnAdd;
        private System.Windows.Forms.Label labUser;
        private System.Windows.Forms.Label labModel;
        private System.Windows.Forms.ToolStripMenuItem 统一属性ToolStripMenuItem;
        public System.Windows.Forms.ContextMenuStrip gvContextMenu;

    }
}
