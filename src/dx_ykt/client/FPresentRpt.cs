/*
 * Presents a detail report built on FBaseReport for the range between StartDate and StopDate. Load
 * sets ReportType and then hands off to the base. InitGridViewColumn extends the base columns with
 * a top summary row of sums. QueryGrid clears the grid and binds whatever RptPresent_GetAll
 * returns, showing any exception as a message.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    public class FPresentRpt : cylerel.ykt.client.FBaseReport
    {
        private System.ComponentModel.IContainer components;
        private bool SummaryLoaded;

        public FPresentRpt()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).BeginInit();
            this.groupRadio.SuspendLayout();
            this.SuspendLayout();
            // 
            // StopDate
            // 
            this.StopDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StopDate.Value = new System.DateTime(2013, 9, 25, 9, 47, 38, 843);
            // 
            // StartDate
            // 
            this.StartDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StartDate.Value = new System.DateTime(2013, 9, 24, 9, 47, 38, 843);
            // 
            // FPresentRpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Name = "FPresentRpt";
            this.Text = "FPresentRpt";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).EndInit();
            this.groupRadio.ResumeLayout(false);
            this.groupRadio.PerformLayout();
            this.ResumeLayout(false);
        }

        protected override void FReport_Load(object sender, EventArgs e)
        {
            // Set before the base load runs, so the base sees the report type.
            this.ReportType = "赠送明细报表";
            base.FReport_Load(sender, e);
        }

        protected override void InitGridViewColumn()
        {
            base.InitGridViewColumn();
            // Each call appends one more summary row, including calls from rbtn_CheckedChanged.
            this.LoadSummary();
        }

        private void LoadSummary()
        {
            // Each item's Name must match a grid column name for Telerik to sum that column; F2
            // shows 12.5 as "合计: 12.50", and D expects integer counts.
            GridViewSummaryItem item = new GridViewSummaryItem();
            item.Name = "金额小计";
            item.FormatString = "合计: {0:F2}";
            item.Aggregate = GridAggregateFunction.Sum;
            GridViewSummaryItem item2 = new GridViewSummaryItem();
            item2.Name = "成本合计";
            item2.FormatString = "合计: {0:F2}";
            item2.Aggregate = GridAggregateFunction.Sum;
            GridViewSummaryItem item3 = new GridViewSummaryItem();
            item3.Name = "数量";
            item3.FormatString = "合计: {0:D}";
            item3.Aggregate = GridAggregateFunction.Sum;
            GridViewSummaryRowItem item4 = new GridViewSummaryRowItem();
            item4.Add(item);
            item4.Add(item2);
            item4.Add(item3);
            this.gr.MasterTemplate.SummaryRowsTop.Add(item4);
        }

        protected override void QueryGrid()
        {
            try
            {
                // The grid is emptied before the query, so a failed or null result leaves it blank
                // instead of showing stale rows.
                this.gr.Rows.Clear();
                this.gr.DataSource = null;
                this.QueryDetail();
            }
            catch (Exception exception)
            {
                Msg.Show(exception.Message);
            }
        }

        private void QueryDetail()
        {
            // The last three filters are passed as null, and a null result leaves the grid
            // unbound.
            RptPresent[] data = RemoterServer.Service.RptPresent_GetAll(base.StartDate.Value, base.StopDate.Value, null, null, null);
            if (data != null)
            {
                this.gr.DataSource = data;
            }
        }

        private void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            this.InitGridViewColumn();
        }

        /// <summary>
        /// The empty override replaces the base behaviour, so this report sets up no radio buttons.
        /// </summary>
        protected override void InitRadioButton()
        {
        }
    }
}
