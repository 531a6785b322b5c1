namespace cylerel.ykt.client
{
    partial class FBillJizhang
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
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupRadio = new System.Windows.Forms.GroupBox();
            this.btnSet = new Telerik.WinControls.UI.RadButton();
            this.btnQuery = new Telerik.WinControls.UI.RadButton();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.btnPrint = new Telerik.WinControls.UI.RadButton();
            this.StopDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.StartDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.labTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // gr
            // 
            this.gr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr.Location = new System.Drawing.Point(0, 100);
            this.gr.Name = "gr";
            this.gr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.Size = new System.Drawing.Size(1000, 400);
            this.gr.TabIndex = 0;
            this.gr.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gr_CellDoubleClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.groupRadio);
            this.panel1.Controls.Add(this.btnSet);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.StopDate);
            this.panel1.Controls.Add(this.radLabel2);
            this.panel1.Controls.Add(this.StartDate);
            this.panel1.Controls.Add(this.radLabel1);
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 100);
            this.panel1.TabIndex = 1;
            // 
            // groupRadio
            // 
            this.groupRadio.Location = new System.Drawing.Point(361, 44);
            this.groupRadio.Name = "groupRadio";
            this.groupRadio.Size = new System.Drawing.Size(200, 41);
            this.groupRadio.TabIndex = 88;
            this.groupRadio.TabStop = false;
            this.groupRadio.Visible = false;
            // 
            // btnSet
            // 
            this.btnSet.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnSet.Location = new System.Drawing.Point(825, 52);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(84, 33);
            this.btnSet.TabIndex = 86;
            this.btnSet.Text = "报表设置";
            this.btnSet.Visible = false;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnQuery.Location = new System.Drawing.Point(566, 52);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(84, 33);
            this.btnQuery.TabIndex = 84;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnExport
            // 
            this.btnExport.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnExport.Location = new System.Drawing.Point(741, 52);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(84, 33);
            this.btnExport.TabIndex = 85;
            this.btnExport.Text = "导出";
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Location = new System.Drawing.Point(657, 52);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(84, 33);
            this.btnPrint.TabIndex = 83;
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // StopDate
            // 
            this.StopDate.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.StopDate.CustomFormat = "yyyy-MM-dd";
            this.StopDate.Font = new System.Drawing.Font("宋体", 10.5F);
            this.StopDate.ForeColor = System.Drawing.Color.Black;
            this.StopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.StopDate.Location = new System.Drawing.Point(253, 64);
            this.StopDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.StopDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StopDate.Name = "StopDate";
            this.StopDate.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StopDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StopDate.Size = new System.Drawing.Size(102, 21);
            this.StopDate.TabIndex = 80;
            this.StopDate.TabStop = false;
            this.StopDate.Text = "radDateTimePicker2";
            this.StopDate.Value = new System.DateTime(2011, 2, 14, 22, 29, 32, 401);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel2.ForeColor = System.Drawing.Color.Black;
            this.radLabel2.Location = new System.Drawing.Point(187, 64);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel2.Size = new System.Drawing.Size(65, 20);
            this.radLabel2.TabIndex = 82;
            this.radLabel2.Text = "截止日期";
            // 
            // StartDate
            // 
            this.StartDate.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.StartDate.CustomFormat = "yyyy-MM-dd";
            this.StartDate.Font = new System.Drawing.Font("宋体", 10.5F);
            this.StartDate.ForeColor = System.Drawing.Color.Black;
            this.StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.StartDate.Location = new System.Drawing.Point(78, 64);
            this.StartDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.StartDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StartDate.Name = "StartDate";
            this.StartDate.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.StartDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StartDate.Size = new System.Drawing.Size(103, 21);
            this.StartDate.TabIndex = 79;
            this.StartDate.TabStop = false;
            this.StartDate.Text = "radDateTimePicker1";
            this.StartDate.Value = new System.DateTime(2011, 2, 14, 22, 29, 32, 401);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(12, 64);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Size = new System.Drawing.Size(65, 20);
            this.radLabel1.TabIndex = 81;
            this.radLabel1.Text = "起始日期";
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(382, 9);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(105, 30);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "记账查询";
            // 
            // FBillJizhang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.gr);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FBillJizhang";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "收银查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FBaseReport_FormClosed);
            this.Load += new System.EventHandler(this.FReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnQuery;
        private Telerik.WinControls.UI.RadButton btnExport;
        private Telerik.WinControls.UI.RadButton btnPrint;
        private Telerik.WinControls.UI.RadButton btnSet;
        protected System.Windows.Forms.Panel panel1;
        protected Telerik.WinControls.UI.RadGridView gr;
        protected Telerik.WinControls.UI.RadDateTimePicker StopDate;
        protected Telerik.WinControls.UI.RadDateTimePicker StartDate;
        public System.Windows.Forms.GroupBox groupRadio;
    }
}
