namespace cylerel.ykt.client
{
    partial class FReservationAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FReservationAdd));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnUserConsult = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCustomerNumber = new System.Windows.Forms.NumericUpDown();
            this.btnChangeRoom = new System.Windows.Forms.Button();
            this.btnOrderCancel = new System.Windows.Forms.Button();
            this.btnOpenRoom = new System.Windows.Forms.Button();
            this.panCtrl = new System.Windows.Forms.Panel();
            this.btnCloseRoom = new System.Windows.Forms.Button();
            this.btnCancelBroken = new System.Windows.Forms.Button();
            this.btnBroken = new System.Windows.Forms.Button();
            this.btnUnMerge = new System.Windows.Forms.Button();
            this.btnMerge = new System.Windows.Forms.Button();
            this.btnEditRoom = new System.Windows.Forms.Button();
            this.btnDaiwei = new System.Windows.Forms.Button();
            this.txtRoom = new System.Windows.Forms.Label();
            this.txtConsume = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtJiezhang = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboxIsNotice = new System.Windows.Forms.CheckBox();
            this.dtRtime = new System.Windows.Forms.DateTimePicker();
            this.txtResTelephone = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSms = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCustomerType = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnSmsClear = new System.Windows.Forms.Button();
            this.cbResUser = new UserCombobox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerNumber)).BeginInit();
            this.panCtrl.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "房台号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(299, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "订房人";
            // 
            // btnUserConsult
            // 
            this.btnUserConsult.BackColor = System.Drawing.Color.Transparent;
            this.btnUserConsult.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUserConsult.BackgroundImage")));
            this.btnUserConsult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnUserConsult.Location = new System.Drawing.Point(505, 19);
            this.btnUserConsult.Name = "btnUserConsult";
            this.btnUserConsult.Size = new System.Drawing.Size(22, 22);
            this.btnUserConsult.TabIndex = 20;
            this.btnUserConsult.UseVisualStyleBackColor = false;
            this.btnUserConsult.Click += new System.EventHandler(this.btnUserConsult_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(299, 194);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 21;
            this.label3.Text = "客人姓名";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtCustomerName.Location = new System.Drawing.Point(382, 191);
            this.txtCustomerName.MaxLength = 20;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(116, 23);
            this.txtCustomerName.TabIndex = 10;
            this.txtCustomerName.Leave += new System.EventHandler(this.txtCustomerName_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(299, 264);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 23;
            this.label4.Text = "客人人数";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(299, 306);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 14);
            this.label5.TabIndex = 25;
            this.label5.Text = "留位时间";
            // 
            // txtPhone
            // 
            this.txtPhone.BackColor = System.Drawing.Color.White;
            this.txtPhone.Location = new System.Drawing.Point(382, 159);
            this.txtPhone.MaxLength = 11;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(116, 23);
            this.txtPhone.TabIndex = 8;
            this.txtPhone.Leave += new System.EventHandler(this.txtPhone_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(299, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 14);
            this.label6.TabIndex = 27;
            this.label6.Text = "客人电话";
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOk.Location = new System.Drawing.Point(0, 0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 40);
            this.btnOk.TabIndex = 50;
            this.btnOk.Text = "订 房";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Visible = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnCancel.Location = new System.Drawing.Point(0, 378);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 60;
            this.btnCancel.Text = "返 回";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // error
            // 
            this.error.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.error.ContainerControl = this;
            // 
            // txtCustomerNumber
            // 
            this.txtCustomerNumber.Location = new System.Drawing.Point(382, 259);
            this.txtCustomerNumber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCustomerNumber.Name = "txtCustomerNumber";
            this.txtCustomerNumber.Size = new System.Drawing.Size(120, 23);
            this.txtCustomerNumber.TabIndex = 12;
            this.txtCustomerNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCustomerNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnChangeRoom
            // 
            this.btnChangeRoom.BackColor = System.Drawing.Color.Transparent;
            this.btnChangeRoom.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnChangeRoom.Location = new System.Drawing.Point(0, 200);
            this.btnChangeRoom.Name = "btnChangeRoom";
            this.btnChangeRoom.Size = new System.Drawing.Size(100, 40);
            this.btnChangeRoom.TabIndex = 55;
            this.btnChangeRoom.Text = "转 房";
            this.btnChangeRoom.UseVisualStyleBackColor = false;
            this.btnChangeRoom.Visible = false;
            this.btnChangeRoom.Click += new System.EventHandler(this.btnChangeRoom_Click);
            // 
            // btnOrderCancel
            // 
            this.btnOrderCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnOrderCancel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOrderCancel.Location = new System.Drawing.Point(0, 160);
            this.btnOrderCancel.Name = "btnOrderCancel";
            this.btnOrderCancel.Size = new System.Drawing.Size(100, 40);
            this.btnOrderCancel.TabIndex = 54;
            this.btnOrderCancel.Text = "取消订房";
            this.btnOrderCancel.UseVisualStyleBackColor = false;
            this.btnOrderCancel.Visible = false;
            this.btnOrderCancel.Click += new System.EventHandler(this.btnOrderCancel_Click);
            // 
            // btnOpenRoom
            // 
            this.btnOpenRoom.BackColor = System.Drawing.Color.Transparent;
            this.btnOpenRoom.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOpenRoom.Location = new System.Drawing.Point(0, 80);
            this.btnOpenRoom.Name = "btnOpenRoom";
            this.btnOpenRoom.Size = new System.Drawing.Size(100, 40);
            this.btnOpenRoom.TabIndex = 52;
            this.btnOpenRoom.Text = "开 房";
            this.btnOpenRoom.UseVisualStyleBackColor = false;
            this.btnOpenRoom.Visible = false;
            this.btnOpenRoom.Click += new System.EventHandler(this.btnOpenRoom_Click);
            // 
            // panCtrl
            // 
            this.panCtrl.Controls.Add(this.btnCloseRoom);
            this.panCtrl.Controls.Add(this.btnCancelBroken);
            this.panCtrl.Controls.Add(this.btnBroken);
            this.panCtrl.Controls.Add(this.btnUnMerge);
            this.panCtrl.Controls.Add(this.btnMerge);
            this.panCtrl.Controls.Add(this.btnChangeRoom);
            this.panCtrl.Controls.Add(this.btnOrderCancel);
            this.panCtrl.Controls.Add(this.btnEditRoom);
            this.panCtrl.Controls.Add(this.btnOpenRoom);
            this.panCtrl.Controls.Add(this.btnCancel);
            this.panCtrl.Controls.Add(this.btnDaiwei);
            this.panCtrl.Controls.Add(this.btnOk);
            this.panCtrl.Dock = System.Windows.Forms.DockStyle.Right;
            this.panCtrl.Location = new System.Drawing.Point(613, 0);
            this.panCtrl.Name = "panCtrl";
            this.panCtrl.Size = new System.Drawing.Size(100, 418);
            this.panCtrl.TabIndex = 35;
            // 
            // btnCloseRoom
            // 
            this.btnCloseRoom.BackColor = System.Drawing.Color.Transparent;
            this.btnCloseRoom.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnCloseRoom.Location = new System.Drawing.Point(0, 400);
            this.btnCloseRoom.Name = "btnCloseRoom";
            this.btnCloseRoom.Size = new System.Drawing.Size(100, 40);
            this.btnCloseRoom.TabIndex = 61;
            this.btnCloseRoom.Text = "关 房";
            this.btnCloseRoom.UseVisualStyleBackColor = false;
            this.btnCloseRoom.Visible = false;
            this.btnCloseRoom.Click += new System.EventHandler(this.btnCloseRoom_Click);
            // 
            // btnCancelBroken
            // 
            this.btnCancelBroken.BackColor = System.Drawing.Color.Transparent;
            this.btnCancelBroken.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnCancelBroken.Location = new System.Drawing.Point(0, 360);
            this.btnCancelBroken.Name = "btnCancelBroken";
            this.btnCancelBroken.Size = new System.Drawing.Size(100, 40);
            this.btnCancelBroken.TabIndex = 57;
            this.btnCancelBroken.Text = "取消坏房";
            this.btnCancelBroken.UseVisualStyleBackColor = false;
            this.btnCancelBroken.Visible = false;
            this.btnCancelBroken.Click += new System.EventHandler(this.btnCancelBroken_Click);
            // 
            // btnBroken
            // 
            this.btnBroken.BackColor = System.Drawing.Color.Transparent;
            this.btnBroken.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBroken.Location = new System.Drawing.Point(0, 320);
            this.btnBroken.Name = "btnBroken";
            this.btnBroken.Size = new System.Drawing.Size(100, 40);
            this.btnBroken.TabIndex = 56;
            this.btnBroken.Text = "设为坏房";
            this.btnBroken.UseVisualStyleBackColor = false;
            this.btnBroken.Visible = false;
            this.btnBroken.Click += new System.EventHandler(this.btnBroken_Click);
            // 
            // btnUnMerge
            // 
            this.btnUnMerge.BackColor = System.Drawing.Color.Transparent;
            this.btnUnMerge.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUnMerge.Location = new System.Drawing.Point(0, 280);
            this.btnUnMerge.Name = "btnUnMerge";
            this.btnUnMerge.Size = new System.Drawing.Size(100, 40);
            this.btnUnMerge.TabIndex = 64;
            this.btnUnMerge.Text = "取消并房";
            this.btnUnMerge.UseVisualStyleBackColor = false;
            this.btnUnMerge.Visible = false;
            this.btnUnMerge.Click += new System.EventHandler(this.btnUnMerge_Click);
            // 
            // btnMerge
            // 
            this.btnMerge.BackColor = System.Drawing.Color.Transparent;
            this.btnMerge.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMerge.Location = new System.Drawing.Point(0, 240);
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.Size = new System.Drawing.Size(100, 40);
            this.btnMerge.TabIndex = 65;
            this.btnMerge.Text = "并 房";
            this.btnMerge.UseVisualStyleBackColor = false;
            this.btnMerge.Visible = false;
            this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
            // 
            // btnEditRoom
            // 
            this.btnEditRoom.BackColor = System.Drawing.Color.Transparent;
            this.btnEditRoom.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEditRoom.Location = new System.Drawing.Point(0, 120);
            this.btnEditRoom.Name = "btnEditRoom";
            this.btnEditRoom.Size = new System.Drawing.Size(100, 40);
            this.btnEditRoom.TabIndex = 53;
            this.btnEditRoom.Text = "修改订房";
            this.btnEditRoom.UseVisualStyleBackColor = false;
            this.btnEditRoom.Visible = false;
            this.btnEditRoom.Click += new System.EventHandler(this.btnEditRoom_Click);
            // 
            // btnDaiwei
            // 
            this.btnDaiwei.BackColor = System.Drawing.Color.Transparent;
            this.btnDaiwei.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDaiwei.Location = new System.Drawing.Point(0, 40);
            this.btnDaiwei.Name = "btnDaiwei";
            this.btnDaiwei.Size = new System.Drawing.Size(100, 40);
            this.btnDaiwei.TabIndex = 51;
            this.btnDaiwei.Text = "带 位";
            this.btnDaiwei.UseVisualStyleBackColor = false;
            this.btnDaiwei.Visible = false;
            this.btnDaiwei.Click += new System.EventHandler(this.btnDaiwei_Click);
            // 
            // txtRoom
            // 
            this.txtRoom.AutoSize = true;
            this.txtRoom.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRoom.Location = new System.Drawing.Point(111, 22);
            this.txtRoom.Name = "txtRoom";
            this.txtRoom.Size = new System.Drawing.Size(49, 14);
            this.txtRoom.TabIndex = 37;
            this.txtRoom.Text = "房台号";
            // 
            // txtConsume
            // 
            this.txtConsume.AutoSize = true;
            this.txtConsume.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConsume.Location = new System.Drawing.Point(111, 66);
            this.txtConsume.Name = "txtConsume";
            this.txtConsume.Size = new System.Drawing.Size(49, 14);
            this.txtConsume.TabIndex = 39;
            this.txtConsume.Text = "最低消";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 14);
            this.label8.TabIndex = 38;
            this.label8.Text = "最低消";
            // 
            // txtJiezhang
            // 
            this.txtJiezhang.AutoSize = true;
            this.txtJiezhang.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtJiezhang.Location = new System.Drawing.Point(111, 104);
            this.txtJiezhang.Name = "txtJiezhang";
            this.txtJiezhang.Size = new System.Drawing.Size(63, 14);
            this.txtJiezhang.TabIndex = 41;
            this.txtJiezhang.Text = "结账方式";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 14);
            this.label9.TabIndex = 40;
            this.label9.Text = "结账方式";
            // 
            // cboxIsNotice
            // 
            this.cboxIsNotice.AutoSize = true;
            this.cboxIsNotice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cboxIsNotice.Location = new System.Drawing.Point(298, 102);
            this.cboxIsNotice.Name = "cboxIsNotice";
            this.cboxIsNotice.Size = new System.Drawing.Size(152, 18);
            this.cboxIsNotice.TabIndex = 6;
            this.cboxIsNotice.Text = "到客短信提醒订房人";
            this.cboxIsNotice.UseVisualStyleBackColor = true;
            // 
            // dtRtime
            // 
            this.dtRtime.CustomFormat = "HH:mm";
            this.dtRtime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtRtime.Location = new System.Drawing.Point(382, 301);
            this.dtRtime.Name = "dtRtime";
            this.dtRtime.ShowUpDown = true;
            this.dtRtime.Size = new System.Drawing.Size(121, 23);
            this.dtRtime.TabIndex = 14;
            // 
            // txtResTelephone
            // 
            this.txtResTelephone.BackColor = System.Drawing.Color.White;
            this.txtResTelephone.Location = new System.Drawing.Point(382, 63);
            this.txtResTelephone.MaxLength = 11;
            this.txtResTelephone.Name = "txtResTelephone";
            this.txtResTelephone.Size = new System.Drawing.Size(116, 23);
            this.txtResTelephone.TabIndex = 4;
            this.txtResTelephone.Leave += new System.EventHandler(this.txtResTelephone_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(299, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 14);
            this.label7.TabIndex = 45;
            this.label7.Text = "订房人电话";
            // 
            // txtSms
            // 
            this.txtSms.BackColor = System.Drawing.Color.White;
            this.txtSms.Location = new System.Drawing.Point(31, 173);
            this.txtSms.MaxLength = 200;
            this.txtSms.Multiline = true;
            this.txtSms.Name = "txtSms";
            this.txtSms.Size = new System.Drawing.Size(227, 151);
            this.txtSms.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(28, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 14);
            this.label10.TabIndex = 47;
            this.label10.Text = "订房短信";
            // 
            // txtCustomerType
            // 
            this.txtCustomerType.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtCustomerType.Location = new System.Drawing.Point(382, 225);
            this.txtCustomerType.MaxLength = 20;
            this.txtCustomerType.Name = "txtCustomerType";
            this.txtCustomerType.Size = new System.Drawing.Size(116, 23);
            this.txtCustomerType.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(299, 228);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 14);
            this.label11.TabIndex = 49;
            this.label11.Text = "客人类别";
            // 
            // btnSmsClear
            // 
            this.btnSmsClear.BackColor = System.Drawing.Color.Transparent;
            this.btnSmsClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSmsClear.Location = new System.Drawing.Point(31, 351);
            this.btnSmsClear.Name = "btnSmsClear";
            this.btnSmsClear.Size = new System.Drawing.Size(88, 34);
            this.btnSmsClear.TabIndex = 50;
            this.btnSmsClear.Text = "清除短信";
            this.btnSmsClear.UseVisualStyleBackColor = false;
            this.btnSmsClear.Click += new System.EventHandler(this.btnSmsClear_Click);
            // 
            // cbResUser
            // 
            this.cbResUser.FormattingEnabled = true;
            this.cbResUser.Location = new System.Drawing.Point(382, 19);
            this.cbResUser.Name = "cbResUser";
            this.cbResUser.Size = new System.Drawing.Size(121, 21);
            this.cbResUser.TabIndex = 2;
            this.cbResUser.SelectedIndexChanged += new System.EventHandler(this.txtOrderUser_SelectedIndexChanged);
            // 
            // FReservationAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(713, 418);
            this.ControlBox = false;
            this.Controls.Add(this.btnSmsClear);
            this.Controls.Add(this.txtCustomerType);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtSms);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtResTelephone);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dtRtime);
            this.Controls.Add(this.cboxIsNotice);
            this.Controls.Add(this.txtJiezhang);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtConsume);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtRoom);
            this.Controls.Add(this.panCtrl);
            this.Controls.Add(this.cbResUser);
            this.Controls.Add(this.txtCustomerNumber);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnUserConsult);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FReservationAdd";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FReservationAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerNumber)).EndInit();
            this.panCtrl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnUserConsult;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ErrorProvider error;
        private System.Windows.Forms.NumericUpDown txtCustomerNumber;
        private UserCombobox cbResUser;
        private System.Windows.Forms.Button btnChangeRoom;
        private System.Windows.Forms.Button btnOrderCancel;
        private System.Windows.Forms.Button btnOpenRoom;
        private System.Windows.Forms.Panel panCtrl;
        private System.Windows.Forms.Label txtRoom;
        private System.Windows.Forms.Label txtConsume;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnEditRoom;
        private System.Windows.Forms.Button btnDaiwei;
        private System.Windows.Forms.Label txtJiezhang;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox cboxIsNotice;
        private System.Windows.Forms.DateTimePicker dtRtime;
        private System.Windows.Forms.Button btnCancelBroken;
        private System.Windows.Forms.Button btnBroken;
        private System.Windows.Forms.TextBox txtResTelephone;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSms;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtCustomerType;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnSmsClear;
        private System.Windows.Forms.Button btnCloseRoom;
        private System.Windows.Forms.Button btnUnMerge;
        private System.Windows.Forms.Button btnMerge;
    }
}
