/*
 * Shows a daily cashier report in a read-only grid and builds printable summaries from it. On
 * load, it fetches the pay modes flagged IsTruePay, then pulls report rows from the remote service
 * into lstPos, which is the grid's data source. Both print buttons pass rows from lstPos to
 * PrintPosReport. That method regroups the rows into subtotal, real-pay and present sections and
 * opens a print preview.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;
using cylerel.ykt.client.print;

namespace cylerel.ykt.client
{
    public class FPosReport : RadForm
    {
        /// <summary>
        /// Pay modes that count toward the "实收金额" section; null until the form has loaded.
        /// </summary>
        private BaPayModeEx[] _PayModes;
        /// <summary>
        /// Report rows backing the grid; both print actions read from this list rather than from
        /// the grid.
        /// </summary>
        List<PosReport> lstPos = new List<PosReport>();
        public FPosReport()
        {
            InitializeComponent();
            this.InitGridView();
        }

        private void InitGridView()
        {
            AppFun.SetRadGridViewForBrowse(View1);
            // Sorting is off so the grid keeps the order the service returned.
            this.View1.EnableSorting = false;

            this.InitGridViewColumn("类别", "PosType", 70);
            this.InitGridViewColumn("收银员", "PosUserName", 70);
            this.InitGridViewColumn("收款方式", "PayModeName", 80);
            this.InitGridViewColumn("收款金额", "Amount", 80);
        }

        /// <summary>
        /// Adds one text column bound to a PosReport property by name, so fieldName must match that
        /// property exactly.
        /// </summary>
        private void InitGridViewColumn(string colTitle, string fieldName, int colWidth)
        {
            GridViewTextBoxColumn col = new GridViewTextBoxColumn();
            col.HeaderText = colTitle;
            col.FieldName = fieldName;
            col.Width = colWidth;
            this.View1.Columns.Add(col);
        }

        private void FPosReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Loaded before LoadAndShow so the pay-mode filter is ready before any print
                // button can run; any failure shows its message instead of closing the form.
                _PayModes = AppFun.LoadAll(new BaPayModeEx()).CastEx<BaPayModeEx>().Where(item => item.IsTruePay).ToArrayEx();
                this.LoadAndShow();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void LoadAndShow()
        {
            // Rows for the current client, as identified by AppInfo.ClientInfo.
            PosReport[] ret = RemoterServer.Service.LoadPosReport(AppInfo.ClientInfo);
            lstPos.AddRange(ret);
            View1.DataSource = lstPos;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            new AppFun().ExportToExcel(View1, "收银日报");
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.LoadAndShow();
        }

        private void btnPosSum_Click(object sender, EventArgs e)
        {
            this.PrintPosReport(lstPos.ToArrayEx(), "");
        }

        /// <summary>
        /// posUser is empty for the overall summary and holds a cashier name for a personal print;
        /// only the empty case adds the present section.
        /// </summary>
        private void PrintPosReport(PosReport[] rpts,string posUser)
        {
            try
            {
                List<PosReport> lstRet = new List<PosReport>();
                // Rows with no cashier name skip the grouping below and are copied unchanged after
                // the subtotals.
                PosReport[] tmpRpt = rpts.Where(item => item.PosUserName.IsEmptyOrNull()).ToArrayEx();
                var groupsPos = rpts.Where(item => !item.PosUserName.IsEmptyOrNull()).GroupBy(item => item.PosType);
                foreach (var gp in groupsPos)
                {
                    // Each PosType gets a header row first, then one row per pay mode. For
                    // example, A/Cash 10, A/Card 5 and A/Cash 3 give "A合计" 18, then A/Cash 13 and
                    // A/Card 5.
                    PosReport curRpt = new PosReport() { PosType = "", PayModeName = gp.Key + "合计", Amount = gp.Sum(ii => ii.Amount) };
                    lstRet.Add(curRpt);

                    var groupsPayMode = gp.GroupBy(item => item.PayModeName);
                    foreach (var gm in groupsPayMode)
                    {
                        PosReport p = new PosReport() { PosType = gp.Key, PayModeName = gm.Key, Amount = gm.Sum(ii => ii.Amount) };
                        lstRet.Add(p);
                    }
                }
                if (tmpRpt != null)
                {
                    lstRet.AddRange(tmpRpt);
                }

                decimal totalReal = 0;
                // Placeholder with amount 0 so the total row prints above its detail rows; it is
                // filled in after the loop below.
                lstRet.Add(new PosReport() { PosType = "", PayModeName = "实收金额合计", Amount = totalReal });
                if (_PayModes != null)
                {
                    foreach (var pMode in _PayModes)
                    {
                        // Matches on all of rpts, including rows without a cashier name, and
                        // compares pay modes only by name.
                        var rMode = rpts.Where(item => item.PayModeName == pMode.PayModeName).ToArrayEx();
                        if (rMode != null && rMode.Length > 0)
                        {
                            PosReport p = new PosReport() { PosType = "实收金额", PayModeName = pMode.PayModeName, Amount = rMode.Sum(item => item.Amount) };
                            lstRet.Add(p);
                            totalReal += p.Amount;
                        }
                    }
                }
                // Find returns the first row with this name, which is the placeholder added above.
                lstRet.Find(item => item.PayModeName == "实收金额合计").Amount = totalReal;

                if (posUser.IsEmptyOrNull())
                {
                    string strBal = RemoterServer.Service.GetBalanceDate();
                    // The balance date string is parsed and used as both the start and the end of
                    // the range, so only that one day is included; a parse failure goes to the
                    // catch below.
                    var rptPresents = RemoterServer.Service.RptPresent_GetAll(DateTime.Parse(strBal), DateTime.Parse(strBal), null, null, null);
                    if (rptPresents != null)
                    {
                        PosReport p = new PosReport() { PosType = "", PayModeName = "赠送合计", Amount = rptPresents.Sum(item => item.金额小计) };
                        lstRet.Add(p);

                        var groupsMode = rptPresents.GroupBy(item => item.赠送方式);
                        foreach (var gm in groupsMode)
                        {
                            // The present method is used for both the category and the label of
                            // each per-method row.
                            PosReport pMode = new PosReport() { PosType = gm.Key, PayModeName = gm.Key, Amount = gm.Sum(ii => ii.金额小计) };
                            lstRet.Add(pMode);
                        }
                    }
                }

                // Hands the assembled rows to the print class in the order they were built.
                PrintPosDayReport print = new PrintPosDayReport(lstRet.ToArrayEx(),posUser);
                print.Preview();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnPos_Click(object sender, EventArgs e)
        {
            // Selects rows whose cashier name equals the logged-in employee's name; the same name
            // becomes posUser, so the present section is left out.
            var curReport = lstPos.Where(item => item.PosUserName == AppInfo.CurrentUser.EmpName).ToArrayEx();

            if (curReport == null || curReport.Length == 0)
            {
                Msg.Show("您今天没有收银!");
                return;
            }

            this.PrintPosReport(curReport, AppInfo.CurrentUser.EmpName);
        }

        private System.ComponentModel.IContainer components = null;
        private RadGridView View1;
        private RadButton btnPos;
        private RadButton btnClose;
        private System.Windows.Forms.Label labTitle1;
        private System.Windows.Forms.Panel panTop;
        private RadButton btnPosSum;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the buttons and the title sit in a panel docked to the top, and the
        /// grid fills the rest of the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPos = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.View1 = new Telerik.WinControls.UI.RadGridView();
            this.labTitle1 = new System.Windows.Forms.Label();
            this.panTop = new System.Windows.Forms.Panel();
            this.btnPosSum = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.btnPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.View1)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPosSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPos
            // 
            this.btnPos.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnPos.Location = new System.Drawing.Point(387, 61);
            this.btnPos.Name = "btnPos";
            this.btnPos.Size = new System.Drawing.Size(102, 33);
            this.btnPos.TabIndex = 10;
            this.btnPos.Text = "打印个人收银";
            this.btnPos.Click += new System.EventHandler(this.btnPos_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(489, 61);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 33);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // View1
            // 
            this.View1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.View1.Location = new System.Drawing.Point(0, 100);
            this.View1.MasterTemplate.AllowAddNewRow = false;
            this.View1.MasterTemplate.AllowCellContextMenu = false;
            this.View1.MasterTemplate.AllowColumnChooser = false;
            this.View1.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.View1.MasterTemplate.AllowColumnReorder = false;
            this.View1.MasterTemplate.AllowDeleteRow = false;
            this.View1.MasterTemplate.AllowDragToGroup = false;
            this.View1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.View1.MasterTemplate.ShowRowHeaderColumn = false;
            this.View1.Name = "View1";
            this.View1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.View1.ReadOnly = true;
            this.View1.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.View1.ShowGroupPanel = false;
            this.View1.ShowNoDataText = false;
            this.View1.Size = new System.Drawing.Size(573, 397);
            this.View1.TabIndex = 2;
            this.View1.Text = "radGridView2";
            // 
            // labTitle1
            // 
            this.labTitle1.AutoSize = true;
            this.labTitle1.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle1.Location = new System.Drawing.Point(218, 3);
            this.labTitle1.Name = "labTitle1";
            this.labTitle1.Size = new System.Drawing.Size(123, 30);
            this.labTitle1.TabIndex = 14;
            this.labTitle1.Text = "收 银 日 报";
            // 
            // panTop
            // 
            this.panTop.BackColor = System.Drawing.Color.White;
            this.panTop.Controls.Add(this.btnPosSum);
            this.panTop.Controls.Add(this.labTitle1);
            this.panTop.Controls.Add(this.btnClose);
            this.panTop.Controls.Add(this.btnPos);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(573, 100);
            this.panTop.TabIndex = 1;
            // 
            // btnPosSum
            // 
            this.btnPosSum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnPosSum.Location = new System.Drawing.Point(282, 61);
            this.btnPosSum.Name = "btnPosSum";
            this.btnPosSum.Size = new System.Drawing.Size(105, 33);
            this.btnPosSum.TabIndex = 11;
            this.btnPosSum.Text = "汇总打印";
            this.btnPosSum.Click += new System.EventHandler(this.btnPosSum_Click);
            // 
            // FPosReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(573, 497);
            this.ControlBox = false;
            this.Controls.Add(this.View1);
            this.Controls.Add(this.panTop);
            this.Name = "FPosReport";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FPosReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.View1)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPosSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
