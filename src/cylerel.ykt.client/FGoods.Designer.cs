namespace cylerel.ykt.client
{
    partial class FGoods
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FGoods));
            this.cboxGoodsType = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btnStoreSelect = new System.Windows.Forms.Button();
            this.btnAddUnit = new System.Windows.Forms.Button();
            this.txtBili = new System.Windows.Forms.NumericUpDown();
            this.cboxProduceType = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtStoreName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboxUnit = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPY = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPeican3 = new System.Windows.Forms.Button();
            this.txtPeican3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnPeican2 = new System.Windows.Forms.Button();
            this.txtPeican2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnPeican1 = new System.Windows.Forms.Button();
            this.txtPeican1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnTaocan = new System.Windows.Forms.Button();
            this.txtTaocan = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.btnPrice3 = new System.Windows.Forms.Button();
            this.btnPrice2 = new System.Windows.Forms.Button();
            this.btnPrice1 = new System.Windows.Forms.Button();
            this.txtPriceMember = new System.Windows.Forms.NumericUpDown();
            this.txtPriceBaofang = new System.Windows.Forms.NumericUpDown();
            this.txtPriceDating = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMaxZhekou = new System.Windows.Forms.TextBox();
            this.cpoxZengsongkejian = new System.Windows.Forms.CheckBox();
            this.cpoxBaofangkejian = new System.Windows.Forms.CheckBox();
            this.cpoxShouyingaijia = new System.Windows.Forms.CheckBox();
            this.cpoxDatingkejian = new System.Windows.Forms.CheckBox();
            this.cpoxDiandanren = new System.Windows.Forms.CheckBox();
            this.cpoxDingfangren = new System.Windows.Forms.CheckBox();
            this.cpoxShouyinkejian = new System.Windows.Forms.CheckBox();
            this.cpoxZuidixiao = new System.Windows.Forms.CheckBox();
            this.cpoxFuwufei = new System.Windows.Forms.CheckBox();
            this.cpoxDazhe = new System.Windows.Forms.CheckBox();
            this.cpoxZengsong = new System.Windows.Forms.CheckBox();
            this.btnSave = new global::cylerel.ykt.client.DxBlueButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtKeepDate = new Telerik.WinControls.UI.RadTextBox();
            this.btnRequire = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.txtGoodsBom = new System.Windows.Forms.TextBox();
            this.btnGoodsBom = new System.Windows.Forms.Button();
            this.txtCostPrice = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.cbIsHot = new System.Windows.Forms.CheckBox();
            this.cbIsMember = new System.Windows.Forms.CheckBox();
            this.cboxIsBusiness = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitV)).BeginInit();
            this.splitV.SuspendLayout();
            this.panBase.SuspendLayout();
            this.panList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceBaofang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceDating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeepDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitV
            // 
            this.splitV.Size = new System.Drawing.Size(1048, 565);
            this.splitV.SplitterPosition = 316;
            // 
            // splitV.Panel2
            // 
            this.panBase.Controls.Add(this.radGroupBox4);
            this.panBase.Controls.Add(this.radGroupBox3);
            this.panBase.Controls.Add(this.radGroupBox2);
            this.panBase.Controls.Add(this.radGroupBox1);
            this.panBase.Size = new System.Drawing.Size(1028, 316);
            // 
            // panList
            // 
            this.panList.Size = new System.Drawing.Size(1028, 244);
            // 
            // lstView
            // 
            this.lstView.Size = new System.Drawing.Size(1028, 244);
            // 
            // panBtns
            // 
            this.panBtns.Location = new System.Drawing.Point(1200, 0);
            // 
            // cboxGoodsType
            // 
            this.cboxGoodsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxGoodsType.FormattingEnabled = true;
            this.cboxGoodsType.Location = new System.Drawing.Point(237, 56);
            this.cboxGoodsType.Name = "cboxGoodsType";
            this.cboxGoodsType.Size = new System.Drawing.Size(118, 20);
            this.cboxGoodsType.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(180, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 13);
            this.label15.TabIndex = 26;
            this.label15.Text = "菜品分类";
            // 
            // btnStoreSelect
            // 
            this.btnStoreSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnStoreSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStoreSelect.BackgroundImage")));
            this.btnStoreSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStoreSelect.Location = new System.Drawing.Point(563, 54);
            this.btnStoreSelect.Name = "btnStoreSelect";
            this.btnStoreSelect.Size = new System.Drawing.Size(22, 22);
            this.btnStoreSelect.TabIndex = 15;
            this.btnStoreSelect.UseVisualStyleBackColor = false;
            this.btnStoreSelect.Click += new System.EventHandler(this.btnStoreSelect_Click);
            // 
            // btnAddUnit
            // 
            this.btnAddUnit.BackColor = System.Drawing.Color.Transparent;
            this.btnAddUnit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddUnit.BackgroundImage")));
            this.btnAddUnit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnAddUnit.Location = new System.Drawing.Point(563, 24);
            this.btnAddUnit.Name = "btnAddUnit";
            this.btnAddUnit.Size = new System.Drawing.Size(22, 22);
            this.btnAddUnit.TabIndex = 11;
            this.btnAddUnit.UseVisualStyleBackColor = false;
            this.btnAddUnit.Click += new System.EventHandler(this.btnAddUnit_Click);
            // 
            // txtBili
            // 
            this.txtBili.Location = new System.Drawing.Point(651, 55);
            this.txtBili.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtBili.Name = "txtBili";
            this.txtBili.Size = new System.Drawing.Size(45, 21);
            this.txtBili.TabIndex = 16;
            this.txtBili.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBili.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cboxProduceType
            // 
            this.cboxProduceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxProduceType.FormattingEnabled = true;
            this.cboxProduceType.Location = new System.Drawing.Point(74, 56);
            this.cboxProduceType.Name = "cboxProduceType";
            this.cboxProduceType.Size = new System.Drawing.Size(91, 20);
            this.cboxProduceType.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(588, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 13);
            this.label9.TabIndex = 21;
            this.label9.Text = "换算比例";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "出品分类";
            // 
            // txtStoreName
            // 
            this.txtStoreName.Location = new System.Drawing.Point(466, 55);
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.ReadOnly = true;
            this.txtStoreName.Size = new System.Drawing.Size(91, 21);
            this.txtStoreName.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(382, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 13);
            this.label12.TabIndex = 15;
            this.label12.Text = "仓库关联货品";
            // 
            // cboxUnit
            // 
            this.cboxUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxUnit.FormattingEnabled = true;
            this.cboxUnit.Location = new System.Drawing.Point(488, 25);
            this.cboxUnit.Name = "cboxUnit";
            this.cboxUnit.Size = new System.Drawing.Size(69, 20);
            this.cboxUnit.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(450, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "单位";
            // 
            // txtPY
            // 
            this.txtPY.Location = new System.Drawing.Point(173, 24);
            this.txtPY.MaxLength = 50;
            this.txtPY.Name = "txtPY";
            this.txtPY.Size = new System.Drawing.Size(77, 21);
            this.txtPY.TabIndex = 8;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(55, 24);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(112, 21);
            this.txtName.TabIndex = 7;
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "菜名";
            // 
            // btnPeican3
            // 
            this.btnPeican3.BackColor = System.Drawing.Color.Transparent;
            this.btnPeican3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPeican3.BackgroundImage")));
            this.btnPeican3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPeican3.Location = new System.Drawing.Point(624, 55);
            this.btnPeican3.Name = "btnPeican3";
            this.btnPeican3.Size = new System.Drawing.Size(22, 22);
            this.btnPeican3.TabIndex = 24;
            this.btnPeican3.UseVisualStyleBackColor = false;
            this.btnPeican3.Click += new System.EventHandler(this.btnPeican3_Click);
            // 
            // txtPeican3
            // 
            this.txtPeican3.BackColor = System.Drawing.Color.White;
            this.txtPeican3.Location = new System.Drawing.Point(385, 52);
            this.txtPeican3.Multiline = true;
            this.txtPeican3.Name = "txtPeican3";
            this.txtPeican3.ReadOnly = true;
            this.txtPeican3.Size = new System.Drawing.Size(233, 25);
            this.txtPeican3.TabIndex = 23;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(347, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "配餐3";
            // 
            // btnPeican2
            // 
            this.btnPeican2.BackColor = System.Drawing.Color.Transparent;
            this.btnPeican2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPeican2.BackgroundImage")));
            this.btnPeican2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPeican2.Location = new System.Drawing.Point(298, 55);
            this.btnPeican2.Name = "btnPeican2";
            this.btnPeican2.Size = new System.Drawing.Size(22, 22);
            this.btnPeican2.TabIndex = 22;
            this.btnPeican2.UseVisualStyleBackColor = false;
            this.btnPeican2.Click += new System.EventHandler(this.btnPeican2_Click);
            // 
            // txtPeican2
            // 
            this.txtPeican2.BackColor = System.Drawing.Color.White;
            this.txtPeican2.Location = new System.Drawing.Point(59, 52);
            this.txtPeican2.Multiline = true;
            this.txtPeican2.Name = "txtPeican2";
            this.txtPeican2.ReadOnly = true;
            this.txtPeican2.Size = new System.Drawing.Size(233, 25);
            this.txtPeican2.TabIndex = 21;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "配餐2";
            // 
            // btnPeican1
            // 
            this.btnPeican1.BackColor = System.Drawing.Color.Transparent;
            this.btnPeican1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPeican1.BackgroundImage")));
            this.btnPeican1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPeican1.Location = new System.Drawing.Point(624, 25);
            this.btnPeican1.Name = "btnPeican1";
            this.btnPeican1.Size = new System.Drawing.Size(22, 22);
            this.btnPeican1.TabIndex = 20;
            this.btnPeican1.UseVisualStyleBackColor = false;
            this.btnPeican1.Click += new System.EventHandler(this.btnPeican1_Click);
            // 
            // txtPeican1
            // 
            this.txtPeican1.BackColor = System.Drawing.Color.White;
            this.txtPeican1.Location = new System.Drawing.Point(385, 22);
            this.txtPeican1.Multiline = true;
            this.txtPeican1.Name = "txtPeican1";
            this.txtPeican1.ReadOnly = true;
            this.txtPeican1.Size = new System.Drawing.Size(233, 25);
            this.txtPeican1.TabIndex = 19;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(347, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "配餐1";
            // 
            // btnTaocan
            // 
            this.btnTaocan.BackColor = System.Drawing.Color.Transparent;
            this.btnTaocan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTaocan.BackgroundImage")));
            this.btnTaocan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnTaocan.Location = new System.Drawing.Point(298, 25);
            this.btnTaocan.Name = "btnTaocan";
            this.btnTaocan.Size = new System.Drawing.Size(22, 22);
            this.btnTaocan.TabIndex = 18;
            this.btnTaocan.UseVisualStyleBackColor = false;
            this.btnTaocan.Click += new System.EventHandler(this.btnTaocan_Click);
            // 
            // txtTaocan
            // 
            this.txtTaocan.BackColor = System.Drawing.Color.White;
            this.txtTaocan.Location = new System.Drawing.Point(59, 22);
            this.txtTaocan.Multiline = true;
            this.txtTaocan.Name = "txtTaocan";
            this.txtTaocan.ReadOnly = true;
            this.txtTaocan.Size = new System.Drawing.Size(233, 25);
            this.txtTaocan.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "套餐";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(43, 13);
            this.label14.TabIndex = 38;
            this.label14.Text = "大厅价";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(547, 28);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 13);
            this.label13.TabIndex = 37;
            this.label13.Text = "会员区价";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(281, 29);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 13);
            this.label11.TabIndex = 36;
            this.label11.Text = "包房价";
            // 
            // btnPrice3
            // 
            this.btnPrice3.Location = new System.Drawing.Point(710, 26);
            this.btnPrice3.Name = "btnPrice3";
            this.btnPrice3.Size = new System.Drawing.Size(103, 23);
            this.btnPrice3.TabIndex = 30;
            this.btnPrice3.Text = "会员区特价方案";
            this.toolTip.SetToolTip(this.btnPrice3, "点击查看和设置会员区价格方案");
            this.btnPrice3.UseVisualStyleBackColor = true;
            this.btnPrice3.Click += new System.EventHandler(this.btnPrice3_Click);
            // 
            // btnPrice2
            // 
            this.btnPrice2.Location = new System.Drawing.Point(433, 26);
            this.btnPrice2.Name = "btnPrice2";
            this.btnPrice2.Size = new System.Drawing.Size(103, 23);
            this.btnPrice2.TabIndex = 28;
            this.btnPrice2.Text = "包房特价方案";
            this.toolTip.SetToolTip(this.btnPrice2, "点击查看和设置包房价格方案");
            this.btnPrice2.UseVisualStyleBackColor = true;
            this.btnPrice2.Click += new System.EventHandler(this.btnPrice2_Click);
            // 
            // btnPrice1
            // 
            this.btnPrice1.Location = new System.Drawing.Point(172, 26);
            this.btnPrice1.Name = "btnPrice1";
            this.btnPrice1.Size = new System.Drawing.Size(103, 23);
            this.btnPrice1.TabIndex = 26;
            this.btnPrice1.Text = "大厅特价方案";
            this.toolTip.SetToolTip(this.btnPrice1, "点击查看和设置大厅价格方案");
            this.btnPrice1.UseVisualStyleBackColor = true;
            this.btnPrice1.Click += new System.EventHandler(this.btnPrice1_Click);
            // 
            // txtPriceMember
            // 
            this.txtPriceMember.Location = new System.Drawing.Point(603, 26);
            this.txtPriceMember.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txtPriceMember.Name = "txtPriceMember";
            this.txtPriceMember.Size = new System.Drawing.Size(100, 21);
            this.txtPriceMember.TabIndex = 29;
            this.txtPriceMember.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPriceBaofang
            // 
            this.txtPriceBaofang.Location = new System.Drawing.Point(327, 26);
            this.txtPriceBaofang.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txtPriceBaofang.Name = "txtPriceBaofang";
            this.txtPriceBaofang.Size = new System.Drawing.Size(100, 21);
            this.txtPriceBaofang.TabIndex = 27;
            this.txtPriceBaofang.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPriceDating
            // 
            this.txtPriceDating.Location = new System.Drawing.Point(66, 26);
            this.txtPriceDating.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txtPriceDating.Name = "txtPriceDating";
            this.txtPriceDating.Size = new System.Drawing.Size(100, 21);
            this.txtPriceDating.TabIndex = 25;
            this.txtPriceDating.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(555, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 38;
            this.label10.Text = "%";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(441, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 37;
            this.label7.Text = "最大折扣";
            // 
            // txtMaxZhekou
            // 
            this.txtMaxZhekou.Location = new System.Drawing.Point(500, 23);
            this.txtMaxZhekou.MaxLength = 3;
            this.txtMaxZhekou.Name = "txtMaxZhekou";
            this.txtMaxZhekou.Size = new System.Drawing.Size(53, 21);
            this.txtMaxZhekou.TabIndex = 35;
            this.txtMaxZhekou.Text = "100";
            this.txtMaxZhekou.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.txtMaxZhekou, "最大折扣在0-100之间,如100表示按原价的100%计价，即不打折");
            // 
            // cpoxZengsongkejian
            // 
            this.cpoxZengsongkejian.AutoSize = true;
            this.cpoxZengsongkejian.Checked = true;
            this.cpoxZengsongkejian.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cpoxZengsongkejian.Location = new System.Drawing.Point(635, 49);
            this.cpoxZengsongkejian.Name = "cpoxZengsongkejian";
            this.cpoxZengsongkejian.Size = new System.Drawing.Size(86, 17);
            this.cpoxZengsongkejian.TabIndex = 42;
            this.cpoxZengsongkejian.Text = "会员区可见";
            this.cpoxZengsongkejian.UseVisualStyleBackColor = true;
            // 
            // cpoxBaofangkejian
            // 
            this.cpoxBaofangkejian.AutoSize = true;
            this.cpoxBaofangkejian.Checked = true;
            this.cpoxBaofangkejian.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cpoxBaofangkejian.Location = new System.Drawing.Point(545, 49);
            this.cpoxBaofangkejian.Name = "cpoxBaofangkejian";
            this.cpoxBaofangkejian.Size = new System.Drawing.Size(74, 17);
            this.cpoxBaofangkejian.TabIndex = 41;
            this.cpoxBaofangkejian.Text = "包房可见";
            this.cpoxBaofangkejian.UseVisualStyleBackColor = true;
            // 
            // cpoxShouyingaijia
            // 
            this.cpoxShouyingaijia.AutoSize = true;
            this.cpoxShouyingaijia.Location = new System.Drawing.Point(219, 49);
            this.cpoxShouyingaijia.Name = "cpoxShouyingaijia";
            this.cpoxShouyingaijia.Size = new System.Drawing.Size(122, 17);
            this.cpoxShouyingaijia.TabIndex = 38;
            this.cpoxShouyingaijia.Text = "允许收银修改价格";
            this.cpoxShouyingaijia.UseVisualStyleBackColor = true;
            // 
            // cpoxDatingkejian
            // 
            this.cpoxDatingkejian.AutoSize = true;
            this.cpoxDatingkejian.Checked = true;
            this.cpoxDatingkejian.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cpoxDatingkejian.Location = new System.Drawing.Point(444, 49);
            this.cpoxDatingkejian.Name = "cpoxDatingkejian";
            this.cpoxDatingkejian.Size = new System.Drawing.Size(74, 17);
            this.cpoxDatingkejian.TabIndex = 40;
            this.cpoxDatingkejian.Text = "大厅可见";
            this.cpoxDatingkejian.UseVisualStyleBackColor = true;
            // 
            // cpoxDiandanren
            // 
            this.cpoxDiandanren.AutoSize = true;
            this.cpoxDiandanren.Location = new System.Drawing.Point(118, 49);
            this.cpoxDiandanren.Name = "cpoxDiandanren";
            this.cpoxDiandanren.Size = new System.Drawing.Size(86, 17);
            this.cpoxDiandanren.TabIndex = 37;
            this.cpoxDiandanren.Text = "点单人提成";
            this.cpoxDiandanren.UseVisualStyleBackColor = true;
            // 
            // cpoxDingfangren
            // 
            this.cpoxDingfangren.AutoSize = true;
            this.cpoxDingfangren.Location = new System.Drawing.Point(16, 49);
            this.cpoxDingfangren.Name = "cpoxDingfangren";
            this.cpoxDingfangren.Size = new System.Drawing.Size(86, 17);
            this.cpoxDingfangren.TabIndex = 36;
            this.cpoxDingfangren.Text = "订房人提成";
            this.cpoxDingfangren.UseVisualStyleBackColor = true;
            // 
            // cpoxShouyinkejian
            // 
            this.cpoxShouyinkejian.AutoSize = true;
            this.cpoxShouyinkejian.Checked = true;
            this.cpoxShouyinkejian.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cpoxShouyinkejian.Location = new System.Drawing.Point(342, 49);
            this.cpoxShouyinkejian.Name = "cpoxShouyinkejian";
            this.cpoxShouyinkejian.Size = new System.Drawing.Size(74, 17);
            this.cpoxShouyinkejian.TabIndex = 39;
            this.cpoxShouyinkejian.Text = "收银可见";
            this.cpoxShouyinkejian.UseVisualStyleBackColor = true;
            // 
            // cpoxZuidixiao
            // 
            this.cpoxZuidixiao.AutoSize = true;
            this.cpoxZuidixiao.Location = new System.Drawing.Point(219, 27);
            this.cpoxZuidixiao.Name = "cpoxZuidixiao";
            this.cpoxZuidixiao.Size = new System.Drawing.Size(74, 17);
            this.cpoxZuidixiao.TabIndex = 33;
            this.cpoxZuidixiao.Text = "计最低消";
            this.cpoxZuidixiao.UseVisualStyleBackColor = true;
            // 
            // cpoxFuwufei
            // 
            this.cpoxFuwufei.AutoSize = true;
            this.cpoxFuwufei.Location = new System.Drawing.Point(118, 27);
            this.cpoxFuwufei.Name = "cpoxFuwufei";
            this.cpoxFuwufei.Size = new System.Drawing.Size(74, 17);
            this.cpoxFuwufei.TabIndex = 32;
            this.cpoxFuwufei.Text = "收服务费";
            this.cpoxFuwufei.UseVisualStyleBackColor = true;
            // 
            // cpoxDazhe
            // 
            this.cpoxDazhe.AutoSize = true;
            this.cpoxDazhe.Location = new System.Drawing.Point(342, 27);
            this.cpoxDazhe.Name = "cpoxDazhe";
            this.cpoxDazhe.Size = new System.Drawing.Size(62, 17);
            this.cpoxDazhe.TabIndex = 34;
            this.cpoxDazhe.Text = "可打折";
            this.cpoxDazhe.UseVisualStyleBackColor = true;
            // 
            // cpoxZengsong
            // 
            this.cpoxZengsong.AutoSize = true;
            this.cpoxZengsong.Location = new System.Drawing.Point(16, 27);
            this.cpoxZengsong.Name = "cpoxZengsong";
            this.cpoxZengsong.Size = new System.Drawing.Size(62, 17);
            this.cpoxZengsong.TabIndex = 31;
            this.cpoxZengsong.Text = "可赠送";
            this.cpoxZengsong.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.Goldenrod;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(880, 50);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 31);
            this.btnSave.TabIndex = 40;
            this.btnSave.Text = "保  存";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click_1);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox1.Controls.Add(this.label19);
            this.radGroupBox1.Controls.Add(this.txtKeepDate);
            this.radGroupBox1.Controls.Add(this.btnRequire);
            this.radGroupBox1.Controls.Add(this.label18);
            this.radGroupBox1.Controls.Add(this.txtGoodsBom);
            this.radGroupBox1.Controls.Add(this.btnGoodsBom);
            this.radGroupBox1.Controls.Add(this.txtCostPrice);
            this.radGroupBox1.Controls.Add(this.label17);
            this.radGroupBox1.Controls.Add(this.txtCode);
            this.radGroupBox1.Controls.Add(this.label16);
            this.radGroupBox1.Controls.Add(this.cboxGoodsType);
            this.radGroupBox1.Controls.Add(this.label15);
            this.radGroupBox1.Controls.Add(this.label2);
            this.radGroupBox1.Controls.Add(this.btnStoreSelect);
            this.radGroupBox1.Controls.Add(this.txtName);
            this.radGroupBox1.Controls.Add(this.btnAddUnit);
            this.radGroupBox1.Controls.Add(this.txtPY);
            this.radGroupBox1.Controls.Add(this.txtBili);
            this.radGroupBox1.Controls.Add(this.label6);
            this.radGroupBox1.Controls.Add(this.cboxProduceType);
            this.radGroupBox1.Controls.Add(this.cboxUnit);
            this.radGroupBox1.Controls.Add(this.label9);
            this.radGroupBox1.Controls.Add(this.label12);
            this.radGroupBox1.Controls.Add(this.label1);
            this.radGroupBox1.Controls.Add(this.txtStoreName);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox1.HeaderText = "基本资料";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.radGroupBox1.Size = new System.Drawing.Size(1011, 118);
            this.radGroupBox1.TabIndex = 6;
            this.radGroupBox1.Text = "基本资料";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(588, 89);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 13);
            this.label19.TabIndex = 133;
            this.label19.Text = "存酒天数";
            // 
            // txtKeepDate
            // 
            this.txtKeepDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtKeepDate.Location = new System.Drawing.Point(652, 86);
            this.txtKeepDate.MaxLength = 8;
            this.txtKeepDate.Name = "txtKeepDate";
            this.txtKeepDate.Size = new System.Drawing.Size(44, 21);
            this.txtKeepDate.TabIndex = 132;
            this.txtKeepDate.Text = "1";
            this.txtKeepDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnRequire
            // 
            this.btnRequire.Location = new System.Drawing.Point(466, 84);
            this.btnRequire.Name = "btnRequire";
            this.btnRequire.Size = new System.Drawing.Size(83, 23);
            this.btnRequire.TabIndex = 34;
            this.btnRequire.Text = "口味需求";
            this.toolTip.SetToolTip(this.btnRequire, "点击查看和设置会员区价格方案");
            this.btnRequire.UseVisualStyleBackColor = true;
            this.btnRequire.Click += new System.EventHandler(this.btnRequire_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(21, 89);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 13);
            this.label18.TabIndex = 33;
            this.label18.Text = "原料";
            // 
            // txtGoodsBom
            // 
            this.txtGoodsBom.BackColor = System.Drawing.Color.White;
            this.txtGoodsBom.Location = new System.Drawing.Point(55, 82);
            this.txtGoodsBom.Name = "txtGoodsBom";
            this.txtGoodsBom.ReadOnly = true;
            this.txtGoodsBom.Size = new System.Drawing.Size(233, 21);
            this.txtGoodsBom.TabIndex = 32;
            // 
            // btnGoodsBom
            // 
            this.btnGoodsBom.Location = new System.Drawing.Point(294, 84);
            this.btnGoodsBom.Name = "btnGoodsBom";
            this.btnGoodsBom.Size = new System.Drawing.Size(83, 23);
            this.btnGoodsBom.TabIndex = 31;
            this.btnGoodsBom.Text = "原料设置";
            this.toolTip.SetToolTip(this.btnGoodsBom, "点击查看和设置会员区价格方案");
            this.btnGoodsBom.UseVisualStyleBackColor = true;
            this.btnGoodsBom.Click += new System.EventHandler(this.btnGoodsBom_Click);
            // 
            // txtCostPrice
            // 
            this.txtCostPrice.Location = new System.Drawing.Point(651, 21);
            this.txtCostPrice.MaxLength = 20;
            this.txtCostPrice.Name = "txtCostPrice";
            this.txtCostPrice.Size = new System.Drawing.Size(45, 21);
            this.txtCostPrice.TabIndex = 28;
            this.txtCostPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(591, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 13);
            this.label17.TabIndex = 29;
            this.label17.Text = "成本价";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(336, 23);
            this.txtCode.MaxLength = 20;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(77, 21);
            this.txtCode.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(276, 28);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 13);
            this.label16.TabIndex = 27;
            this.label16.Text = "菜品编码";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox2.Controls.Add(this.btnPeican3);
            this.radGroupBox2.Controls.Add(this.btnTaocan);
            this.radGroupBox2.Controls.Add(this.txtPeican3);
            this.radGroupBox2.Controls.Add(this.label5);
            this.radGroupBox2.Controls.Add(this.label8);
            this.radGroupBox2.Controls.Add(this.txtTaocan);
            this.radGroupBox2.Controls.Add(this.btnPeican2);
            this.radGroupBox2.Controls.Add(this.label3);
            this.radGroupBox2.Controls.Add(this.txtPeican2);
            this.radGroupBox2.Controls.Add(this.txtPeican1);
            this.radGroupBox2.Controls.Add(this.label4);
            this.radGroupBox2.Controls.Add(this.btnPeican1);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox2.HeaderText = "套餐配餐";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 118);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.radGroupBox2.Size = new System.Drawing.Size(1011, 78);
            this.radGroupBox2.TabIndex = 7;
            this.radGroupBox2.Text = "套餐配餐";
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox3.Controls.Add(this.label14);
            this.radGroupBox3.Controls.Add(this.btnPrice1);
            this.radGroupBox3.Controls.Add(this.label13);
            this.radGroupBox3.Controls.Add(this.txtPriceDating);
            this.radGroupBox3.Controls.Add(this.label11);
            this.radGroupBox3.Controls.Add(this.txtPriceBaofang);
            this.radGroupBox3.Controls.Add(this.btnPrice3);
            this.radGroupBox3.Controls.Add(this.txtPriceMember);
            this.radGroupBox3.Controls.Add(this.btnPrice2);
            this.radGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox3.HeaderText = "价格设置（单位：元）";
            this.radGroupBox3.Location = new System.Drawing.Point(0, 196);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.radGroupBox3.Size = new System.Drawing.Size(1011, 53);
            this.radGroupBox3.TabIndex = 8;
            this.radGroupBox3.Text = "价格设置（单位：元）";
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.radGroupBox4.Controls.Add(this.cbIsHot);
            this.radGroupBox4.Controls.Add(this.cbIsMember);
            this.radGroupBox4.Controls.Add(this.cboxIsBusiness);
            this.radGroupBox4.Controls.Add(this.label7);
            this.radGroupBox4.Controls.Add(this.label10);
            this.radGroupBox4.Controls.Add(this.cpoxZengsong);
            this.radGroupBox4.Controls.Add(this.cpoxDazhe);
            this.radGroupBox4.Controls.Add(this.txtMaxZhekou);
            this.radGroupBox4.Controls.Add(this.cpoxFuwufei);
            this.radGroupBox4.Controls.Add(this.cpoxZengsongkejian);
            this.radGroupBox4.Controls.Add(this.cpoxZuidixiao);
            this.radGroupBox4.Controls.Add(this.cpoxBaofangkejian);
            this.radGroupBox4.Controls.Add(this.cpoxShouyinkejian);
            this.radGroupBox4.Controls.Add(this.cpoxShouyingaijia);
            this.radGroupBox4.Controls.Add(this.cpoxDingfangren);
            this.radGroupBox4.Controls.Add(this.cpoxDatingkejian);
            this.radGroupBox4.Controls.Add(this.cpoxDiandanren);
            this.radGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox4.HeaderText = "属性设置";
            this.radGroupBox4.Location = new System.Drawing.Point(0, 249);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.radGroupBox4.Size = new System.Drawing.Size(1011, 76);
            this.radGroupBox4.TabIndex = 9;
            this.radGroupBox4.Text = "属性设置";
            // 
            // cbIsHot
            // 
            this.cbIsHot.AutoSize = true;
            this.cbIsHot.Location = new System.Drawing.Point(727, 46);
            this.cbIsHot.Name = "cbIsHot";
            this.cbIsHot.Size = new System.Drawing.Size(50, 17);
            this.cbIsHot.TabIndex = 45;
            this.cbIsHot.Text = "热卖";
            this.cbIsHot.UseVisualStyleBackColor = true;
            // 
            // cbIsMember
            // 
            this.cbIsMember.AutoSize = true;
            this.cbIsMember.Checked = true;
            this.cbIsMember.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbIsMember.Location = new System.Drawing.Point(727, 23);
            this.cbIsMember.Name = "cbIsMember";
            this.cbIsMember.Size = new System.Drawing.Size(74, 17);
            this.cbIsMember.TabIndex = 44;
            this.cbIsMember.Text = "会员可见";
            this.cbIsMember.UseVisualStyleBackColor = true;
            // 
            // cboxIsBusiness
            // 
            this.cboxIsBusiness.AutoSize = true;
            this.cboxIsBusiness.Checked = true;
            this.cboxIsBusiness.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cboxIsBusiness.Location = new System.Drawing.Point(635, 23);
            this.cboxIsBusiness.Name = "cboxIsBusiness";
            this.cboxIsBusiness.Size = new System.Drawing.Size(86, 17);
            this.cboxIsBusiness.TabIndex = 43;
            this.cboxIsBusiness.Text = "营业性菜品";
            this.cboxIsBusiness.UseVisualStyleBackColor = true;
            // 
            // FGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 600);
            this.Name = "FGoods";
            this.Controls.SetChildIndex(this.panBtns, 0);
            this.Controls.SetChildIndex(this.splitV, 0);
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitV)).EndInit();
            this.splitV.ResumeLayout(false);
            this.panBase.ResumeLayout(false);
            this.panList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceBaofang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceDating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeepDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            this.radGroupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnPeican3;
        private System.Windows.Forms.TextBox txtPeican3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnPeican2;
        private System.Windows.Forms.TextBox txtPeican2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnPeican1;
        private System.Windows.Forms.TextBox txtPeican1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnTaocan;
        private System.Windows.Forms.TextBox txtTaocan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnAddUnit;
        private System.Windows.Forms.ComboBox cboxProduceType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboxUnit;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPY;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cpoxZengsongkejian;
        private System.Windows.Forms.CheckBox cpoxBaofangkejian;
        private System.Windows.Forms.CheckBox cpoxShouyingaijia;
        private System.Windows.Forms.CheckBox cpoxDatingkejian;
        private System.Windows.Forms.CheckBox cpoxDiandanren;
        private System.Windows.Forms.CheckBox cpoxDingfangren;
        private System.Windows.Forms.CheckBox cpoxShouyinkejian;
        private System.Windows.Forms.CheckBox cpoxZuidixiao;
        private System.Windows.Forms.CheckBox cpoxFuwufei;
        private System.Windows.Forms.CheckBox cpoxDazhe;
        private System.Windows.Forms.CheckBox cpoxZengsong;
        private System.Windows.Forms.NumericUpDown txtPriceMember;
        private System.Windows.Forms.NumericUpDown txtPriceBaofang;
        private System.Windows.Forms.NumericUpDown txtPriceDating;
        private System.Windows.Forms.Button btnStoreSelect;
        private System.Windows.Forms.NumericUpDown txtBili;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnPrice1;
        private System.Windows.Forms.Button btnPrice3;
        private System.Windows.Forms.Button btnPrice2;
        private System.Windows.Forms.TextBox txtStoreName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtMaxZhekou;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private DxBlueButton btnSave;
        private System.Windows.Forms.ComboBox cboxGoodsType;
        private System.Windows.Forms.Label label15;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtCostPrice;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox cboxIsBusiness;
        private System.Windows.Forms.CheckBox cbIsMember;
        private System.Windows.Forms.Button btnGoodsBom;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtGoodsBom;
        private System.Windows.Forms.Button btnRequire;
        private Telerik.WinControls.UI.RadTextBox txtKeepDate;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox cbIsHot;
    }
}
