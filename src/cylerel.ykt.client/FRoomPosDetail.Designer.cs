namespace cylerel.ykt.client
{
    partial class FRoomPosDetail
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtRoom = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtTotalAmount = new System.Windows.Forms.TextBox();
            this.cboxPayMode1 = new System.Windows.Forms.ComboBox();
            this.cboxPayMode2 = new System.Windows.Forms.ComboBox();
            this.cboxPayMode3 = new System.Windows.Forms.ComboBox();
            this.txtAmount1 = new System.Windows.Forms.NumericUpDown();
            this.txtAmount2 = new System.Windows.Forms.NumericUpDown();
            this.txtAmount3 = new System.Windows.Forms.NumericUpDown();
            this.cboxFapiao = new System.Windows.Forms.CheckBox();
            this.txtTrueAmount = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labDutyUser = new System.Windows.Forms.Label();
            this.cbDutyUser = new cylerel.ykt.client.UserCombobox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.labRemarks = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount3)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(14, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(49, 14);
            label1.TabIndex = 0;
            label1.Text = "房台号";
            // 
            // txtRoom
            // 
            this.txtRoom.Location = new System.Drawing.Point(79, 19);
            this.txtRoom.Name = "txtRoom";
            this.txtRoom.ReadOnly = true;
            this.txtRoom.Size = new System.Drawing.Size(100, 23);
            this.txtRoom.TabIndex = 100;
            this.txtRoom.TabStop = false;
            this.txtRoom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.BackColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(12, 276);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 40);
            this.btnOk.TabIndex = 15;
            this.btnOk.Text = "确 定";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(400, 276);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // error
            // 
            this.error.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.error.ContainerControl = this;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(207, 22);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(63, 14);
            label2.TabIndex = 35;
            label2.Text = "应收金额";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Location = new System.Drawing.Point(283, 19);
            this.txtTotalAmount.MaxLength = 10;
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.ReadOnly = true;
            this.txtTotalAmount.Size = new System.Drawing.Size(100, 23);
            this.txtTotalAmount.TabIndex = 101;
            this.txtTotalAmount.TabStop = false;
            this.txtTotalAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(64, 48);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(63, 14);
            label3.TabIndex = 37;
            label3.Text = "付款方式";
            // 
            // cboxPayMode1
            // 
            this.cboxPayMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPayMode1.FormattingEnabled = true;
            this.cboxPayMode1.Location = new System.Drawing.Point(43, 75);
            this.cboxPayMode1.MaxDropDownItems = 10;
            this.cboxPayMode1.Name = "cboxPayMode1";
            this.cboxPayMode1.Size = new System.Drawing.Size(100, 21);
            this.cboxPayMode1.TabIndex = 6;
            // 
            // cboxPayMode2
            // 
            this.cboxPayMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPayMode2.FormattingEnabled = true;
            this.cboxPayMode2.Location = new System.Drawing.Point(43, 119);
            this.cboxPayMode2.MaxDropDownItems = 10;
            this.cboxPayMode2.Name = "cboxPayMode2";
            this.cboxPayMode2.Size = new System.Drawing.Size(100, 21);
            this.cboxPayMode2.TabIndex = 8;
            // 
            // cboxPayMode3
            // 
            this.cboxPayMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPayMode3.FormattingEnabled = true;
            this.cboxPayMode3.Location = new System.Drawing.Point(43, 162);
            this.cboxPayMode3.MaxDropDownItems = 10;
            this.cboxPayMode3.Name = "cboxPayMode3";
            this.cboxPayMode3.Size = new System.Drawing.Size(100, 21);
            this.cboxPayMode3.TabIndex = 10;
            // 
            // txtAmount1
            // 
            this.txtAmount1.Location = new System.Drawing.Point(183, 75);
            this.txtAmount1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.txtAmount1.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.txtAmount1.Name = "txtAmount1";
            this.txtAmount1.Size = new System.Drawing.Size(120, 23);
            this.txtAmount1.TabIndex = 7;
            this.txtAmount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAmount2
            // 
            this.txtAmount2.Location = new System.Drawing.Point(183, 119);
            this.txtAmount2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.txtAmount2.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.txtAmount2.Name = "txtAmount2";
            this.txtAmount2.Size = new System.Drawing.Size(120, 23);
            this.txtAmount2.TabIndex = 9;
            this.txtAmount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAmount3
            // 
            this.txtAmount3.Location = new System.Drawing.Point(183, 165);
            this.txtAmount3.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.txtAmount3.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.txtAmount3.Name = "txtAmount3";
            this.txtAmount3.Size = new System.Drawing.Size(120, 23);
            this.txtAmount3.TabIndex = 11;
            this.txtAmount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cboxFapiao
            // 
            this.cboxFapiao.AutoSize = true;
            this.cboxFapiao.Location = new System.Drawing.Point(417, 19);
            this.cboxFapiao.Name = "cboxFapiao";
            this.cboxFapiao.Size = new System.Drawing.Size(82, 18);
            this.cboxFapiao.TabIndex = 20;
            this.cboxFapiao.Text = "收取发票";
            this.cboxFapiao.UseVisualStyleBackColor = true;
            // 
            // txtTrueAmount
            // 
            this.txtTrueAmount.Location = new System.Drawing.Point(67, 22);
            this.txtTrueAmount.MaxLength = 10;
            this.txtTrueAmount.Name = "txtTrueAmount";
            this.txtTrueAmount.Size = new System.Drawing.Size(100, 23);
            this.txtTrueAmount.TabIndex = 1;
            this.txtTrueAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTrueAmount.Leave += new System.EventHandler(this.txtTrueAmount_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 14);
            this.label6.TabIndex = 50;
            this.label6.Text = "实收金额";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labRemarks);
            this.groupBox1.Controls.Add(this.txtRemarks);
            this.groupBox1.Controls.Add(this.labDutyUser);
            this.groupBox1.Controls.Add(this.cbDutyUser);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtTrueAmount);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtAmount3);
            this.groupBox1.Controls.Add(label3);
            this.groupBox1.Controls.Add(this.txtAmount2);
            this.groupBox1.Controls.Add(this.cboxPayMode1);
            this.groupBox1.Controls.Add(this.txtAmount1);
            this.groupBox1.Controls.Add(this.cboxPayMode3);
            this.groupBox1.Controls.Add(this.cboxPayMode2);
            this.groupBox1.Location = new System.Drawing.Point(12, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(487, 216);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "实收   (F1~F8 选择付款方式)";
            // 
            // labDutyUser
            // 
            this.labDutyUser.AutoSize = true;
            this.labDutyUser.Location = new System.Drawing.Point(333, 81);
            this.labDutyUser.Name = "labDutyUser";
            this.labDutyUser.Size = new System.Drawing.Size(49, 14);
            this.labDutyUser.TabIndex = 58;
            this.labDutyUser.Text = "担保人";
            this.labDutyUser.Visible = false;
            // 
            // cbDutyUser
            // 
            this.cbDutyUser.FormattingEnabled = true;
            this.cbDutyUser.Location = new System.Drawing.Point(388, 77);
            this.cbDutyUser.Name = "cbDutyUser";
            this.cbDutyUser.Size = new System.Drawing.Size(87, 21);
            this.cbDutyUser.TabIndex = 57;
            this.cbDutyUser.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 14);
            this.label8.TabIndex = 56;
            this.label8.Text = "三";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(19, 123);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 14);
            this.label7.TabIndex = 55;
            this.label7.Text = "二";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(19, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 54;
            this.label5.Text = "一";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(204, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 52;
            this.label4.Text = "人民币";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(336, 136);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(139, 52);
            this.txtRemarks.TabIndex = 59;
            this.txtRemarks.Visible = false;
            // 
            // labRemarks
            // 
            this.labRemarks.AutoSize = true;
            this.labRemarks.Location = new System.Drawing.Point(333, 119);
            this.labRemarks.Name = "labRemarks";
            this.labRemarks.Size = new System.Drawing.Size(42, 14);
            this.labRemarks.TabIndex = 60;
            this.labRemarks.Text = "备注:";
            this.labRemarks.Visible = false;
            // 
            // FRoomPosDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(512, 316);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cboxFapiao);
            this.Controls.Add(this.txtTotalAmount);
            this.Controls.Add(label2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtRoom);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRoomPosDetail";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "收银";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FRoomPosDetail_FormClosed);
            this.Load += new System.EventHandler(this.FRoomPosDetail_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FRoomPosDetail_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRoom;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ErrorProvider error;
        private System.Windows.Forms.TextBox txtTotalAmount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboxPayMode3;
        private System.Windows.Forms.ComboBox cboxPayMode2;
        private System.Windows.Forms.ComboBox cboxPayMode1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown txtAmount1;
        private System.Windows.Forms.NumericUpDown txtAmount3;
        private System.Windows.Forms.NumericUpDown txtAmount2;
        private System.Windows.Forms.CheckBox cboxFapiao;
        private System.Windows.Forms.TextBox txtTrueAmount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private UserCombobox cbDutyUser;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labDutyUser;
        private System.Windows.Forms.Label labRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
    }
}
