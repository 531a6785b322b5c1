namespace cylerel.ykt.client
{
    partial class FrmStockInAdd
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
            Telerik.WinControls.UI.GridViewMaskBoxColumn gridViewMaskBoxColumn1 = new Telerik.WinControls.UI.GridViewMaskBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            this.KeepNumber = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.dtpStockInDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.cbStore = new System.Windows.Forms.ComboBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.cbProvider = new System.Windows.Forms.ComboBox();
            this.cbDutyUser = new UserCombobox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.KeepNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStockInDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // KeepNumber
            // 
            this.KeepNumber.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.KeepNumber.Location = new System.Drawing.Point(101, 20);
            this.KeepNumber.MaxLength = 50;
            this.KeepNumber.Name = "KeepNumber";
            this.KeepNumber.NullText = "系统自动生成";
            this.KeepNumber.Size = new System.Drawing.Size(174, 21);
            this.KeepNumber.TabIndex = 100;
            this.KeepNumber.TabStop = false;
            this.KeepNumber.Visible = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel1.Location = new System.Drawing.Point(30, 23);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(65, 20);
            this.radLabel1.TabIndex = 31;
            this.radLabel1.Text = "入库单号";
            this.radLabel1.Visible = false;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel6.Location = new System.Drawing.Point(30, 49);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(65, 20);
            this.radLabel6.TabIndex = 108;
            this.radLabel6.Text = "入库日期";
            // 
            // dtpStockInDate
            // 
            this.dtpStockInDate.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.dtpStockInDate.CustomFormat = "yyyy-MM-dd";
            this.dtpStockInDate.Font = new System.Drawing.Font("宋体", 10.5F);
            this.dtpStockInDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpStockInDate.Location = new System.Drawing.Point(101, 47);
            this.dtpStockInDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dtpStockInDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpStockInDate.Name = "dtpStockInDate";
            this.dtpStockInDate.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpStockInDate.RootElement.Enabled = true;
            this.dtpStockInDate.Size = new System.Drawing.Size(106, 21);
            this.dtpStockInDate.TabIndex = 30;
            this.dtpStockInDate.TabStop = false;
            this.dtpStockInDate.Value = new System.DateTime(2014, 12, 18, 0, 0, 0, 0);
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel9.Location = new System.Drawing.Point(323, 47);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(50, 20);
            this.radLabel9.TabIndex = 111;
            this.radLabel9.Text = "经办人";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Location = new System.Drawing.Point(374, 451);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 30);
            this.btnCancel.TabIndex = 26;
            this.btnCancel.Text = "取消";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(134, 449);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 30);
            this.btnOk.TabIndex = 24;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // cbStore
            // 
            this.cbStore.FormattingEnabled = true;
            this.cbStore.Location = new System.Drawing.Point(101, 81);
            this.cbStore.Name = "cbStore";
            this.cbStore.Size = new System.Drawing.Size(106, 20);
            this.cbStore.TabIndex = 4;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel10.Location = new System.Drawing.Point(30, 85);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(65, 20);
            this.radLabel10.TabIndex = 112;
            this.radLabel10.Text = "入库仓库";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel2.Location = new System.Drawing.Point(323, 85);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(50, 20);
            this.radLabel2.TabIndex = 113;
            this.radLabel2.Text = "供应商";
            // 
            // gr
            // 
            this.gr.BackColor = System.Drawing.SystemColors.Control;
            this.gr.Cursor = System.Windows.Forms.Cursors.Default;
            this.gr.EnterKeyMode = Telerik.WinControls.UI.RadGridViewEnterKeyMode.EnterMovesToNextCell;
            this.gr.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gr.Location = new System.Drawing.Point(101, 125);
            // 
            // gr
            // 
            this.gr.MasterTemplate.AllowAddNewRow = false;
            this.gr.MasterTemplate.AllowColumnReorder = false;
            gridViewComboBoxColumn1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            gridViewComboBoxColumn1.DisplayMember = null;
            gridViewComboBoxColumn1.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            gridViewComboBoxColumn1.FormatInfo = new System.Globalization.CultureInfo("");
            gridViewComboBoxColumn1.HeaderText = "货品";
            gridViewComboBoxColumn1.Name = "Goods";
            gridViewComboBoxColumn1.ValueMember = null;
            gridViewComboBoxColumn1.Width = 150;
            gridViewTextBoxColumn1.HeaderText = "单位";
            gridViewTextBoxColumn1.Name = "Unit";
            gridViewTextBoxColumn1.Width = 40;
            gridViewTextBoxColumn2.HeaderText = "进货价格";
            gridViewTextBoxColumn2.Name = "Price";
            gridViewTextBoxColumn2.Width = 70;
            gridViewMaskBoxColumn1.FormatInfo = new System.Globalization.CultureInfo("");
            gridViewMaskBoxColumn1.HeaderText = "数量";
            gridViewMaskBoxColumn1.Mask = "f";
            gridViewMaskBoxColumn1.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            gridViewMaskBoxColumn1.Name = "Num";
            gridViewMaskBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewMaskBoxColumn1.Width = 70;
            gridViewTextBoxColumn3.HeaderText = "小计";
            gridViewTextBoxColumn3.Name = "SubTotal";
            gridViewTextBoxColumn3.Width = 70;
            this.gr.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewMaskBoxColumn1,
            gridViewTextBoxColumn3});
            this.gr.MasterTemplate.EnableGrouping = false;
            sortDescriptor1.PropertyName = "goods";
            this.gr.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gr.Name = "gr";
            this.gr.NewRowEnterKeyMode = Telerik.WinControls.UI.RadGridViewNewRowEnterKeyMode.EnterMovesToNextCell;
            this.gr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gr.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.Size = new System.Drawing.Size(422, 318);
            this.gr.TabIndex = 8;
            this.gr.EditorRequired += new Telerik.WinControls.UI.EditorRequiredEventHandler(this.gr_EditorRequired);
            this.gr.CellEndEdit += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gr_CellEndEdit);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radLabel3.Location = new System.Drawing.Point(30, 125);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(65, 20);
            this.radLabel3.TabIndex = 135;
            this.radLabel3.Text = "货品明细";
            // 
            // cbProvider
            // 
            this.cbProvider.FormattingEnabled = true;
            this.cbProvider.Location = new System.Drawing.Point(379, 85);
            this.cbProvider.Name = "cbProvider";
            this.cbProvider.Size = new System.Drawing.Size(106, 20);
            this.cbProvider.TabIndex = 6;
            // 
            // cbDutyUser
            // 
            this.cbDutyUser.FormattingEnabled = true;
            this.cbDutyUser.Location = new System.Drawing.Point(379, 47);
            this.cbDutyUser.Name = "cbDutyUser";
            this.cbDutyUser.Size = new System.Drawing.Size(106, 20);
            this.cbDutyUser.TabIndex = 2;
            this.cbDutyUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbUser_KeyPress);
            // 
            // FrmStockInAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 493);
            this.Controls.Add(this.cbProvider);
            this.Controls.Add(this.gr);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.cbDutyUser);
            this.Controls.Add(this.cbStore);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.radLabel10);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.dtpStockInDate);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.KeepNumber);
            this.Controls.Add(this.radLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStockInAdd";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "入库登记";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FrmStockInAdd_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmStockInAdd_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.KeepNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStockInDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.UI.RadTextBox KeepNumber;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDateTimePicker dtpStockInDate;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnOk;
        private System.Windows.Forms.ComboBox cbStore;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private UserCombobox cbDutyUser;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadGridView gr;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.ComboBox cbProvider;
    }
}
