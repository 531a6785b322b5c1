namespace cylerel.ykt.client
{
    partial class FRoomPos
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
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panTop = new System.Windows.Forms.Panel();
            this.labCheckoutMode = new System.Windows.Forms.Label();
            this.cbIsMember = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labZhekouren = new System.Windows.Forms.Label();
            this.labZhekouRate = new System.Windows.Forms.Label();
            this.labService = new System.Windows.Forms.Label();
            this.labMinConsume = new System.Windows.Forms.Label();
            this.labRoom = new System.Windows.Forms.Label();
            this.lvwOrder = new System.Windows.Forms.ListView();
            this.panBottom = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.labShouldPay = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labDixiaoChae = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labTotal = new System.Windows.Forms.Label();
            this.labFuwufei = new System.Windows.Forms.Label();
            this.labZhekoufei = new System.Windows.Forms.Label();
            this.labPresent = new System.Windows.Forms.Label();
            this.labConsume = new System.Windows.Forms.Label();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panTop
            // 
            this.panTop.BackColor = System.Drawing.Color.White;
            this.panTop.Controls.Add(this.labCheckoutMode);
            this.panTop.Controls.Add(this.cbIsMember);
            this.panTop.Controls.Add(this.label6);
            this.panTop.Controls.Add(this.labZhekouren);
            this.panTop.Controls.Add(this.labZhekouRate);
            this.panTop.Controls.Add(this.labService);
            this.panTop.Controls.Add(this.labMinConsume);
            this.panTop.Controls.Add(this.labRoom);
            this.panTop.Location = new System.Drawing.Point(0, 50);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(550, 100);
            this.panTop.TabIndex = 5;
            // 
            // labCheckoutMode
            // 
            this.labCheckoutMode.AutoSize = true;
            this.labCheckoutMode.BackColor = System.Drawing.Color.Transparent;
            this.labCheckoutMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labCheckoutMode.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labCheckoutMode.Location = new System.Drawing.Point(3, 77);
            this.labCheckoutMode.Name = "labCheckoutMode";
            this.labCheckoutMode.Size = new System.Drawing.Size(72, 13);
            this.labCheckoutMode.TabIndex = 13;
            this.labCheckoutMode.Text = "结账方式：";
            this.labCheckoutMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCheckoutMode.Click += new System.EventHandler(this.labCheckoutMode_Click);
            // 
            // cbIsMember
            // 
            this.cbIsMember.AutoSize = true;
            this.cbIsMember.Font = new System.Drawing.Font("宋体", 12F);
            this.cbIsMember.Location = new System.Drawing.Point(479, 47);
            this.cbIsMember.Name = "cbIsMember";
            this.cbIsMember.Size = new System.Drawing.Size(59, 20);
            this.cbIsMember.TabIndex = 12;
            this.cbIsMember.Text = "会员";
            this.cbIsMember.UseVisualStyleBackColor = true;
            this.cbIsMember.CheckedChanged += new System.EventHandler(this.cbIsMember_CheckedChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(189, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 19);
            this.label6.TabIndex = 11;
            this.label6.Text = "结账单";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labZhekouren
            // 
            this.labZhekouren.AutoSize = true;
            this.labZhekouren.BackColor = System.Drawing.Color.Transparent;
            this.labZhekouren.Font = new System.Drawing.Font("宋体", 12F);
            this.labZhekouren.Location = new System.Drawing.Point(328, 77);
            this.labZhekouren.Name = "labZhekouren";
            this.labZhekouren.Size = new System.Drawing.Size(72, 16);
            this.labZhekouren.TabIndex = 10;
            this.labZhekouren.Text = "折扣人：";
            this.labZhekouren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labZhekouRate
            // 
            this.labZhekouRate.AutoSize = true;
            this.labZhekouRate.BackColor = System.Drawing.Color.Transparent;
            this.labZhekouRate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labZhekouRate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Underline);
            this.labZhekouRate.Location = new System.Drawing.Point(328, 47);
            this.labZhekouRate.Name = "labZhekouRate";
            this.labZhekouRate.Size = new System.Drawing.Size(72, 16);
            this.labZhekouRate.TabIndex = 9;
            this.labZhekouRate.Text = "折扣率：";
            this.labZhekouRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labZhekouRate.Click += new System.EventHandler(this.labZhekouRate_Click);
            // 
            // labService
            // 
            this.labService.AutoSize = true;
            this.labService.BackColor = System.Drawing.Color.Transparent;
            this.labService.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labService.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Underline);
            this.labService.Location = new System.Drawing.Point(181, 77);
            this.labService.Name = "labService";
            this.labService.Size = new System.Drawing.Size(104, 16);
            this.labService.TabIndex = 7;
            this.labService.Text = "服务费比例：";
            this.labService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labService.Click += new System.EventHandler(this.labService_Click);
            // 
            // labMinConsume
            // 
            this.labMinConsume.AutoSize = true;
            this.labMinConsume.BackColor = System.Drawing.Color.Transparent;
            this.labMinConsume.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labMinConsume.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Underline);
            this.labMinConsume.Location = new System.Drawing.Point(181, 47);
            this.labMinConsume.Name = "labMinConsume";
            this.labMinConsume.Size = new System.Drawing.Size(72, 16);
            this.labMinConsume.TabIndex = 6;
            this.labMinConsume.Text = "最低消：";
            this.labMinConsume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labMinConsume.Click += new System.EventHandler(this.labMinConsume_Click);
            // 
            // labRoom
            // 
            this.labRoom.AutoSize = true;
            this.labRoom.BackColor = System.Drawing.Color.Transparent;
            this.labRoom.Font = new System.Drawing.Font("宋体", 12F);
            this.labRoom.Location = new System.Drawing.Point(3, 47);
            this.labRoom.Name = "labRoom";
            this.labRoom.Size = new System.Drawing.Size(72, 16);
            this.labRoom.TabIndex = 2;
            this.labRoom.Text = "房台号：";
            this.labRoom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwOrder
            // 
            this.lvwOrder.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvwOrder.FullRowSelect = true;
            this.lvwOrder.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwOrder.Location = new System.Drawing.Point(0, 150);
            this.lvwOrder.MultiSelect = false;
            this.lvwOrder.Name = "lvwOrder";
            this.lvwOrder.Size = new System.Drawing.Size(550, 232);
            this.lvwOrder.SmallImageList = this.imageList1;
            this.lvwOrder.TabIndex = 6;
            this.lvwOrder.UseCompatibleStateImageBehavior = false;
            this.lvwOrder.View = System.Windows.Forms.View.Details;
            // 
            // panBottom
            // 
            this.panBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panBottom.BackColor = System.Drawing.Color.White;
            this.panBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panBottom.Controls.Add(this.label8);
            this.panBottom.Controls.Add(this.labShouldPay);
            this.panBottom.Controls.Add(this.label7);
            this.panBottom.Controls.Add(this.labDixiaoChae);
            this.panBottom.Controls.Add(this.label5);
            this.panBottom.Controls.Add(this.label4);
            this.panBottom.Controls.Add(this.label3);
            this.panBottom.Controls.Add(this.label2);
            this.panBottom.Controls.Add(this.label1);
            this.panBottom.Controls.Add(this.labTotal);
            this.panBottom.Controls.Add(this.labFuwufei);
            this.panBottom.Controls.Add(this.labZhekoufei);
            this.panBottom.Controls.Add(this.labPresent);
            this.panBottom.Controls.Add(this.labConsume);
            this.panBottom.Location = new System.Drawing.Point(0, 382);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(550, 187);
            this.panBottom.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(38, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(166, 19);
            this.label8.TabIndex = 17;
            this.label8.Text = "应收金额：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labShouldPay
            // 
            this.labShouldPay.BackColor = System.Drawing.Color.Transparent;
            this.labShouldPay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labShouldPay.Location = new System.Drawing.Point(291, 145);
            this.labShouldPay.Name = "labShouldPay";
            this.labShouldPay.Size = new System.Drawing.Size(166, 19);
            this.labShouldPay.TabIndex = 16;
            this.labShouldPay.Text = "0";
            this.labShouldPay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(38, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(166, 19);
            this.label7.TabIndex = 15;
            this.label7.Text = "最低消差额：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labDixiaoChae
            // 
            this.labDixiaoChae.BackColor = System.Drawing.Color.Transparent;
            this.labDixiaoChae.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labDixiaoChae.Location = new System.Drawing.Point(291, 65);
            this.labDixiaoChae.Name = "labDixiaoChae";
            this.labDixiaoChae.Size = new System.Drawing.Size(166, 19);
            this.labDixiaoChae.TabIndex = 14;
            this.labDixiaoChae.Text = "0";
            this.labDixiaoChae.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(38, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(166, 19);
            this.label5.TabIndex = 13;
            this.label5.Text = "总计：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(38, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(166, 19);
            this.label4.TabIndex = 12;
            this.label4.Text = "服务费：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(38, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(166, 19);
            this.label3.TabIndex = 11;
            this.label3.Text = "折扣金额：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(38, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 19);
            this.label2.TabIndex = 10;
            this.label2.Text = "赠送金额：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(38, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 19);
            this.label1.TabIndex = 9;
            this.label1.Text = "消费金额：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labTotal
            // 
            this.labTotal.BackColor = System.Drawing.Color.Transparent;
            this.labTotal.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labTotal.Location = new System.Drawing.Point(291, 126);
            this.labTotal.Name = "labTotal";
            this.labTotal.Size = new System.Drawing.Size(166, 19);
            this.labTotal.TabIndex = 8;
            this.labTotal.Text = "0";
            this.labTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labFuwufei
            // 
            this.labFuwufei.BackColor = System.Drawing.Color.Transparent;
            this.labFuwufei.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labFuwufei.Location = new System.Drawing.Point(291, 24);
            this.labFuwufei.Name = "labFuwufei";
            this.labFuwufei.Size = new System.Drawing.Size(166, 19);
            this.labFuwufei.TabIndex = 7;
            this.labFuwufei.Text = "0";
            this.labFuwufei.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labZhekoufei
            // 
            this.labZhekoufei.BackColor = System.Drawing.Color.Transparent;
            this.labZhekoufei.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labZhekoufei.Location = new System.Drawing.Point(291, 46);
            this.labZhekoufei.Name = "labZhekoufei";
            this.labZhekoufei.Size = new System.Drawing.Size(166, 19);
            this.labZhekoufei.TabIndex = 6;
            this.labZhekoufei.Text = "0";
            this.labZhekoufei.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labPresent
            // 
            this.labPresent.BackColor = System.Drawing.Color.Transparent;
            this.labPresent.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labPresent.Location = new System.Drawing.Point(291, 87);
            this.labPresent.Name = "labPresent";
            this.labPresent.Size = new System.Drawing.Size(166, 19);
            this.labPresent.TabIndex = 5;
            this.labPresent.Text = "0";
            this.labPresent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labConsume
            // 
            this.labConsume.BackColor = System.Drawing.Color.Transparent;
            this.labConsume.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labConsume.Location = new System.Drawing.Point(291, 2);
            this.labConsume.Name = "labConsume";
            this.labConsume.Size = new System.Drawing.Size(166, 19);
            this.labConsume.TabIndex = 4;
            this.labConsume.Text = "0";
            this.labConsume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FRoomPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(769, 568);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.lvwOrder);
            this.Controls.Add(this.panTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FRoomPos";
            this.Load += new System.EventHandler(this.FRoomOrder_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panTop;
        private System.Windows.Forms.Label labService;
        private System.Windows.Forms.Label labMinConsume;
        private System.Windows.Forms.Label labRoom;
        private System.Windows.Forms.ListView lvwOrder;
        private System.Windows.Forms.Label labZhekouRate;
        private System.Windows.Forms.Label labZhekouren;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Label labPresent;
        private System.Windows.Forms.Label labConsume;
        private System.Windows.Forms.Label labFuwufei;
        private System.Windows.Forms.Label labZhekoufei;
        private System.Windows.Forms.Label labTotal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labDixiaoChae;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labShouldPay;
        private System.Windows.Forms.CheckBox cbIsMember;
        private System.Windows.Forms.Label labCheckoutMode;
    }
}
