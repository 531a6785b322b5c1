namespace cylerel.ykt.client
{
    partial class FConfigSystem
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
            this.panBtns = new System.Windows.Forms.Panel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnExit = new Telerik.WinControls.UI.RadButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtPresentPhone = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtBalanceTelPhone = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtElemeSecret = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtElemeKey = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtElemeRestaurantID = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWeChatSecret = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWeChatID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPlacePhone = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPlaceAdress = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPlaceName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMemberChargeMoney = new System.Windows.Forms.TextBox();
            this.IsMemberChargeBili = new System.Windows.Forms.CheckBox();
            this.IsMemberPreview = new System.Windows.Forms.CheckBox();
            this.IsMemberPrintBill = new System.Windows.Forms.CheckBox();
            this.rbtnScoreOnConsume = new System.Windows.Forms.RadioButton();
            this.IsMemNeedPwdOnPay = new System.Windows.Forms.CheckBox();
            this.rbtnScoreOnCharge = new System.Windows.Forms.RadioButton();
            this.dlMemCardStyle = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMemberChargeBili = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.IsMarkCloseRoomUser = new System.Windows.Forms.CheckBox();
            this.IsDutyUserSelect = new System.Windows.Forms.CheckBox();
            this.IsRoomPresentOnlyEmp = new System.Windows.Forms.CheckBox();
            this.IsSuperPresentCalc = new System.Windows.Forms.CheckBox();
            this.IsServiceAmountDiscount = new System.Windows.Forms.CheckBox();
            this.IsMinConsumeAfterDiscount = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.IsPosPrintAfterRoomClear = new System.Windows.Forms.CheckBox();
            this.txtJifukuanPrintCopies = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.IsMemCardInput = new System.Windows.Forms.CheckBox();
            this.IsPosReserRoom = new System.Windows.Forms.CheckBox();
            this.IsPosPrintEachPaid = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.IsPrintSumAfterBalance = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKeepDays = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAppQuitDelaySeconds = new System.Windows.Forms.TextBox();
            this.IsCardNeedPwd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.IsDisplayReportConsume = new System.Windows.Forms.CheckBox();
            this.IsAutoResSms = new System.Windows.Forms.CheckBox();
            this.IsHostessMergeRoom = new System.Windows.Forms.CheckBox();
            this.IsHostessCloseRoom = new System.Windows.Forms.CheckBox();
            this.rbtnReserTimeFixed = new System.Windows.Forms.RadioButton();
            this.dtResTimeFixed = new System.Windows.Forms.DateTimePicker();
            this.IsDisplayConsume = new System.Windows.Forms.CheckBox();
            this.IsHostessUsingCaller = new System.Windows.Forms.CheckBox();
            this.IsHostessChangeRoom = new System.Windows.Forms.CheckBox();
            this.IsHostessOpenRoom = new System.Windows.Forms.CheckBox();
            this.panBtns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panBtns
            // 
            this.panBtns.BackColor = System.Drawing.Color.White;
            this.panBtns.Controls.Add(this.btnSave);
            this.panBtns.Controls.Add(this.btnExit);
            this.panBtns.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBtns.Location = new System.Drawing.Point(885, 0);
            this.panBtns.Name = "panBtns";
            this.panBtns.Size = new System.Drawing.Size(115, 750);
            this.panBtns.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSave.Location = new System.Drawing.Point(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(115, 30);
            this.btnSave.TabIndex = 88;
            this.btnSave.Text = "保 存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnExit.Location = new System.Drawing.Point(0, 720);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(115, 30);
            this.btnExit.TabIndex = 87;
            this.btnExit.Text = "退出系统";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox4.Controls.Add(this.txtPresentPhone);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.txtBalanceTelPhone);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 464);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(885, 129);
            this.groupBox4.TabIndex = 25;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "短信设置";
            // 
            // txtPresentPhone
            // 
            this.txtPresentPhone.Location = new System.Drawing.Point(234, 72);
            this.txtPresentPhone.MaxLength = 200;
            this.txtPresentPhone.Multiline = true;
            this.txtPresentPhone.Name = "txtPresentPhone";
            this.txtPresentPhone.Size = new System.Drawing.Size(248, 49);
            this.txtPresentPhone.TabIndex = 18;
            this.txtPresentPhone.Tag = "个人赠送情况手机号";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 75);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(215, 12);
            this.label18.TabIndex = 17;
            this.label18.Text = "个人赠送情况接收手机号(用逗号,分开)";
            // 
            // txtBalanceTelPhone
            // 
            this.txtBalanceTelPhone.Location = new System.Drawing.Point(234, 17);
            this.txtBalanceTelPhone.MaxLength = 200;
            this.txtBalanceTelPhone.Multiline = true;
            this.txtBalanceTelPhone.Name = "txtBalanceTelPhone";
            this.txtBalanceTelPhone.Size = new System.Drawing.Size(248, 49);
            this.txtBalanceTelPhone.TabIndex = 16;
            this.txtBalanceTelPhone.Tag = "营业结束手机号";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(191, 12);
            this.label14.TabIndex = 15;
            this.label14.Text = "接受营业结束手机号(用逗号,分开)";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox3.Controls.Add(this.txtElemeSecret);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.txtElemeKey);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.txtElemeRestaurantID);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.txtWeChatSecret);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.txtWeChatID);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.txtPlacePhone);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.txtPlaceAdress);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.txtPlaceName);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 360);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(885, 104);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "场所设置";
            // 
            // txtElemeSecret
            // 
            this.txtElemeSecret.Location = new System.Drawing.Point(554, 73);
            this.txtElemeSecret.MaxLength = 200;
            this.txtElemeSecret.Name = "txtElemeSecret";
            this.txtElemeSecret.Size = new System.Drawing.Size(235, 21);
            this.txtElemeSecret.TabIndex = 26;
            this.txtElemeSecret.Tag = "饿了么Secret";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(467, 78);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 25;
            this.label20.Text = "饿了么Secret";
            // 
            // txtElemeKey
            // 
            this.txtElemeKey.Location = new System.Drawing.Point(338, 73);
            this.txtElemeKey.MaxLength = 200;
            this.txtElemeKey.Name = "txtElemeKey";
            this.txtElemeKey.Size = new System.Drawing.Size(116, 21);
            this.txtElemeKey.TabIndex = 24;
            this.txtElemeKey.Tag = "饿了么Key";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(251, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 12);
            this.label19.TabIndex = 23;
            this.label19.Text = "饿了么Key";
            // 
            // txtElemeRestaurantID
            // 
            this.txtElemeRestaurantID.Location = new System.Drawing.Point(121, 75);
            this.txtElemeRestaurantID.MaxLength = 100;
            this.txtElemeRestaurantID.Name = "txtElemeRestaurantID";
            this.txtElemeRestaurantID.Size = new System.Drawing.Size(125, 21);
            this.txtElemeRestaurantID.TabIndex = 22;
            this.txtElemeRestaurantID.Tag = "饿了么restaurantID";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 78);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 12);
            this.label15.TabIndex = 21;
            this.label15.Text = "饿了么restaurantID";
            // 
            // txtWeChatSecret
            // 
            this.txtWeChatSecret.Location = new System.Drawing.Point(338, 45);
            this.txtWeChatSecret.MaxLength = 200;
            this.txtWeChatSecret.Name = "txtWeChatSecret";
            this.txtWeChatSecret.Size = new System.Drawing.Size(262, 21);
            this.txtWeChatSecret.TabIndex = 20;
            this.txtWeChatSecret.Tag = "微信公众号密匙";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(251, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 19;
            this.label13.Text = "微信公众号密匙";
            // 
            // txtWeChatID
            // 
            this.txtWeChatID.Location = new System.Drawing.Point(95, 45);
            this.txtWeChatID.MaxLength = 100;
            this.txtWeChatID.Name = "txtWeChatID";
            this.txtWeChatID.Size = new System.Drawing.Size(152, 21);
            this.txtWeChatID.TabIndex = 18;
            this.txtWeChatID.Tag = "微信公众号ID";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "微信公众号ID";
            // 
            // txtPlacePhone
            // 
            this.txtPlacePhone.Location = new System.Drawing.Point(637, 14);
            this.txtPlacePhone.MaxLength = 100;
            this.txtPlacePhone.Name = "txtPlacePhone";
            this.txtPlacePhone.Size = new System.Drawing.Size(152, 21);
            this.txtPlacePhone.TabIndex = 16;
            this.txtPlacePhone.Tag = "联系电话";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(566, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 15;
            this.label10.Text = "联系电话";
            // 
            // txtPlaceAdress
            // 
            this.txtPlaceAdress.Location = new System.Drawing.Point(338, 14);
            this.txtPlaceAdress.MaxLength = 100;
            this.txtPlaceAdress.Name = "txtPlaceAdress";
            this.txtPlaceAdress.Size = new System.Drawing.Size(188, 21);
            this.txtPlaceAdress.TabIndex = 14;
            this.txtPlaceAdress.Tag = "场所地址";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(263, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "场所地址";
            // 
            // txtPlaceName
            // 
            this.txtPlaceName.Location = new System.Drawing.Point(76, 14);
            this.txtPlaceName.MaxLength = 100;
            this.txtPlaceName.Name = "txtPlaceName";
            this.txtPlaceName.Size = new System.Drawing.Size(171, 21);
            this.txtPlaceName.TabIndex = 12;
            this.txtPlaceName.Tag = "场所名称";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "场所名称";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtMemberChargeMoney);
            this.groupBox2.Controls.Add(this.IsMemberChargeBili);
            this.groupBox2.Controls.Add(this.IsMemberPreview);
            this.groupBox2.Controls.Add(this.IsMemberPrintBill);
            this.groupBox2.Controls.Add(this.rbtnScoreOnConsume);
            this.groupBox2.Controls.Add(this.IsMemNeedPwdOnPay);
            this.groupBox2.Controls.Add(this.rbtnScoreOnCharge);
            this.groupBox2.Controls.Add(this.dlMemCardStyle);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtMemberChargeBili);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 268);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(885, 92);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "会员设置";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(431, 67);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 27;
            this.label17.Text = "起赠金额";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 12F);
            this.label5.Location = new System.Drawing.Point(550, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 16);
            this.label5.TabIndex = 26;
            this.label5.Text = "元";
            // 
            // txtMemberChargeMoney
            // 
            this.txtMemberChargeMoney.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMemberChargeMoney.Location = new System.Drawing.Point(488, 63);
            this.txtMemberChargeMoney.MaxLength = 100;
            this.txtMemberChargeMoney.Name = "txtMemberChargeMoney";
            this.txtMemberChargeMoney.Size = new System.Drawing.Size(58, 21);
            this.txtMemberChargeMoney.TabIndex = 25;
            this.txtMemberChargeMoney.Tag = "会员卡充值起赠金额";
            this.txtMemberChargeMoney.Text = "0";
            this.txtMemberChargeMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // IsMemberChargeBili
            // 
            this.IsMemberChargeBili.AutoSize = true;
            this.IsMemberChargeBili.Location = new System.Drawing.Point(204, 63);
            this.IsMemberChargeBili.Name = "IsMemberChargeBili";
            this.IsMemberChargeBili.Size = new System.Drawing.Size(156, 16);
            this.IsMemberChargeBili.TabIndex = 24;
            this.IsMemberChargeBili.Tag = "启用会员卡充值赠送比例";
            this.IsMemberChargeBili.Text = "启用会员卡充值赠送比例";
            this.IsMemberChargeBili.UseVisualStyleBackColor = true;
            // 
            // IsMemberPreview
            // 
            this.IsMemberPreview.AutoSize = true;
            this.IsMemberPreview.Location = new System.Drawing.Point(683, 22);
            this.IsMemberPreview.Name = "IsMemberPreview";
            this.IsMemberPreview.Size = new System.Drawing.Size(96, 16);
            this.IsMemberPreview.TabIndex = 23;
            this.IsMemberPreview.Text = "会员打印预览";
            this.IsMemberPreview.UseVisualStyleBackColor = true;
            // 
            // IsMemberPrintBill
            // 
            this.IsMemberPrintBill.AutoSize = true;
            this.IsMemberPrintBill.Location = new System.Drawing.Point(497, 23);
            this.IsMemberPrintBill.Name = "IsMemberPrintBill";
            this.IsMemberPrintBill.Size = new System.Drawing.Size(180, 16);
            this.IsMemberPrintBill.TabIndex = 22;
            this.IsMemberPrintBill.Text = "打印小票(开卡、充值、扣款)";
            this.IsMemberPrintBill.UseVisualStyleBackColor = true;
            // 
            // rbtnScoreOnConsume
            // 
            this.rbtnScoreOnConsume.AutoSize = true;
            this.rbtnScoreOnConsume.Checked = true;
            this.rbtnScoreOnConsume.Location = new System.Drawing.Point(398, 23);
            this.rbtnScoreOnConsume.Name = "rbtnScoreOnConsume";
            this.rbtnScoreOnConsume.Size = new System.Drawing.Size(71, 16);
            this.rbtnScoreOnConsume.TabIndex = 7;
            this.rbtnScoreOnConsume.TabStop = true;
            this.rbtnScoreOnConsume.Tag = "消费积分";
            this.rbtnScoreOnConsume.Text = "消费积分";
            this.rbtnScoreOnConsume.UseVisualStyleBackColor = true;
            // 
            // IsMemNeedPwdOnPay
            // 
            this.IsMemNeedPwdOnPay.AutoSize = true;
            this.IsMemNeedPwdOnPay.Location = new System.Drawing.Point(16, 47);
            this.IsMemNeedPwdOnPay.Name = "IsMemNeedPwdOnPay";
            this.IsMemNeedPwdOnPay.Size = new System.Drawing.Size(132, 16);
            this.IsMemNeedPwdOnPay.TabIndex = 21;
            this.IsMemNeedPwdOnPay.Tag = "会员卡支付使用密码";
            this.IsMemNeedPwdOnPay.Text = "会员卡支付使用密码";
            this.IsMemNeedPwdOnPay.UseVisualStyleBackColor = true;
            // 
            // rbtnScoreOnCharge
            // 
            this.rbtnScoreOnCharge.AutoSize = true;
            this.rbtnScoreOnCharge.Location = new System.Drawing.Point(330, 23);
            this.rbtnScoreOnCharge.Name = "rbtnScoreOnCharge";
            this.rbtnScoreOnCharge.Size = new System.Drawing.Size(71, 16);
            this.rbtnScoreOnCharge.TabIndex = 3;
            this.rbtnScoreOnCharge.TabStop = true;
            this.rbtnScoreOnCharge.Tag = "充值积分";
            this.rbtnScoreOnCharge.Text = "充值积分";
            this.rbtnScoreOnCharge.UseVisualStyleBackColor = true;
            // 
            // dlMemCardStyle
            // 
            this.dlMemCardStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dlMemCardStyle.FormattingEnabled = true;
            this.dlMemCardStyle.Items.AddRange(new object[] {
            "IC卡",
            "ID卡",
            "NC可视卡",
            "Star可视卡"});
            this.dlMemCardStyle.Location = new System.Drawing.Point(106, 21);
            this.dlMemCardStyle.Name = "dlMemCardStyle";
            this.dlMemCardStyle.Size = new System.Drawing.Size(121, 20);
            this.dlMemCardStyle.TabIndex = 20;
            this.dlMemCardStyle.Tag = "会员卡样式";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 19;
            this.label6.Text = "会员卡样式：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.Location = new System.Drawing.Point(409, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 18;
            this.label4.Text = "%";
            // 
            // txtMemberChargeBili
            // 
            this.txtMemberChargeBili.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMemberChargeBili.Location = new System.Drawing.Point(366, 61);
            this.txtMemberChargeBili.MaxLength = 10;
            this.txtMemberChargeBili.Name = "txtMemberChargeBili";
            this.txtMemberChargeBili.Size = new System.Drawing.Size(40, 21);
            this.txtMemberChargeBili.TabIndex = 16;
            this.txtMemberChargeBili.Tag = "会员卡充值赠送比例";
            this.txtMemberChargeBili.Text = "0";
            this.txtMemberChargeBili.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(258, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "积分模式：";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox1.Controls.Add(this.IsMarkCloseRoomUser);
            this.groupBox1.Controls.Add(this.IsDutyUserSelect);
            this.groupBox1.Controls.Add(this.IsRoomPresentOnlyEmp);
            this.groupBox1.Controls.Add(this.IsSuperPresentCalc);
            this.groupBox1.Controls.Add(this.IsServiceAmountDiscount);
            this.groupBox1.Controls.Add(this.IsMinConsumeAfterDiscount);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 203);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(885, 65);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "系统设置";
            // 
            // IsMarkCloseRoomUser
            // 
            this.IsMarkCloseRoomUser.AutoSize = true;
            this.IsMarkCloseRoomUser.Location = new System.Drawing.Point(398, 43);
            this.IsMarkCloseRoomUser.Name = "IsMarkCloseRoomUser";
            this.IsMarkCloseRoomUser.Size = new System.Drawing.Size(120, 16);
            this.IsMarkCloseRoomUser.TabIndex = 15;
            this.IsMarkCloseRoomUser.Text = "房台关闭需要刷卡";
            this.IsMarkCloseRoomUser.UseVisualStyleBackColor = true;
            // 
            // IsDutyUserSelect
            // 
            this.IsDutyUserSelect.AutoSize = true;
            this.IsDutyUserSelect.Checked = true;
            this.IsDutyUserSelect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsDutyUserSelect.Location = new System.Drawing.Point(398, 20);
            this.IsDutyUserSelect.Name = "IsDutyUserSelect";
            this.IsDutyUserSelect.Size = new System.Drawing.Size(120, 16);
            this.IsDutyUserSelect.TabIndex = 14;
            this.IsDutyUserSelect.Text = "责任人可手动选择";
            this.IsDutyUserSelect.UseVisualStyleBackColor = true;
            // 
            // IsRoomPresentOnlyEmp
            // 
            this.IsRoomPresentOnlyEmp.AutoSize = true;
            this.IsRoomPresentOnlyEmp.Location = new System.Drawing.Point(168, 43);
            this.IsRoomPresentOnlyEmp.Name = "IsRoomPresentOnlyEmp";
            this.IsRoomPresentOnlyEmp.Size = new System.Drawing.Size(204, 16);
            this.IsRoomPresentOnlyEmp.TabIndex = 13;
            this.IsRoomPresentOnlyEmp.Text = "房台赠送金额只计算员工赠送部分";
            this.IsRoomPresentOnlyEmp.UseVisualStyleBackColor = true;
            // 
            // IsSuperPresentCalc
            // 
            this.IsSuperPresentCalc.AutoSize = true;
            this.IsSuperPresentCalc.Location = new System.Drawing.Point(168, 20);
            this.IsSuperPresentCalc.Name = "IsSuperPresentCalc";
            this.IsSuperPresentCalc.Size = new System.Drawing.Size(144, 16);
            this.IsSuperPresentCalc.TabIndex = 4;
            this.IsSuperPresentCalc.Text = "超送计入房台赠送比例";
            this.IsSuperPresentCalc.UseVisualStyleBackColor = true;
            // 
            // IsServiceAmountDiscount
            // 
            this.IsServiceAmountDiscount.AutoSize = true;
            this.IsServiceAmountDiscount.Location = new System.Drawing.Point(11, 20);
            this.IsServiceAmountDiscount.Name = "IsServiceAmountDiscount";
            this.IsServiceAmountDiscount.Size = new System.Drawing.Size(84, 16);
            this.IsServiceAmountDiscount.TabIndex = 9;
            this.IsServiceAmountDiscount.Text = "服务费打折";
            this.IsServiceAmountDiscount.UseVisualStyleBackColor = true;
            // 
            // IsMinConsumeAfterDiscount
            // 
            this.IsMinConsumeAfterDiscount.AutoSize = true;
            this.IsMinConsumeAfterDiscount.Location = new System.Drawing.Point(11, 42);
            this.IsMinConsumeAfterDiscount.Name = "IsMinConsumeAfterDiscount";
            this.IsMinConsumeAfterDiscount.Size = new System.Drawing.Size(132, 16);
            this.IsMinConsumeAfterDiscount.TabIndex = 1;
            this.IsMinConsumeAfterDiscount.Text = "打折后保留最低消费";
            this.IsMinConsumeAfterDiscount.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox9.Controls.Add(this.IsPosPrintAfterRoomClear);
            this.groupBox9.Controls.Add(this.txtJifukuanPrintCopies);
            this.groupBox9.Controls.Add(this.label16);
            this.groupBox9.Controls.Add(this.IsMemCardInput);
            this.groupBox9.Controls.Add(this.IsPosReserRoom);
            this.groupBox9.Controls.Add(this.IsPosPrintEachPaid);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Location = new System.Drawing.Point(0, 159);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(885, 44);
            this.groupBox9.TabIndex = 21;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "收银设置";
            // 
            // IsPosPrintAfterRoomClear
            // 
            this.IsPosPrintAfterRoomClear.AutoSize = true;
            this.IsPosPrintAfterRoomClear.Location = new System.Drawing.Point(524, 19);
            this.IsPosPrintAfterRoomClear.Name = "IsPosPrintAfterRoomClear";
            this.IsPosPrintAfterRoomClear.Size = new System.Drawing.Size(180, 16);
            this.IsPosPrintAfterRoomClear.TabIndex = 13;
            this.IsPosPrintAfterRoomClear.Text = "即付款台置空自动打印结账单";
            this.IsPosPrintAfterRoomClear.UseVisualStyleBackColor = true;
            // 
            // txtJifukuanPrintCopies
            // 
            this.txtJifukuanPrintCopies.Location = new System.Drawing.Point(168, 19);
            this.txtJifukuanPrintCopies.MaxLength = 3;
            this.txtJifukuanPrintCopies.Name = "txtJifukuanPrintCopies";
            this.txtJifukuanPrintCopies.Size = new System.Drawing.Size(28, 21);
            this.txtJifukuanPrintCopies.TabIndex = 11;
            this.txtJifukuanPrintCopies.Tag = "即付款打印份数";
            this.txtJifukuanPrintCopies.Text = "1";
            this.txtJifukuanPrintCopies.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(196, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 12;
            this.label16.Text = "份";
            // 
            // IsMemCardInput
            // 
            this.IsMemCardInput.AutoSize = true;
            this.IsMemCardInput.Location = new System.Drawing.Point(398, 20);
            this.IsMemCardInput.Name = "IsMemCardInput";
            this.IsMemCardInput.Size = new System.Drawing.Size(120, 16);
            this.IsMemCardInput.TabIndex = 10;
            this.IsMemCardInput.Tag = "";
            this.IsMemCardInput.Text = "允许手工输入卡号";
            this.IsMemCardInput.UseVisualStyleBackColor = true;
            // 
            // IsPosReserRoom
            // 
            this.IsPosReserRoom.AutoSize = true;
            this.IsPosReserRoom.Location = new System.Drawing.Point(237, 21);
            this.IsPosReserRoom.Name = "IsPosReserRoom";
            this.IsPosReserRoom.Size = new System.Drawing.Size(120, 16);
            this.IsPosReserRoom.TabIndex = 8;
            this.IsPosReserRoom.Text = "启用收银订房功能";
            this.IsPosReserRoom.UseVisualStyleBackColor = true;
            // 
            // IsPosPrintEachPaid
            // 
            this.IsPosPrintEachPaid.AutoSize = true;
            this.IsPosPrintEachPaid.Location = new System.Drawing.Point(17, 21);
            this.IsPosPrintEachPaid.Name = "IsPosPrintEachPaid";
            this.IsPosPrintEachPaid.Size = new System.Drawing.Size(156, 16);
            this.IsPosPrintEachPaid.TabIndex = 2;
            this.IsPosPrintEachPaid.Text = "即付款每次交款打印小票";
            this.IsPosPrintEachPaid.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox8.Controls.Add(this.IsPrintSumAfterBalance);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Controls.Add(this.txtKeepDays);
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox8.Location = new System.Drawing.Point(0, 119);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(885, 40);
            this.groupBox8.TabIndex = 20;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "出品设置";
            // 
            // IsPrintSumAfterBalance
            // 
            this.IsPrintSumAfterBalance.AutoSize = true;
            this.IsPrintSumAfterBalance.Location = new System.Drawing.Point(17, 18);
            this.IsPrintSumAfterBalance.Name = "IsPrintSumAfterBalance";
            this.IsPrintSumAfterBalance.Size = new System.Drawing.Size(192, 16);
            this.IsPrintSumAfterBalance.TabIndex = 5;
            this.IsPrintSumAfterBalance.Text = "营业结束后各处品点打印汇总单";
            this.IsPrintSumAfterBalance.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(232, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 12);
            this.label12.TabIndex = 5;
            this.label12.Text = "存酒到期提前提醒天数";
            this.label12.Visible = false;
            // 
            // txtKeepDays
            // 
            this.txtKeepDays.Location = new System.Drawing.Point(359, 12);
            this.txtKeepDays.MaxLength = 3;
            this.txtKeepDays.Name = "txtKeepDays";
            this.txtKeepDays.Size = new System.Drawing.Size(28, 21);
            this.txtKeepDays.TabIndex = 6;
            this.txtKeepDays.Tag = "存酒到期提前提醒天数";
            this.txtKeepDays.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(387, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 7;
            this.label11.Text = "天";
            this.label11.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.txtAppQuitDelaySeconds);
            this.groupBox7.Controls.Add(this.IsCardNeedPwd);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(0, 76);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(885, 43);
            this.groupBox7.TabIndex = 19;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "落单设置";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(119, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "秒后自动退卡";
            // 
            // txtAppQuitDelaySeconds
            // 
            this.txtAppQuitDelaySeconds.Location = new System.Drawing.Point(68, 14);
            this.txtAppQuitDelaySeconds.MaxLength = 3;
            this.txtAppQuitDelaySeconds.Name = "txtAppQuitDelaySeconds";
            this.txtAppQuitDelaySeconds.Size = new System.Drawing.Size(51, 21);
            this.txtAppQuitDelaySeconds.TabIndex = 12;
            this.txtAppQuitDelaySeconds.Tag = "系统空闲N秒自动退出";
            this.txtAppQuitDelaySeconds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // IsCardNeedPwd
            // 
            this.IsCardNeedPwd.AutoSize = true;
            this.IsCardNeedPwd.Checked = true;
            this.IsCardNeedPwd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsCardNeedPwd.Location = new System.Drawing.Point(216, 17);
            this.IsCardNeedPwd.Name = "IsCardNeedPwd";
            this.IsCardNeedPwd.Size = new System.Drawing.Size(144, 16);
            this.IsCardNeedPwd.TabIndex = 1;
            this.IsCardNeedPwd.Text = "落单刷卡登录需要密码";
            this.IsCardNeedPwd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "系统空闲";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox6.Controls.Add(this.IsDisplayReportConsume);
            this.groupBox6.Controls.Add(this.IsAutoResSms);
            this.groupBox6.Controls.Add(this.IsHostessMergeRoom);
            this.groupBox6.Controls.Add(this.IsHostessCloseRoom);
            this.groupBox6.Controls.Add(this.rbtnReserTimeFixed);
            this.groupBox6.Controls.Add(this.dtResTimeFixed);
            this.groupBox6.Controls.Add(this.IsDisplayConsume);
            this.groupBox6.Controls.Add(this.IsHostessUsingCaller);
            this.groupBox6.Controls.Add(this.IsHostessChangeRoom);
            this.groupBox6.Controls.Add(this.IsHostessOpenRoom);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(885, 76);
            this.groupBox6.TabIndex = 18;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "咨客设置";
            // 
            // IsDisplayReportConsume
            // 
            this.IsDisplayReportConsume.AutoSize = true;
            this.IsDisplayReportConsume.Location = new System.Drawing.Point(389, 48);
            this.IsDisplayReportConsume.Name = "IsDisplayReportConsume";
            this.IsDisplayReportConsume.Size = new System.Drawing.Size(120, 16);
            this.IsDisplayReportConsume.TabIndex = 50;
            this.IsDisplayReportConsume.Text = "订房报表显示金额";
            this.IsDisplayReportConsume.UseVisualStyleBackColor = true;
            // 
            // IsAutoResSms
            // 
            this.IsAutoResSms.AutoSize = true;
            this.IsAutoResSms.Location = new System.Drawing.Point(265, 48);
            this.IsAutoResSms.Name = "IsAutoResSms";
            this.IsAutoResSms.Size = new System.Drawing.Size(120, 16);
            this.IsAutoResSms.TabIndex = 49;
            this.IsAutoResSms.Text = "自动生成订房短信";
            this.IsAutoResSms.UseVisualStyleBackColor = true;
            // 
            // IsHostessMergeRoom
            // 
            this.IsHostessMergeRoom.AutoSize = true;
            this.IsHostessMergeRoom.Location = new System.Drawing.Point(389, 20);
            this.IsHostessMergeRoom.Name = "IsHostessMergeRoom";
            this.IsHostessMergeRoom.Size = new System.Drawing.Size(120, 16);
            this.IsHostessMergeRoom.TabIndex = 48;
            this.IsHostessMergeRoom.Text = "启用咨客并房(台)";
            this.IsHostessMergeRoom.UseVisualStyleBackColor = true;
            // 
            // IsHostessCloseRoom
            // 
            this.IsHostessCloseRoom.AutoSize = true;
            this.IsHostessCloseRoom.Location = new System.Drawing.Point(265, 20);
            this.IsHostessCloseRoom.Name = "IsHostessCloseRoom";
            this.IsHostessCloseRoom.Size = new System.Drawing.Size(120, 16);
            this.IsHostessCloseRoom.TabIndex = 47;
            this.IsHostessCloseRoom.Text = "启用咨客关房(台)";
            this.IsHostessCloseRoom.UseVisualStyleBackColor = true;
            // 
            // rbtnReserTimeFixed
            // 
            this.rbtnReserTimeFixed.AutoSize = true;
            this.rbtnReserTimeFixed.Checked = true;
            this.rbtnReserTimeFixed.Location = new System.Drawing.Point(19, 45);
            this.rbtnReserTimeFixed.Name = "rbtnReserTimeFixed";
            this.rbtnReserTimeFixed.Size = new System.Drawing.Size(95, 16);
            this.rbtnReserTimeFixed.TabIndex = 42;
            this.rbtnReserTimeFixed.TabStop = true;
            this.rbtnReserTimeFixed.Text = "房台预留时间";
            this.rbtnReserTimeFixed.UseVisualStyleBackColor = true;
            // 
            // dtResTimeFixed
            // 
            this.dtResTimeFixed.CustomFormat = "HH:mm";
            this.dtResTimeFixed.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtResTimeFixed.Location = new System.Drawing.Point(128, 43);
            this.dtResTimeFixed.Name = "dtResTimeFixed";
            this.dtResTimeFixed.ShowUpDown = true;
            this.dtResTimeFixed.Size = new System.Drawing.Size(59, 21);
            this.dtResTimeFixed.TabIndex = 41;
            this.dtResTimeFixed.Tag = "订房固定留位时间";
            this.dtResTimeFixed.Value = new System.DateTime(2012, 10, 15, 20, 0, 0, 0);
            // 
            // IsDisplayConsume
            // 
            this.IsDisplayConsume.AutoSize = true;
            this.IsDisplayConsume.Location = new System.Drawing.Point(515, 20);
            this.IsDisplayConsume.Name = "IsDisplayConsume";
            this.IsDisplayConsume.Size = new System.Drawing.Size(156, 16);
            this.IsDisplayConsume.TabIndex = 4;
            this.IsDisplayConsume.Text = "显示房(台)实时消费金额";
            this.IsDisplayConsume.UseVisualStyleBackColor = true;
            // 
            // IsHostessUsingCaller
            // 
            this.IsHostessUsingCaller.AutoSize = true;
            this.IsHostessUsingCaller.Location = new System.Drawing.Point(515, 48);
            this.IsHostessUsingCaller.Name = "IsHostessUsingCaller";
            this.IsHostessUsingCaller.Size = new System.Drawing.Size(120, 16);
            this.IsHostessUsingCaller.TabIndex = 3;
            this.IsHostessUsingCaller.Text = "启用咨客来电显示";
            this.IsHostessUsingCaller.UseVisualStyleBackColor = true;
            this.IsHostessUsingCaller.Visible = false;
            // 
            // IsHostessChangeRoom
            // 
            this.IsHostessChangeRoom.AutoSize = true;
            this.IsHostessChangeRoom.Location = new System.Drawing.Point(143, 20);
            this.IsHostessChangeRoom.Name = "IsHostessChangeRoom";
            this.IsHostessChangeRoom.Size = new System.Drawing.Size(120, 16);
            this.IsHostessChangeRoom.TabIndex = 2;
            this.IsHostessChangeRoom.Text = "启用咨客转房(台)";
            this.IsHostessChangeRoom.UseVisualStyleBackColor = true;
            // 
            // IsHostessOpenRoom
            // 
            this.IsHostessOpenRoom.AutoSize = true;
            this.IsHostessOpenRoom.Location = new System.Drawing.Point(17, 20);
            this.IsHostessOpenRoom.Name = "IsHostessOpenRoom";
            this.IsHostessOpenRoom.Size = new System.Drawing.Size(120, 16);
            this.IsHostessOpenRoom.TabIndex = 1;
            this.IsHostessOpenRoom.Text = "启用咨客开房(台)";
            this.IsHostessOpenRoom.UseVisualStyleBackColor = true;
            // 
            // FConfigSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 750);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.panBtns);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FConfigSystem";
            this.Text = "全局参数设置";
            this.Load += new System.EventHandler(this.FConfigSystem_Load_1);
            this.panBtns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panBtns;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtPresentPhone;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtBalanceTelPhone;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtPlacePhone;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtPlaceAdress;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPlaceName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMemberChargeMoney;
        private System.Windows.Forms.CheckBox IsMemberChargeBili;
        private System.Windows.Forms.CheckBox IsMemberPreview;
        private System.Windows.Forms.CheckBox IsMemberPrintBill;
        private System.Windows.Forms.RadioButton rbtnScoreOnConsume;
        private System.Windows.Forms.CheckBox IsMemNeedPwdOnPay;
        private System.Windows.Forms.RadioButton rbtnScoreOnCharge;
        private System.Windows.Forms.ComboBox dlMemCardStyle;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMemberChargeBili;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox IsMarkCloseRoomUser;
        private System.Windows.Forms.CheckBox IsDutyUserSelect;
        private System.Windows.Forms.CheckBox IsRoomPresentOnlyEmp;
        private System.Windows.Forms.CheckBox IsSuperPresentCalc;
        private System.Windows.Forms.CheckBox IsServiceAmountDiscount;
        private System.Windows.Forms.CheckBox IsMinConsumeAfterDiscount;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox IsPosPrintAfterRoomClear;
        private System.Windows.Forms.TextBox txtJifukuanPrintCopies;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox IsMemCardInput;
        private System.Windows.Forms.CheckBox IsPosReserRoom;
        private System.Windows.Forms.CheckBox IsPosPrintEachPaid;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox IsPrintSumAfterBalance;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtKeepDays;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAppQuitDelaySeconds;
        private System.Windows.Forms.CheckBox IsCardNeedPwd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox IsDisplayReportConsume;
        private System.Windows.Forms.CheckBox IsAutoResSms;
        private System.Windows.Forms.CheckBox IsHostessMergeRoom;
        private System.Windows.Forms.CheckBox IsHostessCloseRoom;
        private System.Windows.Forms.RadioButton rbtnReserTimeFixed;
        private System.Windows.Forms.DateTimePicker dtResTimeFixed;
        private System.Windows.Forms.CheckBox IsDisplayConsume;
        private System.Windows.Forms.CheckBox IsHostessUsingCaller;
        private System.Windows.Forms.CheckBox IsHostessChangeRoom;
        private System.Windows.Forms.CheckBox IsHostessOpenRoom;
        private Telerik.WinControls.UI.RadButton btnExit;
        private Telerik.WinControls.UI.RadButton btnSave;
        private System.Windows.Forms.TextBox txtWeChatSecret;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtWeChatID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtElemeRestaurantID;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtElemeSecret;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtElemeKey;
        private System.Windows.Forms.Label label19;
    }
}
