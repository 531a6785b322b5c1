/*
 * Shows billing-charge records for a chosen date range in a Telerik grid, and lets the user print
 * them, export them or edit a row's payment. On load the form sets the default range, configures
 * the grid, builds its columns from a stored column layout and adds a top summary row that sums
 * 应收金额. A query fetches RptBillJizhang rows from the remote service and binds them to the grid.
 * Double-clicking a row finds a matching uncleared OpPosEx record, opens FEditPayMode for it and
 * queries again when that dialog returns OK. If no stored layout exists, one is generated by
 * reflection and saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FBillJizhang : Form
    {
        #region 定义部分

        /// <summary>
        /// Column layout currently applied to the grid; InitGridView replaces it each time it runs.
        /// </summary>
        protected ClientParameter.ReportColumn[] _ReportStyle;
        /// <summary>
        /// ReportType goes into the export file name and ReportName into the print title.
        /// </summary>
        private string ReportType = "记账查询";
        private string ReportName = "记账查询";
        #endregion

        #region 初始化部分

        public FBillJizhang()
        {
            InitializeComponent();
        }

        protected virtual void InitRadioButton()
        {
        }

        protected void FReport_Load(object sender, EventArgs e)
        {
            // Any exception during setup is shown in a message box instead of propagating, which
            // can leave the grid partly configured.
            try
            {
                // Centers the title over panel1: a panel 800 wide and a label 200 wide give Left =
                // 400 - 100 = 300.
                labTitle.Left = panel1.Width / 2 - labTitle.Width / 2;
                // The default range covers the whole previous day, from its midnight to 23:59:59,
                // because the stop value is today's midnight minus one second.
                StartDate.Value = DateTime.Now.Date.AddDays(-1);
                StopDate.Value = DateTime.Now.Date.AddSeconds(-1);
                AppFun.SetRadGridViewForBrowse(gr);
                gr.EnableFiltering = true;
                gr.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                gr.AllowDragToGroup = true;
                gr.ShowGroupPanel = true;
                gr.MasterTemplate.AutoExpandGroups = true;
                InitGridView();
                LoadSummary();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }

        }

        private void LoadSummary()
        {
            // The summary targets the grid column named 应收金额 and sums it with two decimals, so
            // 120.5 and 30 display as "合计: 150.50".
            GridViewSummaryItem item = new GridViewSummaryItem();
            item.Name = "应收金额";
            item.FormatString = "合计: {0:F2}";
            item.Aggregate = GridAggregateFunction.Sum;
            GridViewSummaryRowItem row = new GridViewSummaryRowItem();//设置求和行
            row.Add(item);
            this.gr.MasterTemplate.SummaryRowsTop.Add(row);
        }

        #endregion

        #region 控件事件部分

        private void btnQuery_Click(object sender, EventArgs e)
        {
            QueryGrid();
        }


        protected virtual void QueryGrid()
        {
            // Passes the selected range and null for the three remaining filters; a null result
            // leaves the previous grid contents in place.
            RptBillJizhang[] reports = RemoterServer.Service.RptBillJizhang_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (reports == null)
                return;
            gr.DataSource = reports;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string rp = ReportName;
            // The print title reads "yyyy-MM-dd 至 yyyy-MM-dd" followed by ReportName.
            string kind = StartDate.Value.ToString("yyyy-MM-dd") + " 至 " + StopDate.Value.ToString("yyyy-MM-dd");
            print.PrintDGV.Print_DataGridView(this.gr, kind + rp);
        }

        /// <summary>
        /// 导出excel
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export name joins both dates with " - " and appends ReportType.
            string reportName = StartDate.Value.ToString("yyyy-MM-dd") + " - " + StopDate.Value.ToString("yyyy-MM-dd") + ReportType;
            new AppFun().ExportToExcel(gr, reportName);
        }
        /// <summary>
        /// Both radio handlers rebuild the same columns, because the layout name used in
        /// InitGridView does not depend on which button is checked.
        /// </summary>
        private void rbDetail_CheckedChanged(object sender, EventArgs e)
        {
            InitGridView();
        }

        private void rbMain_CheckedChanged(object sender, EventArgs e)
        {
            InitGridView();
        }

        protected virtual void InitGridView()
        {
            // Clears rows and columns first so that rebuilding does not add a second set of
            // columns.
            gr.Rows.Clear();
            gr.Columns.Clear();
            // If the stored layout is null, InitReportStyle generates one and also saves it, so
            // the next load finds it.
            _ReportStyle = ClientParameter.ReportColumn_LoadByName("账单记账签单报表") ?? InitReportStyle("账单记账签单报表");
            foreach (ClientParameter.ReportColumn column in _ReportStyle)
            {
                AppFun.InitRptGridColumn(gr, column);
            }
        }


        /// <summary>
        /// Maps a report name to its row type and makes one column for each property declared
        /// directly on that type; inherited properties are skipped by the DeclaringType check, and
        /// an unknown name yields an empty array with nothing saved.
        /// </summary>
        private ClientParameter.ReportColumn[] InitReportStyle(string reportType)
        {
            Type type;
            switch (reportType)
            {
                case "订房明细报表":
                    type = new RptReservation().GetType();
                    break;
                case "订房汇总报表":
                    type = new RptReservationSum().GetType();
                    break;
                case "订房修改报表":
                    type = new RptReservationEdit().GetType();
                    break;
                case "出品明细报表":
                    type = new RptOrder().GetType();
                    break;
                case "出品汇总报表":
                    type = new RptOrderSum().GetType();
                    break;
                case "出品取消报表":
                    type = new RptOrderCancel().GetType();
                    break;
                case "赠送明细报表":
                    type = new RptPresent().GetType();
                    break;
                case "赠送汇总报表":
                    type = new RptPresentSum().GetType();
                    break;
                case "账单明细报表":
                    type = new RptBill().GetType();
                    break;
                case "账单汇总报表":
                    type = new RptBillSum().GetType();
                    break;
                case "账单记账签单报表":
                    type = new RptBillJizhang().GetType();
                    break;
                default:
                    type = null;
                    break;
            }
            List<ClientParameter.ReportColumn> lists = new List<ClientParameter.ReportColumn>();
            int index = 0;
            PropertyInfo[] propertyInfos;
            if (type == null)
            {
                propertyInfos = propertyInfos = new PropertyInfo[0];
            }
            else
            {
                propertyInfos = type.GetProperties();
            }

            foreach (PropertyInfo info in propertyInfos)
            {
                if (info.DeclaringType.Equals(type))
                {
                    ClientParameter.ReportColumn report = new ClientParameter.ReportColumn();
                    report.ReportName = reportType;
                    report.FieldName = info.Name;
                    report.HeaderText = info.Name;
                    report.FieldType = info.PropertyType.ToString();

                    // The name check runs before the type check, so a decimal property whose name
                    // contains 时间 is centered rather than right-aligned.
                    if (report.FieldName.Contains("单位") || report.FieldName.Contains("时间"))
                        report.TextAlign = "中";
                    else if (info.PropertyType == typeof(decimal) || info.PropertyType == typeof(int))
                        report.TextAlign = "右";
                    else
                        report.TextAlign = "左";

                    // Indexes follow the order in which qualifying properties are returned,
                    // counting 0, 1, 2 and so on; every column starts 80 wide and visible.
                    report.ColumnIndex = index;
                    report.ColumnWidth = 80;
                    report.IsVisible = true;
                    index++;

                    // Each column is saved to the store as soon as it is built, before the array
                    // is returned.
                    ClientParameter.ReportColumn_Insert(report);
                    lists.Add(report);
                }
            }

            return lists.ToArrayEx();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Applies a saved layout to the existing columns by matching each header text to a field
        /// name, then moving the column to its stored index and setting its width and visibility.
        /// </summary>
        private void set_SaveReportStyle(ClientParameter.ReportColumn[] reportStyle)
        {
            GridViewTextBoxColumn column;
            int columnIndex;
            foreach (ClientParameter.ReportColumn rs in reportStyle)
            {
                column = gr.Columns.FirstOrDefault(item => item.HeaderText == rs.FieldName) as GridViewTextBoxColumn;
                columnIndex = column.Index;
                gr.Columns.Move(columnIndex, rs.ColumnIndex);
                column.Width = rs.ColumnWidth;
                column.IsVisible = rs.IsVisible;
            }
        }

        private void FBaseReport_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion

        private void gr_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            CellDoubleClick(e);
        }

        protected virtual void CellDoubleClick(GridViewCellEventArgs e)
        {
            // Rows not bound to an RptBillJizhang give null, so the double-click does nothing.
            RptBillJizhang bill = gr.CurrentRow.DataBoundItem as RptBillJizhang;
            if (bill == null)
                return;
            //根据操作员，根据摘要(前提：统一开户和前后台摘要添加一致)
            OpPosEx[] posExs = AppFun.LoadByConditions(new OpPosEx(), 
                      AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal,bill.OpCode),
                       AppFun.CreateSqlDescribe("IsClear", CompareOperator.Equal,false),
                       AppFun.CreateSqlDescribe("SubSummary", CompareOperator.Equal,bill.付款摘要)
                       ).CastEx<OpPosEx>().ToArrayEx();
            // With no uncleared record for this operator and summary, no dialog opens.
            if (posExs == null || posExs.Length == 0)
                return;

            // The query has already filtered by OpCode, so this takes the first returned record.
            OpPosEx posEx = posExs.FirstOrDefault(item => item.OpCode == bill.OpCode);

            FEditPayMode frm = new FEditPayMode(posEx);
            // The flag is set before ShowDialog so that the dialog opens in its charge-editing
            // mode.
            frm._IsJizhang = true;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Queries again so the grid shows the payment change made in the dialog.
                QueryGrid();
            }


        }
    }
}
