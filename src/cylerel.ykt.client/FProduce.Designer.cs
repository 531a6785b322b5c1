namespace cylerel.ykt.client
{
    partial class FProduce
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
            this.panEdit = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboxType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboxStore = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtComputer = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPrintCopy = new System.Windows.Forms.NumericUpDown();
            this.cbIsMain = new System.Windows.Forms.CheckBox();
            this.cbIsFenDan = new System.Windows.Forms.CheckBox();
            this.cbIsEnabled = new System.Windows.Forms.CheckBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.panEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintCopy)).BeginInit();
            this.SuspendLayout();
            // 
            // lstView
            // 
            this.lstView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstView.Font = new System.Drawing.Font("宋体", 10F);
            this.lstView.FullRowSelect = true;
            this.lstView.GridLines = true;
            this.lstView.HideSelection = false;
            this.lstView.Location = new System.Drawing.Point(0, 0);
            this.lstView.MultiSelect = false;
            this.lstView.Name = "lstView";
            this.lstView.Size = new System.Drawing.Size(740, 550);
            this.lstView.TabIndex = 0;
            this.lstView.UseCompatibleStateImageBehavior = false;
            this.lstView.View = System.Windows.Forms.View.Details;
            this.lstView.SelectedIndexChanged += new System.EventHandler(this.lstView_SelectedIndexChanged);
            // 
            // panEdit
            // 
            this.panEdit.Controls.Add(this.label1);
            this.panEdit.Controls.Add(this.txtName);
            this.panEdit.Controls.Add(this.label2);
            this.panEdit.Controls.Add(this.txtCode);
            this.panEdit.Controls.Add(this.label3);
            this.panEdit.Controls.Add(this.cboxType);
            this.panEdit.Controls.Add(this.label4);
            this.panEdit.Controls.Add(this.cboxStore);
            this.panEdit.Controls.Add(this.label5);
            this.panEdit.Controls.Add(this.txtComputer);
            this.panEdit.Controls.Add(this.label6);
            this.panEdit.Controls.Add(this.txtPrintCopy);
            this.panEdit.Controls.Add(this.cbIsMain);
            this.panEdit.Controls.Add(this.cbIsFenDan);
            this.panEdit.Controls.Add(this.cbIsEnabled);
            this.panEdit.Controls.Add(this.btnAdd);
            this.panEdit.Controls.Add(this.btnSave);
            this.panEdit.Controls.Add(this.btnDelete);
            this.panEdit.BackColor = System.Drawing.Color.White;
            this.panEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.panEdit.Location = new System.Drawing.Point(740, 0);
            this.panEdit.Name = "panEdit";
            this.panEdit.Size = new System.Drawing.Size(260, 550);
            this.panEdit.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "出品点名称";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(90, 20);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(150, 21);
            this.txtName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 56);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "编码";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(90, 52);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(150, 21);
            this.txtCode.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 88);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "出品类别";
            // 
            // cboxType
            // 
            this.cboxType.Location = new System.Drawing.Point(90, 84);
            this.cboxType.Name = "cboxType";
            this.cboxType.Size = new System.Drawing.Size(150, 21);
            this.cboxType.TabIndex = 5;
            this.cboxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 120);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "仓库";
            // 
            // cboxStore
            // 
            this.cboxStore.Location = new System.Drawing.Point(90, 116);
            this.cboxStore.Name = "cboxStore";
            this.cboxStore.Size = new System.Drawing.Size(150, 21);
            this.cboxStore.TabIndex = 7;
            this.cboxStore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 152);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "打印电脑";
            // 
            // txtComputer
            // 
            this.txtComputer.Location = new System.Drawing.Point(90, 148);
            this.txtComputer.Name = "txtComputer";
            this.txtComputer.Size = new System.Drawing.Size(150, 21);
            this.txtComputer.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 184);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "打印份数";
            // 
            // txtPrintCopy
            // 
            this.txtPrintCopy.Location = new System.Drawing.Point(90, 180);
            this.txtPrintCopy.Name = "txtPrintCopy";
            this.txtPrintCopy.Size = new System.Drawing.Size(150, 21);
            this.txtPrintCopy.TabIndex = 11;
            this.txtPrintCopy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cbIsMain
            // 
            this.cbIsMain.AutoSize = true;
            this.cbIsMain.Location = new System.Drawing.Point(90, 212);
            this.cbIsMain.Name = "cbIsMain";
            this.cbIsMain.TabIndex = 12;
            this.cbIsMain.Text = "主出品点";
            this.cbIsMain.UseVisualStyleBackColor = true;
            // 
            // cbIsFenDan
            // 
            this.cbIsFenDan.AutoSize = true;
            this.cbIsFenDan.Location = new System.Drawing.Point(90, 238);
            this.cbIsFenDan.Name = "cbIsFenDan";
            this.cbIsFenDan.TabIndex = 13;
            this.cbIsFenDan.Text = "分单打印";
            this.cbIsFenDan.UseVisualStyleBackColor = true;
            // 
            // cbIsEnabled
            // 
            this.cbIsEnabled.AutoSize = true;
            this.cbIsEnabled.Location = new System.Drawing.Point(90, 264);
            this.cbIsEnabled.Name = "cbIsEnabled";
            this.cbIsEnabled.TabIndex = 14;
            this.cbIsEnabled.Text = "启用";
            this.cbIsEnabled.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(12, 310);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(72, 28);
            this.btnAdd.TabIndex = 15;
            this.btnAdd.Text = "新 增";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(92, 310);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(72, 28);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "保 存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(172, 310);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(72, 28);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Text = "删 除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // FProduce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.lstView);
            this.Controls.Add(this.panEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FProduce";
            this.Text = "出品点";
            this.Load += new System.EventHandler(this.FProduce_Load);
            this.panEdit.ResumeLayout(false);
            this.panEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintCopy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lstView;
        private System.Windows.Forms.Panel panEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboxType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboxStore;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtComputer;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown txtPrintCopy;
        private System.Windows.Forms.CheckBox cbIsMain;
        private System.Windows.Forms.CheckBox cbIsFenDan;
        private System.Windows.Forms.CheckBox cbIsEnabled;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnDelete;
    }
}
