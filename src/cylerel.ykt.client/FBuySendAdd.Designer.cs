namespace cylerel.ykt.client
{
    partial class FBuySendAdd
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.btnReadBuy = new Telerik.WinControls.UI.RadButton();
            this.BuyGoodsId = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.BuyCount = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.btnReadSend = new Telerik.WinControls.UI.RadButton();
            this.SendGoodsId = new Telerik.WinControls.UI.RadTextBox();
            this.SendCount = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.IsDate = new Telerik.WinControls.UI.RadCheckBox();
            this.IsTime = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.StartDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.StopDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.StartTime = new Telerik.WinControls.UI.RadDateTimePicker();
            this.StopTime = new Telerik.WinControls.UI.RadDateTimePicker();
            this.IsOncePresent = new Telerik.WinControls.UI.RadCheckBox();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.IsUsing = new Telerik.WinControls.UI.RadCheckBox();
            this.IsHall = new Telerik.WinControls.UI.RadCheckBox();
            this.IsRoom = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyGoodsId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendGoodsId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StopTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsOncePresent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsUsing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsHall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel1.Location = new System.Drawing.Point(12, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(65, 20);
            this.radLabel1.TabIndex = 29;
            this.radLabel1.Text = "购买菜品";
            // 
            // btnReadBuy
            // 
            this.btnReadBuy.Font = new System.Drawing.Font("宋体", 9F);
            this.btnReadBuy.Location = new System.Drawing.Point(297, 11);
            this.btnReadBuy.Name = "btnReadBuy";
            this.btnReadBuy.Size = new System.Drawing.Size(42, 23);
            this.btnReadBuy.TabIndex = 1;
            this.btnReadBuy.Text = "...";
            this.btnReadBuy.Click += new System.EventHandler(this.btnReadBuy_Click);
            // 
            // BuyGoodsId
            // 
            this.BuyGoodsId.Font = new System.Drawing.Font("宋体", 10.5F);
            this.BuyGoodsId.Location = new System.Drawing.Point(83, 12);
            this.BuyGoodsId.MaxLength = 50;
            this.BuyGoodsId.Name = "BuyGoodsId";
            this.BuyGoodsId.ReadOnly = true;
            this.BuyGoodsId.Size = new System.Drawing.Size(199, 21);
            this.BuyGoodsId.TabIndex = 0;
            this.BuyGoodsId.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel2.Location = new System.Drawing.Point(12, 43);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(65, 20);
            this.radLabel2.TabIndex = 68;
            this.radLabel2.Text = "购买数量";
            // 
            // BuyCount
            // 
            this.BuyCount.Font = new System.Drawing.Font("宋体", 10.5F);
            this.BuyCount.Location = new System.Drawing.Point(83, 43);
            this.BuyCount.MaxLength = 4;
            this.BuyCount.Name = "BuyCount";
            this.BuyCount.Size = new System.Drawing.Size(130, 21);
            this.BuyCount.TabIndex = 2;
            this.BuyCount.TabStop = false;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel3.Location = new System.Drawing.Point(12, 74);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(65, 20);
            this.radLabel3.TabIndex = 70;
            this.radLabel3.Text = "赠送菜品";
            // 
            // btnReadSend
            // 
            this.btnReadSend.Font = new System.Drawing.Font("宋体", 9F);
            this.btnReadSend.Location = new System.Drawing.Point(297, 73);
            this.btnReadSend.Name = "btnReadSend";
            this.btnReadSend.Size = new System.Drawing.Size(42, 23);
            this.btnReadSend.TabIndex = 4;
            this.btnReadSend.Text = "...";
            this.btnReadSend.Click += new System.EventHandler(this.btnReadSend_Click);
            // 
            // SendGoodsId
            // 
            this.SendGoodsId.Font = new System.Drawing.Font("宋体", 10.5F);
            this.SendGoodsId.Location = new System.Drawing.Point(83, 74);
            this.SendGoodsId.MaxLength = 50;
            this.SendGoodsId.Name = "SendGoodsId";
            this.SendGoodsId.ReadOnly = true;
            this.SendGoodsId.Size = new System.Drawing.Size(199, 21);
            this.SendGoodsId.TabIndex = 3;
            this.SendGoodsId.TabStop = false;
            // 
            // SendCount
            // 
            this.SendCount.Font = new System.Drawing.Font("宋体", 10.5F);
            this.SendCount.Location = new System.Drawing.Point(83, 105);
            this.SendCount.MaxLength = 4;
            this.SendCount.Name = "SendCount";
            this.SendCount.Size = new System.Drawing.Size(130, 21);
            this.SendCount.TabIndex = 5;
            this.SendCount.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel4.ForeColor = System.Drawing.Color.Black;
            this.radLabel4.Location = new System.Drawing.Point(12, 105);
            this.radLabel4.Name = "radLabel4";
            // 
            // 
            // 
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel4.Size = new System.Drawing.Size(65, 20);
            this.radLabel4.TabIndex = 73;
            this.radLabel4.Text = "赠送数量";
            // 
            // IsDate
            // 
            this.IsDate.Font = new System.Drawing.Font("宋体", 10.5F);
            this.IsDate.Location = new System.Drawing.Point(83, 136);
            this.IsDate.Name = "IsDate";
            this.IsDate.Size = new System.Drawing.Size(79, 20);
            this.IsDate.TabIndex = 6;
            this.IsDate.Text = "限定日期";
            // 
            // IsTime
            // 
            this.IsTime.Font = new System.Drawing.Font("宋体", 10.5F);
            this.IsTime.Location = new System.Drawing.Point(83, 166);
            this.IsTime.Name = "IsTime";
            this.IsTime.Size = new System.Drawing.Size(79, 20);
            this.IsTime.TabIndex = 9;
            this.IsTime.Text = "限定时间";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel5.ForeColor = System.Drawing.Color.Black;
            this.radLabel5.Location = new System.Drawing.Point(168, 136);
            this.radLabel5.Name = "radLabel5";
            // 
            // 
            // 
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel5.Size = new System.Drawing.Size(65, 20);
            this.radLabel5.TabIndex = 77;
            this.radLabel5.Text = "起始日期";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel6.ForeColor = System.Drawing.Color.Black;
            this.radLabel6.Location = new System.Drawing.Point(342, 136);
            this.radLabel6.Name = "radLabel6";
            // 
            // 
            // 
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel6.Size = new System.Drawing.Size(65, 20);
            this.radLabel6.TabIndex = 78;
            this.radLabel6.Text = "截止日期";
            // 
            // StartDate
            // 
            this.StartDate.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.StartDate.CustomFormat = "yyyy-MM-dd";
            this.StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.StartDate.Location = new System.Drawing.Point(230, 136);
            this.StartDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.StartDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StartDate.Name = "StartDate";
            this.StartDate.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StartDate.Size = new System.Drawing.Size(106, 20);
            this.StartDate.TabIndex = 7;
            this.StartDate.TabStop = false;
            this.StartDate.Value = new System.DateTime(2011, 2, 14, 22, 29, 32, 401);
            // 
            // StopDate
            // 
            this.StopDate.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.StopDate.CustomFormat = "yyyy-MM-dd";
            this.StopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.StopDate.Location = new System.Drawing.Point(413, 136);
            this.StopDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.StopDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StopDate.Name = "StopDate";
            this.StopDate.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StopDate.Size = new System.Drawing.Size(103, 20);
            this.StopDate.TabIndex = 8;
            this.StopDate.TabStop = false;
            this.StopDate.Value = new System.DateTime(2011, 2, 14, 22, 29, 32, 401);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel7.ForeColor = System.Drawing.Color.Black;
            this.radLabel7.Location = new System.Drawing.Point(168, 166);
            this.radLabel7.Name = "radLabel7";
            // 
            // 
            // 
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel7.Size = new System.Drawing.Size(65, 20);
            this.radLabel7.TabIndex = 81;
            this.radLabel7.Text = "起始时间";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel8.ForeColor = System.Drawing.Color.Black;
            this.radLabel8.Location = new System.Drawing.Point(342, 166);
            this.radLabel8.Name = "radLabel8";
            // 
            // 
            // 
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel8.Size = new System.Drawing.Size(65, 20);
            this.radLabel8.TabIndex = 79;
            this.radLabel8.Text = "截止时间";
            // 
            // StartTime
            // 
            this.StartTime.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.StartTime.CustomFormat = "HH:mm";
            this.StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.StartTime.Location = new System.Drawing.Point(230, 166);
            this.StartTime.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.StartTime.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StartTime.Name = "StartTime";
            this.StartTime.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StartTime.ShowUpDown = true;
            this.StartTime.Size = new System.Drawing.Size(106, 20);
            this.StartTime.TabIndex = 10;
            this.StartTime.TabStop = false;
            this.StartTime.Value = new System.DateTime(2011, 2, 14, 12, 0, 0, 0);
            // 
            // StopTime
            // 
            this.StopTime.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.StopTime.CustomFormat = "HH:mm";
            this.StopTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.StopTime.Location = new System.Drawing.Point(413, 166);
            this.StopTime.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.StopTime.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StopTime.Name = "StopTime";
            this.StopTime.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StopTime.ShowUpDown = true;
            this.StopTime.Size = new System.Drawing.Size(103, 20);
            this.StopTime.TabIndex = 11;
            this.StopTime.TabStop = false;
            this.StopTime.Value = new System.DateTime(2011, 2, 14, 12, 0, 0, 0);
            // 
            // IsOncePresent
            // 
            this.IsOncePresent.Font = new System.Drawing.Font("宋体", 10.5F);
            this.IsOncePresent.Location = new System.Drawing.Point(83, 204);
            this.IsOncePresent.Name = "IsOncePresent";
            this.IsOncePresent.Size = new System.Drawing.Size(180, 20);
            this.IsOncePresent.TabIndex = 15;
            this.IsOncePresent.Text = "限定只有一次性买满才送";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Location = new System.Drawing.Point(193, 279);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 30);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(83, 279);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 30);
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // IsUsing
            // 
            this.IsUsing.Font = new System.Drawing.Font("宋体", 10.5F);
            this.IsUsing.Location = new System.Drawing.Point(83, 243);
            this.IsUsing.Name = "IsUsing";
            this.IsUsing.Size = new System.Drawing.Size(50, 20);
            this.IsUsing.TabIndex = 16;
            this.IsUsing.Text = "启用";
            // 
            // IsHall
            // 
            this.IsHall.Font = new System.Drawing.Font("宋体", 10.5F);
            this.IsHall.Location = new System.Drawing.Point(297, 204);
            this.IsHall.Name = "IsHall";
            this.IsHall.Size = new System.Drawing.Size(79, 20);
            this.IsHall.TabIndex = 16;
            this.IsHall.Text = "大厅有效";
            this.IsHall.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // IsRoom
            // 
            this.IsRoom.Font = new System.Drawing.Font("宋体", 10.5F);
            this.IsRoom.Location = new System.Drawing.Point(297, 243);
            this.IsRoom.Name = "IsRoom";
            this.IsRoom.Size = new System.Drawing.Size(79, 20);
            this.IsRoom.TabIndex = 17;
            this.IsRoom.Text = "包房有效";
            this.IsRoom.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // FBuySendAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(531, 336);
            this.ControlBox = false;
            this.Controls.Add(this.IsRoom);
            this.Controls.Add(this.IsHall);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.IsUsing);
            this.Controls.Add(this.IsOncePresent);
            this.Controls.Add(this.StopTime);
            this.Controls.Add(this.StartTime);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.StopDate);
            this.Controls.Add(this.StartDate);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.IsTime);
            this.Controls.Add(this.IsDate);
            this.Controls.Add(this.SendCount);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.btnReadSend);
            this.Controls.Add(this.SendGoodsId);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.BuyCount);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.btnReadBuy);
            this.Controls.Add(this.BuyGoodsId);
            this.Controls.Add(this.radLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FBuySendAdd";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "公司例送";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.BuySendAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyGoodsId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendGoodsId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StopTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsOncePresent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsUsing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsHall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnReadBuy;
        private Telerik.WinControls.UI.RadTextBox BuyGoodsId;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox BuyCount;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton btnReadSend;
        private Telerik.WinControls.UI.RadTextBox SendGoodsId;
        private Telerik.WinControls.UI.RadTextBox SendCount;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadCheckBox IsDate;
        private Telerik.WinControls.UI.RadCheckBox IsTime;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDateTimePicker StartDate;
        private Telerik.WinControls.UI.RadDateTimePicker StopDate;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadDateTimePicker StartTime;
        private Telerik.WinControls.UI.RadDateTimePicker StopTime;
        private Telerik.WinControls.UI.RadCheckBox IsOncePresent;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnOk;
        private Telerik.WinControls.UI.RadCheckBox IsUsing;
        private Telerik.WinControls.UI.RadCheckBox IsHall;
        private Telerik.WinControls.UI.RadCheckBox IsRoom;
    }
}
