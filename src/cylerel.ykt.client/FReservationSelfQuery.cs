/*
 * Shows the current user's reservation records from the remote service in a groupable grid with a
 * totals row at the top. On load it reads the balance date and sets the pickers to run from the
 * first of that month to that date. It then fetches records for that range and adds the record
 * count and commission total to the two header labels. Finally it shows only the balance date's
 * rows. The query button refetches for whatever the pickers hold and shows the whole range. The
 * datas field links LoadData and ShowData, so LoadData must run first.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Linq;
using cylerel.ykt.client.ws;
using cylerel.ykt.client;
using System.Drawing;

namespace cylerel.ykt.client
{
    public class FReservationSelfQuery : Form
    {
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadGridView gr;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Panel panTop;
        private RadLabel radLabel2;
        private RadDateTimePicker dtpStart;
        private RadLabel radLabel1;
        private RadButton btnCX;
        private RadDateTimePicker dtpEnd;
        private Label labOpen;
        private Label labAount;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.labTitle = new System.Windows.Forms.Label();
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.panTop = new System.Windows.Forms.Panel();
            this.labAount = new System.Windows.Forms.Label();
            this.labOpen = new System.Windows.Forms.Label();
            this.dtpEnd = new RadDateTimePicker();
            this.radLabel2 = new RadLabel();
            this.dtpStart = new RadDateTimePicker();
            this.radLabel1 = new RadLabel();
            this.btnCX = new RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCX)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.BackColor = System.Drawing.Color.White;
            this.labTitle.Font = new System.Drawing.Font("Segoe UI", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.labTitle.Location = new System.Drawing.Point(233, 11);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(115, 32);
            this.labTitle.TabIndex = 85;
            this.labTitle.Text = "业绩查询";
            // 
            // gr
            // 
            this.gr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr.Location = new System.Drawing.Point(0, 100);
            this.gr.Name = "gr";
            // 
            // 
            // 
            this.gr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.Size = new System.Drawing.Size(906, 327);
            this.gr.TabIndex = 1;
            this.gr.Text = "radGridView1";
            // 
            // panTop
            // 
            this.panTop.BackColor = System.Drawing.Color.White;
            this.panTop.Controls.Add(this.labAount);
            this.panTop.Controls.Add(this.labOpen);
            this.panTop.Controls.Add(this.labTitle);
            this.panTop.Controls.Add(this.dtpEnd);
            this.panTop.Controls.Add(this.radLabel2);
            this.panTop.Controls.Add(this.dtpStart);
            this.panTop.Controls.Add(this.radLabel1);
            this.panTop.Controls.Add(this.btnCX);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(906, 100);
            this.panTop.TabIndex = 86;
            // 
            // labAount
            // 
            this.labAount.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.labAount.AutoSize = true;
            this.labAount.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labAount.Location = new System.Drawing.Point(746, 55);
            this.labAount.Name = "labAount";
            this.labAount.Size = new System.Drawing.Size(85, 16);
            this.labAount.TabIndex = 87;
            this.labAount.Text = "本月业绩:";
            // 
            // labOpen
            // 
            this.labOpen.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.labOpen.AutoSize = true;
            this.labOpen.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labOpen.Location = new System.Drawing.Point(746, 22);
            this.labOpen.Name = "labOpen";
            this.labOpen.Size = new System.Drawing.Size(85, 16);
            this.labOpen.TabIndex = 86;
            this.labOpen.Text = "本月开房:";
            // 
            // dtpEnd
            // 
            this.dtpEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpEnd.Font = new System.Drawing.Font("宋体", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEnd.ForeColor = System.Drawing.Color.Black;
            this.dtpEnd.Location = new System.Drawing.Point(353, 59);
            this.dtpEnd.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpEnd.Name = "StopDate";
            this.dtpEnd.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpEnd.Size = new System.Drawing.Size(168, 29);
            this.dtpEnd.TabIndex = 81;
            this.dtpEnd.TabStop = false;
            this.dtpEnd.Text = "2011年2月14日";
            this.dtpEnd.Value = new System.DateTime(2011, 2, 14, 22, 29, 32, 401);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel2.ForeColor = System.Drawing.Color.Black;
            this.radLabel2.Location = new System.Drawing.Point(287, 65);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(72, 20);
            this.radLabel2.TabIndex = 83;
            this.radLabel2.Text = "截止日期:";
            // 
            // dtpStart
            // 
            this.dtpStart.CustomFormat = "yyyy-MM-dd";
            this.dtpStart.Font = new System.Drawing.Font("宋体", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpStart.ForeColor = System.Drawing.Color.Black;
            this.dtpStart.Location = new System.Drawing.Point(78, 59);
            this.dtpStart.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpStart.Name = "StartDate";
            this.dtpStart.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpStart.Size = new System.Drawing.Size(168, 29);
            this.dtpStart.TabIndex = 80;
            this.dtpStart.TabStop = false;
            this.dtpStart.Text = "2011年2月14日";
            this.dtpStart.Value = new System.DateTime(2011, 2, 14, 22, 29, 32, 401);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(12, 65);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(72, 20);
            this.radLabel1.TabIndex = 82;
            this.radLabel1.Text = "起始日期:";
            // 
            // btnCX
            // 
            this.btnCX.Font = new System.Drawing.Font("宋体", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCX.Location = new System.Drawing.Point(552, 53);
            this.btnCX.Name = "btnCX";
            this.btnCX.Size = new System.Drawing.Size(80, 33);
            this.btnCX.TabIndex = 39;
            this.btnCX.Text = "查询";
            this.btnCX.Click += new System.EventHandler(this.btnCX_Click);
            // 
            // FReservationSelfQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(906, 427);
            this.ControlBox = false;
            this.Controls.Add(this.gr);
            this.Controls.Add(this.panTop);
            this.Name = "FReservationSelfQuery";
            this.Text = " ";
            this.Load += new System.EventHandler(this.FReservationQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCX)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public FReservationSelfQuery()
        {
            InitializeComponent();
            // InitializeComponent must run first, because InitGridView configures the gr instance
            // it creates.
            InitGridView();
        }
        private void InitGridView()
        {
            AppFun.SetRadGridViewForBrowse(gr);
            gr.AllowDragToGroup = true;
            gr.ShowGroupPanel = true;
            gr.MasterTemplate.AutoExpandGroups = true;
            AppFun.InitGridColumn(gr, "营业日期", "营业日期", true);
            AppFun.InitGridColumn(gr, "房号", "房号", true);
            AppFun.InitGridColumn(gr, "员工", "员工", true);
            AppFun.InitGridColumn(gr, "客人", "客人", true);
            AppFun.InitGridColumn(gr, "订房时间", "订房时间", true);
            AppFun.InitGridColumn(gr, "实收金额", "实收金额", true);
            // LoadSummary looks this column up as 订房提成, so that argument must stay in step with
            // it.
            AppFun.InitGridColumn(gr, "订房业绩", "订房提成", true);
            gr.Font = new Font(gr.Font.FontFamily, 12);
            LoadSummary();
        }
        private void LoadSummary()
        {
            // The two amount columns are typed as decimal before the summary items are added, so
            // their Sum aggregates work on numbers.
            gr.Columns["实收金额"].DataType = typeof(Decimal);
            gr.Columns["订房提成"].DataType = typeof(Decimal);
            // Each summary item's Name matches a column name: the first counts rows by 房号, and the
            // others sum the two amount columns to one decimal place.
            GridViewSummaryItem City = new GridViewSummaryItem() { Name = "房号", FormatString = "合计:{0:D}", Aggregate = GridAggregateFunction.Count };
            GridViewSummaryItem TotalFreight = new GridViewSummaryItem() { Name = "实收金额", FormatString = "合计:{0:F1}", Aggregate = GridAggregateFunction.Sum };
            GridViewSummaryItem TotalFreight1 = new GridViewSummaryItem() { Name = "订房提成", FormatString = "合计:{0:F1}", Aggregate = GridAggregateFunction.Sum };
            GridViewSummaryRowItem summaryRowItem = new GridViewSummaryRowItem() { City, TotalFreight, TotalFreight1 };
            gr.MasterTemplate.SummaryRowsTop.Add(summaryRowItem);
        }
        private void FReservationQuery_Load(object sender, EventArgs e)
        {
            try
            {
                // Centres the title horizontally in the top panel, using the panel width at load
                // time.
                labTitle.Left = panTop.Width / 2 - labTitle.Width / 2;
                string date = RemoterServer.Service.GetBalanceDate();
                DateTime time = DateTime.Parse(date);
                dtpStart.Value = time;
                dtpEnd.Value = time;
                // Start is moved back to the first of the balance month, so a balance date of the
                // 17th fetches the 1st through the 17th.
                dtpStart.Value = new DateTime(time.Year, time.Month,1);
                LoadData();
                if (datas != null)
                {
                    // The labels are appended with +=, so their designer text gains the
                    // month-to-date count and commission sum once per load.
                    labOpen.Text += datas.Count();
                    labAount.Text += datas.Sum(item => item.订房提成);
                }
                // The grid starts with only the rows whose business date parses equal to the
                // balance date, while the labels reflect the whole fetched range.
                ShowData(time, time);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// Holds the latest fetch and stays null until LoadData has run.
        /// </summary>
        RptReservation[] datas;
        private void LoadData()
        {
            // The query covers the picker range and AppInfo.CurrentUser.
            datas = RemoterServer.Service.RptReservation_GetAll(dtpStart.Value, dtpEnd.Value, null, AppInfo.CurrentUser, null);
        }
        private void ShowData(DateTime start, DateTime end)
        {
            try
            {
                if (datas == null) return;
                // Both ends are inclusive and are compared with the parsed 营业日期 text; a row whose
                // date does not parse throws, and the catch below shows the message.
                var data = datas.Where(item => DateTime.Parse(item.营业日期) >= start && DateTime.Parse(item.营业日期) <= end).ToArrayEx();
                gr.DataSource = data;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        private void btnCX_Click(object sender, EventArgs e)
        {
            try
            {
                LoadData();
                // The filter uses the picker values as they are, including any time-of-day part
                // they carry.
                ShowData(dtpStart.Value, dtpEnd.Value);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

    }
}
