namespace cylerel.ykt.client
{
    partial class FBaseMngView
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbtnDateRange = new Telerik.WinControls.UI.RadRadioButton();
            this.btnEndDown = new Telerik.WinControls.UI.RadButton();
            this.btnStartDown = new Telerik.WinControls.UI.RadButton();
            this.btnEndUp = new Telerik.WinControls.UI.RadButton();
            this.btnDayDown = new Telerik.WinControls.UI.RadButton();
            this.btnStartUp = new Telerik.WinControls.UI.RadButton();
            this.btnDayUp = new Telerik.WinControls.UI.RadButton();
            this.txtDays = new Telerik.WinControls.UI.RadTextBox();
            this.rbtnNday = new Telerik.WinControls.UI.RadRadioButton();
            this.rbtnThisMth = new Telerik.WinControls.UI.RadRadioButton();
            this.rbtnOneMth = new Telerik.WinControls.UI.RadRadioButton();
            this.rbtnOneWeek = new Telerik.WinControls.UI.RadRadioButton();
            this.rbtnToday = new Telerik.WinControls.UI.RadRadioButton();
            this.btnQuery = new Telerik.WinControls.UI.RadButton();
            this.StopDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.StartDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.labTitle = new System.Windows.Forms.Label();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDayDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDayUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnNday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnThisMth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnOneMth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnOneWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.rbtnDateRange);
            this.panel1.Controls.Add(this.btnEndDown);
            this.panel1.Controls.Add(this.btnStartDown);
            this.panel1.Controls.Add(this.btnEndUp);
            this.panel1.Controls.Add(this.btnDayDown);
            this.panel1.Controls.Add(this.btnStartUp);
            this.panel1.Controls.Add(this.btnDayUp);
            this.panel1.Controls.Add(this.txtDays);
            this.panel1.Controls.Add(this.rbtnNday);
            this.panel1.Controls.Add(this.rbtnThisMth);
            this.panel1.Controls.Add(this.rbtnOneMth);
            this.panel1.Controls.Add(this.rbtnOneWeek);
            this.panel1.Controls.Add(this.rbtnToday);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Controls.Add(this.StopDate);
            this.panel1.Controls.Add(this.StartDate);
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 100);
            this.panel1.TabIndex = 2;
            // 
            // rbtnDateRange
            // 
            this.rbtnDateRange.AutoSize = true;
            this.rbtnDateRange.Location = new System.Drawing.Point(553, 21);
            this.rbtnDateRange.Name = "rbtnDateRange";
            this.rbtnDateRange.Size = new System.Drawing.Size(70, 18);
            this.rbtnDateRange.TabIndex = 88;
            this.rbtnDateRange.Text = "日期范围";
            // 
            // btnEndDown
            // 
            this.btnEndDown.Location = new System.Drawing.Point(785, 63);
            this.btnEndDown.Name = "btnEndDown";
            this.btnEndDown.Size = new System.Drawing.Size(39, 24);
            this.btnEndDown.TabIndex = 93;
            this.btnEndDown.Text = "↓";
            // 
            // btnStartDown
            // 
            this.btnStartDown.Location = new System.Drawing.Point(508, 63);
            this.btnStartDown.Name = "btnStartDown";
            this.btnStartDown.Size = new System.Drawing.Size(39, 24);
            this.btnStartDown.TabIndex = 93;
            this.btnStartDown.Text = "↓";
            // 
            // btnEndUp
            // 
            this.btnEndUp.Location = new System.Drawing.Point(785, 38);
            this.btnEndUp.Name = "btnEndUp";
            this.btnEndUp.Size = new System.Drawing.Size(39, 24);
            this.btnEndUp.TabIndex = 92;
            this.btnEndUp.Text = "↑";
            // 
            // btnDayDown
            // 
            this.btnDayDown.Location = new System.Drawing.Point(322, 63);
            this.btnDayDown.Name = "btnDayDown";
            this.btnDayDown.Size = new System.Drawing.Size(39, 24);
            this.btnDayDown.TabIndex = 91;
            this.btnDayDown.Text = "↓";
            // 
            // btnStartUp
            // 
            this.btnStartUp.Location = new System.Drawing.Point(508, 38);
            this.btnStartUp.Name = "btnStartUp";
            this.btnStartUp.Size = new System.Drawing.Size(39, 24);
            this.btnStartUp.TabIndex = 92;
            this.btnStartUp.Text = "↑";
            // 
            // btnDayUp
            // 
            this.btnDayUp.Location = new System.Drawing.Point(322, 38);
            this.btnDayUp.Name = "btnDayUp";
            this.btnDayUp.Size = new System.Drawing.Size(39, 24);
            this.btnDayUp.TabIndex = 90;
            this.btnDayUp.Text = "↑";
            // 
            // txtDays
            // 
            this.txtDays.Location = new System.Drawing.Point(264, 54);
            this.txtDays.Name = "txtDays";
            this.txtDays.Size = new System.Drawing.Size(51, 20);
            this.txtDays.TabIndex = 89;
            this.txtDays.TabStop = false;
            this.txtDays.Text = "10";
            this.txtDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rbtnNday
            // 
            this.rbtnNday.AutoSize = true;
            this.rbtnNday.Location = new System.Drawing.Point(264, 30);
            this.rbtnNday.Name = "rbtnNday";
            this.rbtnNday.Size = new System.Drawing.Size(51, 18);
            this.rbtnNday.TabIndex = 87;
            this.rbtnNday.Text = "近n天";
            // 
            // rbtnThisMth
            // 
            this.rbtnThisMth.AutoSize = true;
            this.rbtnThisMth.Location = new System.Drawing.Point(75, 54);
            this.rbtnThisMth.Name = "rbtnThisMth";
            this.rbtnThisMth.Size = new System.Drawing.Size(45, 18);
            this.rbtnThisMth.TabIndex = 87;
            this.rbtnThisMth.Text = "本月";
            // 
            // rbtnOneMth
            // 
            this.rbtnOneMth.AutoSize = true;
            this.rbtnOneMth.Location = new System.Drawing.Point(172, 54);
            this.rbtnOneMth.Name = "rbtnOneMth";
            this.rbtnOneMth.Size = new System.Drawing.Size(70, 18);
            this.rbtnOneMth.TabIndex = 88;
            this.rbtnOneMth.Text = "近一个月";
            // 
            // rbtnOneWeek
            // 
            this.rbtnOneWeek.AutoSize = true;
            this.rbtnOneWeek.Location = new System.Drawing.Point(172, 30);
            this.rbtnOneWeek.Name = "rbtnOneWeek";
            this.rbtnOneWeek.Size = new System.Drawing.Size(58, 18);
            this.rbtnOneWeek.TabIndex = 86;
            this.rbtnOneWeek.Text = "近一周";
            // 
            // rbtnToday
            // 
            this.rbtnToday.AutoSize = true;
            this.rbtnToday.Location = new System.Drawing.Point(75, 30);
            this.rbtnToday.Name = "rbtnToday";
            this.rbtnToday.Size = new System.Drawing.Size(45, 18);
            this.rbtnToday.TabIndex = 85;
            this.rbtnToday.Text = "今天";
            this.rbtnToday.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // btnQuery
            // 
            this.btnQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnQuery.Location = new System.Drawing.Point(852, 44);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(84, 33);
            this.btnQuery.TabIndex = 84;
            this.btnQuery.Text = "刷新(&F)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // StopDate
            // 
            this.StopDate.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.StopDate.CustomFormat = "yyyy-MM-dd";
            this.StopDate.Font = new System.Drawing.Font("宋体", 10.5F);
            this.StopDate.ForeColor = System.Drawing.Color.Black;
            this.StopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.StopDate.Location = new System.Drawing.Point(677, 51);
            this.StopDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.StopDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StopDate.Name = "StopDate";
            this.StopDate.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StopDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StopDate.Size = new System.Drawing.Size(102, 21);
            this.StopDate.TabIndex = 80;
            this.StopDate.TabStop = false;
            this.StopDate.Text = "radDateTimePicker2";
            this.StopDate.Value = new System.DateTime(2013, 10, 27, 0, 0, 0, 0);
            // 
            // StartDate
            // 
            this.StartDate.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.StartDate.CustomFormat = "yyyy-MM-dd";
            this.StartDate.Font = new System.Drawing.Font("宋体", 10.5F);
            this.StartDate.ForeColor = System.Drawing.Color.Black;
            this.StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.StartDate.Location = new System.Drawing.Point(553, 51);
            this.StartDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.StartDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StartDate.Name = "StartDate";
            this.StartDate.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StartDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StartDate.Size = new System.Drawing.Size(103, 21);
            this.StartDate.TabIndex = 79;
            this.StartDate.TabStop = false;
            this.StartDate.Text = "radDateTimePicker1";
            this.StartDate.Value = new System.DateTime(2013, 10, 27, 0, 0, 0, 0);
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(382, 7);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(105, 30);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "数据查询";
            // 
            // radPageView1
            // 
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 100);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.Size = new System.Drawing.Size(1024, 600);
            this.radPageView1.TabIndex = 87;
            this.radPageView1.Text = "radPageView1";
            this.radPageView1.SelectedPageChanged += new System.EventHandler(this.radPageView1_SelectedPageChanged);
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.All;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).ItemSizeMode = Telerik.WinControls.UI.PageViewItemSizeMode.EqualWidth;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).ItemContentOrientation = Telerik.WinControls.UI.PageViewContentOrientation.Auto;
            // 
            // FBaseMngView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FBaseMngView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "收银查询";
            this.Load += new System.EventHandler(this.ViewForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDayDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDayUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnNday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnThisMth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnOneMth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnOneWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.ResumeLayout(false);
        }
        protected System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadButton btnQuery;
        protected Telerik.WinControls.UI.RadDateTimePicker StopDate;
        protected Telerik.WinControls.UI.RadDateTimePicker StartDate;
        private System.Windows.Forms.Label labTitle;
        private Telerik.WinControls.UI.RadButton btnDayDown;
        private Telerik.WinControls.UI.RadButton btnDayUp;
        private Telerik.WinControls.UI.RadTextBox txtDays;
        private Telerik.WinControls.UI.RadRadioButton rbtnNday;
        private Telerik.WinControls.UI.RadRadioButton rbtnThisMth;
        private Telerik.WinControls.UI.RadRadioButton rbtnOneMth;
        private Telerik.WinControls.UI.RadRadioButton rbtnOneWeek;
        private Telerik.WinControls.UI.RadRadioButton rbtnToday;
        private Telerik.WinControls.UI.RadRadioButton rbtnDateRange;
        private Telerik.WinControls.UI.RadButton btnEndDown;
        private Telerik.WinControls.UI.RadButton btnStartDown;
        private Telerik.WinControls.UI.RadButton btnEndUp;
        private Telerik.WinControls.UI.RadButton btnStartUp;
        public Telerik.WinControls.UI.RadPageView radPageView1;
        #endregion
    }
}
