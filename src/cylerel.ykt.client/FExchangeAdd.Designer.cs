namespace cylerel.ykt.client
{
    partial class FExchangeAdd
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
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtCardScore = new Telerik.WinControls.UI.RadLabel();
            this.txtMemberName = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.cbRoom = new System.Windows.Forms.ComboBox();
            this.cbUser = new UserCombobox(this.components);
            this.txtCardNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.btnReadCard = new Telerik.WinControls.UI.RadButton();
            this.btnCardOut = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCardOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel5.Location = new System.Drawing.Point(31, 67);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(65, 20);
            this.radLabel5.TabIndex = 115;
            this.radLabel5.Text = "卡内积分";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel8.Location = new System.Drawing.Point(32, 38);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(50, 20);
            this.radLabel8.TabIndex = 114;
            this.radLabel8.Text = "会员名";
            // 
            // txtCardScore
            // 
            this.txtCardScore.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCardScore.Location = new System.Drawing.Point(103, 68);
            this.txtCardScore.Name = "txtCardScore";
            this.txtCardScore.Size = new System.Drawing.Size(2, 2);
            this.txtCardScore.TabIndex = 121;
            // 
            // txtMemberName
            // 
            this.txtMemberName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemberName.Location = new System.Drawing.Point(103, 38);
            this.txtMemberName.Name = "txtMemberName";
            this.txtMemberName.Size = new System.Drawing.Size(2, 2);
            this.txtMemberName.TabIndex = 120;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel12.Location = new System.Drawing.Point(47, 103);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(50, 20);
            this.radLabel12.TabIndex = 129;
            this.radLabel12.Text = "经办人";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Location = new System.Drawing.Point(209, 418);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 30);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "关闭";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel2.Location = new System.Drawing.Point(18, 179);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(79, 20);
            this.radLabel2.TabIndex = 133;
            this.radLabel2.Text = "可兑换物品";
            // 
            // gr
            // 
            this.gr.BackColor = System.Drawing.SystemColors.Control;
            this.gr.Cursor = System.Windows.Forms.Cursors.Default;
            this.gr.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gr.Location = new System.Drawing.Point(103, 179);
            // 
            // gr
            // 
            this.gr.MasterTemplate.AllowAddNewRow = false;
            this.gr.MasterTemplate.AllowColumnReorder = false;
            gridViewComboBoxColumn1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            gridViewComboBoxColumn1.DisplayMember = null;
            gridViewComboBoxColumn1.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            gridViewComboBoxColumn1.FormatInfo = new System.Globalization.CultureInfo("");
            gridViewComboBoxColumn1.HeaderText = "品名";
            gridViewComboBoxColumn1.Name = "Goods";
            gridViewComboBoxColumn1.ReadOnly = true;
            gridViewComboBoxColumn1.ValueMember = null;
            gridViewComboBoxColumn1.Width = 140;
            gridViewTextBoxColumn1.HeaderText = "单位";
            gridViewTextBoxColumn1.Name = "单位";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 60;
            gridViewTextBoxColumn2.HeaderText = "数量";
            gridViewTextBoxColumn2.MaxLength = 10;
            gridViewTextBoxColumn2.Name = "数量";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn3.HeaderText = "需求积分";
            gridViewTextBoxColumn3.Name = "Score";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn3.Width = 60;
            gridViewCommandColumn1.HeaderText = "兑换";
            gridViewCommandColumn1.Name = "兑换";
            gridViewCommandColumn1.Width = 40;
            this.gr.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewCommandColumn1});
            this.gr.MasterTemplate.EnableGrouping = false;
            this.gr.MasterTemplate.ShowRowHeaderColumn = false;
            sortDescriptor1.PropertyName = "goods";
            this.gr.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gr.Name = "gr";
            this.gr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gr.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.Size = new System.Drawing.Size(375, 213);
            this.gr.TabIndex = 10;
            this.gr.Text = "radGridView1";
            this.gr.CellEndEdit += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gr_CellEndEdit);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel3.Location = new System.Drawing.Point(47, 139);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(36, 20);
            this.radLabel3.TabIndex = 130;
            this.radLabel3.Text = "房台";
            // 
            // cbRoom
            // 
            this.cbRoom.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbRoom.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbRoom.FormattingEnabled = true;
            this.cbRoom.Location = new System.Drawing.Point(103, 139);
            this.cbRoom.Name = "cbRoom";
            this.cbRoom.Size = new System.Drawing.Size(307, 20);
            this.cbRoom.TabIndex = 8;
            // 
            // cbUser
            // 
            this.cbUser.FormattingEnabled = true;
            this.cbUser.Location = new System.Drawing.Point(103, 101);
            this.cbUser.Name = "cbUser";
            this.cbUser.Size = new System.Drawing.Size(307, 20);
            this.cbUser.TabIndex = 4;
            this.cbUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbUser_KeyPress);
            // 
            // txtCardNo
            // 
            this.txtCardNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCardNo.Location = new System.Drawing.Point(109, 9);
            this.txtCardNo.MaxLength = 50;
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.NullText = "请刷卡";
            this.txtCardNo.Size = new System.Drawing.Size(301, 21);
            this.txtCardNo.TabIndex = 2;
            this.txtCardNo.TabStop = false;
            this.txtCardNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCardNo_KeyPress);
            this.txtCardNo.Leave += new System.EventHandler(this.txtCardNo_Leave);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel1.Location = new System.Drawing.Point(32, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(65, 20);
            this.radLabel1.TabIndex = 134;
            this.radLabel1.Text = "会员卡号";
            // 
            // btnReadCard
            // 
            this.btnReadCard.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReadCard.Location = new System.Drawing.Point(411, 8);
            this.btnReadCard.Name = "btnReadCard";
            this.btnReadCard.Size = new System.Drawing.Size(39, 25);
            this.btnReadCard.TabIndex = 135;
            this.btnReadCard.Text = "读卡";
            this.btnReadCard.Visible = false;
            this.btnReadCard.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnCardOut
            // 
            this.btnCardOut.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCardOut.Location = new System.Drawing.Point(450, 8);
            this.btnCardOut.Name = "btnCardOut";
            this.btnCardOut.Size = new System.Drawing.Size(39, 25);
            this.btnCardOut.TabIndex = 136;
            this.btnCardOut.Text = "退卡";
            this.btnCardOut.Visible = false;
            this.btnCardOut.Click += new System.EventHandler(this.btnCardOut_Click);
            // 
            // FExchangeAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 460);
            this.Controls.Add(this.btnCardOut);
            this.Controls.Add(this.btnReadCard);
            this.Controls.Add(this.txtCardNo);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.cbRoom);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.cbUser);
            this.Controls.Add(this.gr);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.radLabel12);
            this.Controls.Add(this.txtCardScore);
            this.Controls.Add(this.txtMemberName);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radLabel8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FExchangeAdd";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "积分兑换";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.PickBeerAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCardOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        public Telerik.WinControls.UI.RadLabel txtCardScore;
        public Telerik.WinControls.UI.RadLabel txtMemberName;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadGridView gr;
        private UserCombobox cbUser;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.ComboBox cbRoom;
        private Telerik.WinControls.UI.RadTextBox txtCardNo;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnReadCard;
        private Telerik.WinControls.UI.RadButton btnCardOut;
    }
}
