/*
 * Implements a base report window: a header panel holding a date range, an optional radio-button
 * group, and query, print, export and settings buttons sits above a Telerik RadGridView. On load
 * it sets both dates from the server's balance date and configures the grid for browsing. It then
 * calls InitGridView, which loads the stored style and columns for ReportName or, when none are
 * stored, creates defaults by reflecting over a row type and inserts them. The grid's columns,
 * group descriptors and summary rows are all built from the shared _ReportColumn array, while
 * _ReportStyle supplies font size, row height and print header settings. Subclasses supply
 * InitRadioButton, QueryGrid, gr_RowFormatting and CellDoubleClick, and edits made in the settings
 * dialog come back through set_SaveReportStyle, which reapplies them to the live grid.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using static cylerel.ykt.client.ClientParameter;
using cylerel.ykt.client.print;
using cylerel.ykt.client.ws;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI.Export.ExcelML;

#endregion

namespace cylerel.ykt.client
{
    public partial class FBaseReport : Form
    {
        private IContainer components;
        private Label labTitle;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadButton btnQuery;
        private RadButton btnExport;
        private RadButton btnPrint;
        private RadButton btnSet;
        /// <summary>
        /// These controls are protected so subclasses can reach the header panel, the grid and both
        /// date pickers.
        /// </summary>
        protected Panel panel1;
        protected RadGridView gr;
        protected RadDateTimePicker StopDate;
        protected RadDateTimePicker StartDate;
        /// <summary>
        /// ReportName reads the checked RadioButton in this group to build the report key.
        /// </summary>
        public GroupBox groupRadio;

        /// <summary>
        /// Shown as the window title on load and used in export file names. When groupRadio is
        /// empty it is also the key under which the report's style and columns are stored.
        /// </summary>
        public string ReportType = "";

        public FBaseReport()
        {
            InitializeComponent();
            // Runs after InitializeComponent so groupRadio already exists. Because this is a
            // virtual call from the base constructor, a derived override runs before the derived
            // constructor body.
            InitRadioButton();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires their event handlers. The date values set here are
        /// replaced in FReport_Load.
        /// </summary>
        private void InitializeComponent()
        {
            gr = new RadGridView();
            panel1 = new Panel();
            groupRadio = new GroupBox();
            btnSet = new RadButton();
            btnQuery = new RadButton();
            btnExport = new RadButton();
            btnPrint = new RadButton();
            StopDate = new RadDateTimePicker();
            radLabel2 = new RadLabel();
            StartDate = new RadDateTimePicker();
            radLabel1 = new RadLabel();
            labTitle = new Label();
            ((ISupportInitialize)gr).BeginInit();
            panel1.SuspendLayout();
            ((ISupportInitialize)btnSet).BeginInit();
            ((ISupportInitialize)btnQuery).BeginInit();
            ((ISupportInitialize)btnExport).BeginInit();
            ((ISupportInitialize)btnPrint).BeginInit();
            ((ISupportInitialize)StopDate).BeginInit();
            ((ISupportInitialize)radLabel2).BeginInit();
            ((ISupportInitialize)StartDate).BeginInit();
            ((ISupportInitialize)radLabel1).BeginInit();
            SuspendLayout();
            // 
            // gr
            // 
            gr.Dock = DockStyle.Fill;
            gr.Location = new Point(0, 100);
            gr.Name = "gr";
            gr.Padding = new Padding(0, 0, 0, 1);
            gr.Size = new Size(1000, 400);
            gr.TabIndex = 0;
            gr.RowFormatting += gr_RowFormatting;
            gr.CellDoubleClick += gr_CellDoubleClick;
            // 
            // panel1
            // 
            panel1.BackColor = Color.White;
            panel1.Controls.Add(groupRadio);
            panel1.Controls.Add(btnSet);
            panel1.Controls.Add(btnQuery);
            panel1.Controls.Add(btnExport);
            panel1.Controls.Add(btnPrint);
            panel1.Controls.Add(StopDate);
            panel1.Controls.Add(radLabel2);
            panel1.Controls.Add(StartDate);
            panel1.Controls.Add(radLabel1);
            panel1.Controls.Add(labTitle);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(1000, 100);
            panel1.TabIndex = 1;
            // 
            // groupRadio
            // 
            groupRadio.Location = new Point(361, 44);
            groupRadio.Name = "groupRadio";
            groupRadio.Size = new Size(200, 41);
            groupRadio.TabIndex = 88;
            groupRadio.TabStop = false;
            // 
            // btnSet
            // 
            btnSet.Font = new Font("宋体", 10.5f, FontStyle.Bold);
            btnSet.Location = new Point(825, 52);
            btnSet.Name = "btnSet";
            btnSet.Size = new Size(84, 33);
            btnSet.TabIndex = 86;
            btnSet.Text = "界面设置";
            btnSet.Click += btnSet_Click;
            // 
            // btnQuery
            // 
            btnQuery.Font = new Font("宋体", 10.5f, FontStyle.Bold);
            btnQuery.Location = new Point(566, 52);
            btnQuery.Name = "btnQuery";
            btnQuery.Size = new Size(84, 33);
            btnQuery.TabIndex = 84;
            btnQuery.Text = "查询";
            btnQuery.Click += btnQuery_Click;
            // 
            // btnExport
            // 
            btnExport.Font = new Font("宋体", 10.5f, FontStyle.Bold);
            btnExport.Location = new Point(741, 52);
            btnExport.Name = "btnExport";
            btnExport.Size = new Size(84, 33);
            btnExport.TabIndex = 85;
            btnExport.Text = "导出";
            btnExport.Click += btnExport_Click;
            // 
            // btnPrint
            // 
            btnPrint.Font = new Font("宋体", 10.5f, FontStyle.Bold);
            btnPrint.Location = new Point(657, 52);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new Size(84, 33);
            btnPrint.TabIndex = 83;
            btnPrint.Text = "打印";
            btnPrint.Click += btnPrint_Click;
            // 
            // StopDate
            // 
            StopDate.CustomFormat = "yyyy-MM-dd";
            StopDate.Font = new Font("宋体", 10.5f);
            StopDate.ForeColor = Color.Black;
            StopDate.Format = DateTimePickerFormat.Custom;
            StopDate.Location = new Point(253, 64);
            StopDate.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            StopDate.Name = "StopDate";
            StopDate.NullDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            StopDate.Size = new Size(102, 21);
            StopDate.TabIndex = 80;
            StopDate.TabStop = false;
            StopDate.Text = "2011-02-14";
            StopDate.Value = new DateTime(2011, 2, 14, 22, 29, 32, 401);
            // 
            // radLabel2
            // 
            radLabel2.Font = new Font("宋体", 10.5f);
            radLabel2.ForeColor = Color.Black;
            radLabel2.Location = new Point(187, 64);
            radLabel2.Name = "radLabel2";
            radLabel2.Size = new Size(65, 20);
            radLabel2.TabIndex = 82;
            radLabel2.Text = "截止日期";
            // 
            // StartDate
            // 
            StartDate.CustomFormat = "yyyy-MM-dd";
            StartDate.Font = new Font("宋体", 10.5f);
            StartDate.ForeColor = Color.Black;
            StartDate.Format = DateTimePickerFormat.Custom;
            StartDate.Location = new Point(78, 64);
            StartDate.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            StartDate.Name = "StartDate";
            StartDate.NullDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            StartDate.Size = new Size(103, 21);
            StartDate.TabIndex = 79;
            StartDate.TabStop = false;
            StartDate.Text = "2011-02-14";
            StartDate.Value = new DateTime(2011, 2, 14, 22, 29, 32, 401);
            // 
            // radLabel1
            // 
            radLabel1.Font = new Font("宋体", 10.5f);
            radLabel1.ForeColor = Color.Black;
            radLabel1.Location = new Point(12, 64);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new Size(65, 20);
            radLabel1.TabIndex = 81;
            radLabel1.Text = "起始日期";
            // 
            // labTitle
            // 
            labTitle.AutoSize = true;
            labTitle.Font = new Font("Segoe UI", 16f, FontStyle.Bold);
            labTitle.Location = new Point(382, 9);
            labTitle.Name = "labTitle";
            labTitle.Size = new Size(105, 30);
            labTitle.TabIndex = 0;
            labTitle.Text = "报表查询";
            // 
            // FBaseReport
            // 
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 500);
            Controls.Add(gr);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FBaseReport";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "收银查询";
            FormClosed += FBaseReport_FormClosed;
            Load += FReport_Load;
            ((ISupportInitialize)gr).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize)btnSet).EndInit();
            ((ISupportInitialize)btnQuery).EndInit();
            ((ISupportInitialize)btnExport).EndInit();
            ((ISupportInitialize)btnPrint).EndInit();
            ((ISupportInitialize)StopDate).EndInit();
            ((ISupportInitialize)radLabel2).EndInit();
            ((ISupportInitialize)StartDate).EndInit();
            ((ISupportInitialize)radLabel1).EndInit();
            ResumeLayout(false);
        }

        #region override

        /// <summary>
        /// Hook for adding RadioButton controls to groupRadio. If it adds none, ReportName falls
        /// back to ReportType.
        /// </summary>
        protected virtual void InitRadioButton()
        {
        }

        /// <summary>
        /// Reads ReportName once, so both lookups use the same key. Columns must exist before group
        /// descriptors and summaries are added, because both refer to columns by FieldName.
        /// </summary>
        protected virtual void InitGridView()
        {
            string reportName = ReportName;
            var styles = ClientParameter.ReportStyle_LoadByName(reportName);
            // Only a null lookup result creates a default; otherwise the first stored style is
            // used.
            _ReportStyle = styles == null ? InitReportStyle(reportName) : styles[0];
            _ReportColumn = ClientParameter.ReportColumn_LoadByName(reportName) ?? InitReportColumn(reportName);
            InitGridViewColumn();
            gr.GroupDescriptors.Clear();
            // Each column with a GroupLevel above zero becomes its own ascending group descriptor,
            // added in GroupLevel order. For example, columns A, B and C with levels 2, 0 and 1
            // group by C first, then by A. GetColumnGroupLevel performs the reverse mapping.
            foreach (var column in _ReportColumn.Where(item => item.GroupLevel > 0).OrderBy(item => item.GroupLevel))
            {
                var descriptor = new GroupDescriptor();
                descriptor.GroupNames.Add(column.FieldName, ListSortDirection.Ascending);
                gr.GroupDescriptors.Add(descriptor);
            }
            InitGridViewSummary();
        }

        #endregion override

        #region property

        /// <summary>
        /// Key for stored styles and columns, also used in the print title. With radio buttons
        /// present it is the first two characters of ReportType, then the checked button's text,
        /// then the 报表 suffix. For example, a ReportType beginning with 库房 and a checked button
        /// reading 入库 gives 库房入库报表, a name InitReportColumn recognizes.
        /// </summary>
        protected virtual string ReportName
        {
            get
            {
                //1.没有radiobutton,直接返回
                if (groupRadio.Controls.Count == 0)
                {
                    return ReportType;
                }
                //2.在found的radiobutton中获取
                string subTitle = "";
                // If no button is checked, the subtitle stays empty. If several are checked, the
                // last one in control order wins.
                foreach (Control c in groupRadio.Controls)
                {
                    if (c is RadioButton)
                    {
                        var rb = c as RadioButton;
                        if (rb.Checked)
                        {
                            subTitle = rb.Text;
                        }
                    }
                }
                return ReportType.Substring(0, 2) + subTitle + "报表";
            }
            // Assigning this property has no effect; the value always comes from the getter.
            set
            {
            }
        }

        #endregion property

        #region event

        /// <summary>
        /// Any exception from the server call, date parsing or grid setup is shown as a message,
        /// and the remaining setup steps are skipped.
        /// </summary>
        protected virtual void FReport_Load(object sender, EventArgs e)
        {
            try
            {
                labTitle.Text = ReportType;
                // Centers the title; this runs after the text is set because the AutoSize label's
                // width follows its text.
                labTitle.Left = panel1.Width / 2 - labTitle.Width / 2;
                // The returned string is parsed with DateTime.Parse, and both pickers start on
                // that same day.
                string balanceDate = RemoterServer.Service.GetBalanceDate();
                StartDate.Value = DateTime.Parse(balanceDate);
                StopDate.Value = DateTime.Parse(balanceDate);
                // In the 财务模块 model both dates move back one day, so the default range is the day
                // before the balance date.
                if (AppInfo.CurModel == EnumModel.财务模块)
                {
                    StartDate.Value = StartDate.Value.AddDays(-1);
                    StopDate.Value = StopDate.Value.AddDays(-1);
                }
                AppFun.SetRadGridViewForBrowse(gr);
                gr.EnableFiltering = true;
                gr.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                gr.AllowDragToGroup = true;
                gr.ShowGroupPanel = true;
                gr.MasterTemplate.AutoExpandGroups = true;
                // Must run before the next two lines, which read _ReportStyle set by InitGridView.
                InitGridView();
                gr.Font = new Font(gr.Font.FontFamily, _ReportStyle.FontSize);
                gr.TableElement.RowHeight = _ReportStyle.RowHeight;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // The button stays disabled while QueryGrid runs and is re-enabled in finally even
                // if QueryGrid throws. Exceptions are not caught here.
                btnQuery.Enabled = false;
                QueryGrid();
            }
            finally
            {
                btnQuery.Enabled = true;
            }
        }

        /// <summary>
        /// Subclasses load the queried data into gr; the base version does nothing.
        /// </summary>
        protected virtual void QueryGrid()
        {
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print title is both dates in yyyy-MM-dd form joined by 至, followed by
            // ReportName.
            string exportFile = StartDate.Value.ToString("yyyy-MM-dd") + "至" + StopDate.Value.ToString("yyyy-MM-dd") +
                                ReportName;
            // The 财务模块 model uses a Telerik print preview with white backgrounds and the grid's
            // current font for every cell kind, and a header sized from _ReportStyle. Other models
            // print through PrintDGV with the same title.
            if (AppInfo.CurModel == EnumModel.财务模块)
            {
                gr.PrintStyle.HeaderCellFont = gr.Font;
                gr.PrintStyle.HeaderCellBackColor = Color.White;
                gr.PrintStyle.GroupRowFont = gr.Font;
                gr.PrintStyle.GroupRowBackColor = Color.White;
                gr.PrintStyle.CellFont = gr.Font;
                gr.PrintStyle.CellBackColor = Color.White;
                gr.PrintStyle.SummaryCellFont = gr.Font;
                gr.PrintStyle.SummaryCellBackColor = Color.White;
                var printDocument = new RadPrintDocument();
                printDocument.Margins = new Margins(20, 40, 20, 20);
                printDocument.HeaderHeight = _ReportStyle.PrintTitleHeight;
                printDocument.HeaderFont = new Font("宋体", _ReportStyle.PrintTitleFontSize);
                printDocument.MiddleHeader = exportFile;
                printDocument.ReverseHeaderOnEvenPages = true;
                printDocument.FooterFont = new Font("宋体", 10);
                // The bracketed tokens are placeholders that RadPrintDocument fills with the page
                // number, page count and print date and time. The current user's name is appended.
                printDocument.MiddleFooter = "第[Page #]页，共[Total Pages]页. [Date Printed] [Time Printed] " +
                                             AppInfo.CurrentUser.EmpName + "打印.";
                gr.PrintPreview(printDocument);
            }
            else
                PrintDGV.Print_DataGridView(gr, exportFile);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The suggested file name uses ReportType, not ReportName, with the two dates
                // joined by " - ".
                string exportFile = StartDate.Value.ToString("yyyy-MM-dd") + " - " +
                                    StopDate.Value.ToString("yyyy-MM-dd") + ReportType;
                SaveFileDialog file = new SaveFileDialog();
                file.Filter = "xls files (*.xls)|*.xls";
                file.FileName = exportFile;
                // Cancelling the dialog returns without any message.
                if (file.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                if (file.FileName.Equals(string.Empty))
                {
                    RadMessageBox.Show("请输入一个文件名.");
                    return;
                }
                exportFile = file.FileName;
                FileInfo fileInfo = new FileInfo(exportFile);
                // Only a name whose extension is exactly .xls, compared case-sensitively, is
                // exported.
                if (fileInfo.Extension.Equals(".xls"))
                {
                    // An existing file is deleted first so the exporter writes a new file in its
                    // place.
                    if (File.Exists(exportFile))
                    {
                        File.Delete(exportFile);
                    }
                    // The ExcelML export keeps the grid's visual settings and includes every
                    // summary row.
                    var excelExporter = new ExportToExcelML(gr);
                    excelExporter.ExportVisualSettings = true;
                    excelExporter.SummariesExportOption = SummariesOption.ExportAll;
                    excelExporter.RunExport(exportFile);
                }
                Msg.Show(exportFile + "导出Excel成功.");
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void export_ExcelCellFormatting(object sender, ExcelCellFormattingEventArgs e)
        {
            var columnInfo = e.GridCellInfo.ColumnInfo;
        }

        /// <summary>
        /// Rows are cleared before columns. AppFun.InitRptGridColumn then adds one grid column per
        /// ReportColumn, in array order.
        /// </summary>
        protected virtual void InitGridViewColumn()
        {
            gr.Rows.Clear();
            gr.Columns.Clear();
            foreach (var column in _ReportColumn)
            {
                AppFun.InitRptGridColumn(gr, column);
            }
        }

        /// <summary>
        /// Rebuilds at most one top and one bottom summary row from the flags on _ReportColumn.
        /// Each flagged column adds an item keyed by its FieldName, with its aggregate mapped
        /// through GetGridFunc. Clearing first lets set_SaveReportStyle call this again without
        /// stacking duplicate rows.
        /// </summary>
        protected virtual void InitGridViewSummary()
        {

            gr.MasterTemplate.SummaryRowsTop.Clear();
            gr.MasterTemplate.SummaryRowsBottom.Clear();
            var topRow = new GridViewSummaryRowItem();
            var bottomRow = new GridViewSummaryRowItem();
            var top = _ReportColumn.Where(item => item.IsTopSummary).ToArrayEx();
            if (top != null && top.Length > 0)
            {
                foreach (var column in top)
                {
                    var item = new GridViewSummaryItem();
                    item.Name = column.FieldName;
                    item.FormatString = column.TopSummaryFormatString;
                    item.Aggregate = GetGridFunc(column.TopSummaryType);
                    topRow.Add(item);
                }
                gr.MasterTemplate.SummaryRowsTop.Add(topRow);
            }
            var bottom = _ReportColumn.Where(item => item.IsBottomSummary).ToArrayEx();
            if (bottom != null && bottom.Length > 0)
            {
                foreach (var column in bottom)
                {
                    var item = new GridViewSummaryItem();
                    item.Name = column.FieldName;
                    item.FormatString = column.BottomSummaryFormatString;
                    item.Aggregate = GetGridFunc(column.BottomSummaryType);
                    bottomRow.Add(item);
                }
                gr.MasterTemplate.SummaryRowsBottom.Add(bottomRow);
            }
        }

        /// <summary>
        /// Default style: row height 22, grid font size 8.5, print header height 60 and print title
        /// font size 12. The style is inserted before it is returned, so later loads find it
        /// stored.
        /// </summary>
        private ReportStyle InitReportStyle(string reportType)
        {
            var reportStyle = new ReportStyle();
            reportStyle.ReportName = reportType;
            reportStyle.ReportCode = reportType;
            reportStyle.RowHeight = 22;
            reportStyle.FontSize = 8.5f;
            reportStyle.PrintTitleHeight = 60;
            reportStyle.PrintTitleFontSize = 12f;
            //入库
            ClientParameter.ReportStyle_Insert(reportStyle);
            return reportStyle;
        }

        /// <summary>
        /// Maps a recognized report name to its row type and creates one ReportColumn for each
        /// property declared on that type itself. Inherited properties fail the DeclaringType check
        /// and are skipped. Each column is inserted and returned in the order GetProperties yields
        /// them. An unrecognized name gives an empty array and stores nothing.
        /// </summary>
        private ReportColumn[] InitReportColumn(string reportType)
        {
            PropertyInfo[] infos;
            Type type;
            switch (reportType)
            {
                case "提成明细报表":
                    type = new RptEmpDDTC().GetType();
                    break;

                case "提成汇总报表":
                    type = new RptEmpDDTCHZ().GetType();
                    break;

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

                case "出品销售报表":
                    type = new RptOrderSell().GetType();
                    break;

                case "出品原料报表":
                    type = new RptGoodsBomSum().GetType();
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

                case "账单记账报表":
                    type = new RptBillJizhang().GetType();
                    break;

                case "账单签单报表":
                    type = new RptBillQiandan().GetType();
                    break;

                case "签单明细报表":
                    type = new RptBillQiandanDetail().GetType();
                    break;

                case "会员卡报表":
                    type = new RptMemberCard().GetType();
                    break;

                case "会员卡充值报表":
                    type = new RptMemberCardCharge().GetType();
                    break;

                case "会员卡消费报表":
                    type = new RptMemberCardConsume().GetType();
                    break;

                case "会员卡使用报表":
                    type = new RptMemberCardUse().GetType();
                    break;

                case "库房库存报表":
                    type = new RptStore().GetType();
                    break;

                case "库房入库报表":
                    type = new RptStockIn().GetType();
                    break;

                case "库房出库报表":
                    type = new RptStockOut().GetType();
                    break;

                case "酒水存酒报表":
                    type = new RptKeep().GetType();
                    break;

                case "酒水取酒报表":
                    type = new RptPick().GetType();
                    break;

                case "酒水回收报表":
                    type = new RptRecyle().GetType();
                    break;
                default:
                    type = null;
                    break;
            }

            var rcList = new List<ReportColumn>();
            //用于存索引
            int i = 0;
            if (type == null)
            {
                infos = infos = new PropertyInfo[] { };
            }
            else
                infos = type.GetProperties();
            foreach (PropertyInfo info in infos)
            {
                if (info.DeclaringType.Equals(type))
                {
                    var rc = new ReportColumn();
                    rc.ReportName = reportType;
                    rc.ReportCode = "";
                    rc.HeaderText = info.Name;
                    rc.HeaderTextAlignment = "中";
                    rc.Name = info.Name;
                    rc.FieldName = info.Name;
                    rc.FieldType = info.PropertyType.ToString();

                    // Names containing 单位 or 时间 are centered, even when numeric. Other decimal or
                    // int properties are right-aligned, and everything else is left-aligned.
                    if (rc.FieldName.Contains("单位") || rc.FieldName.Contains("时间"))
                    {
                        rc.TextAlign = "中";
                    }
                    else if (info.PropertyType == typeof(decimal) || info.PropertyType == typeof(int))
                    {
                        rc.TextAlign = "右";
                    }
                    else
                    {
                        rc.TextAlign = "左";
                    }
                    rc.FieldFormatString = "";
                    // Properties whose names contain 时间 also get a full date-time display format.
                    if (rc.FieldName.Contains("时间"))
                    {
                        rc.FieldFormatString = "{0:yyyy-MM-dd HH:mm:ss}";
                    }
                    // Summary types start empty, so GetGridFunc yields None until one is chosen in
                    // the settings dialog.
                    rc.TopSummaryType = "";
                    rc.BottomSummaryType = "";
                    // Decimal columns get a one-decimal summary format and int columns an integer
                    // format. Other types leave both summary formats unset.
                    if (info.PropertyType == typeof(decimal))
                    {
                        rc.TopSummaryFormatString = "{0:F1}";
                        rc.BottomSummaryFormatString = "{0:F1}";
                    }
                    if (info.PropertyType == typeof(int))
                    {
                        rc.TopSummaryFormatString = "{0:D}";
                        rc.BottomSummaryFormatString = "{0:D}";
                    }
                    // New columns start ungrouped, visible and 80 wide.
                    rc.GroupLevel = 0;
                    rc.ColumnIndex = i;
                    rc.ColumnWidth = 80;
                    rc.IsVisible = true;
                    i++;
                    //入库
                    ClientParameter.ReportColumn_Insert(rc);
                    rcList.Add(rc);
                }
            }
            return rcList.ToArrayEx();
        }

        #endregion event

        #region virtual

        /// <summary>
        /// Attached to the grid's RowFormatting in InitializeComponent; the base version does
        /// nothing.
        /// </summary>
        public virtual void gr_RowFormatting(object sender, RowFormattingEventArgs e)
        {
        }

        /// <summary>
        /// 报表配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Before opening the dialog, copies each grid column's current width, position,
            // visibility and grouping back into the matching _ReportColumn entry. This way changes
            // made directly in the grid appear in FReportSet. Saving in the dialog raises
            // SaveReportStyle, which is handled by set_SaveReportStyle.
            try
            {
                string reportType = ReportName;
                foreach (GridViewTextBoxColumn column in gr.Columns)
                {
                    var rc = _ReportColumn.FirstOrDefault(item => item.FieldName == column.FieldName);
                    if (rc != null)
                    {
                        rc.ColumnWidth = column.Width;
                        rc.ColumnIndex = column.Index;
                        rc.IsVisible = column.IsVisible;
                        rc.GroupLevel = GetColumnGroupLevel(column);
                    }
                }
                FReportSet set = new FReportSet(_ReportStyle, _ReportColumn, reportType);
                set.SaveReportStyle += set_SaveReportStyle;
                set.WindowState = FormWindowState.Maximized;
                set.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the 1-based position of the first group descriptor that names the column, or 0
        /// if the column is not grouped. For example, a column in the second descriptor gets 2,
        /// matching the order InitGridView uses when it builds descriptors from GroupLevel.
        /// </summary>
        private int GetColumnGroupLevel(GridViewTextBoxColumn column)
        {
            for (int i = 0; i < gr.GroupDescriptors.Count; i++)
            {
                GroupDescriptor descriptor = gr.GroupDescriptors[i];
                var found = descriptor.GroupNames.FirstOrDefault(item => item.PropertyName == column.FieldName);
                if (found != null)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        /// <summary>
        /// Replaces both shared fields with the dialog's values, then updates the existing grid
        /// columns in place instead of rebuilding them. GroupLevel is not applied here, so the
        /// grid's grouping is unchanged.
        /// </summary>
        protected virtual void set_SaveReportStyle(ReportStyle reportStyle, ReportColumn[] reportColumns)
        {
            _ReportStyle = reportStyle;
            _ReportColumn = reportColumns;
            foreach (var column in _ReportColumn)
            {
                var rs = column;
                var gtsColumn =
                    gr.Columns.FirstOrDefault(item => item.FieldName == rs.FieldName) as GridViewTextBoxColumn;
                if (gtsColumn != null)
                {
                    int index = gtsColumn.Index;
                    // Moves are applied one column at a time in _ReportColumn order, each to its
                    // saved ColumnIndex.
                    gr.Columns.Move(index, rs.ColumnIndex);
                    gtsColumn.FormatString = rs.FieldFormatString;
                    // An alignment string other than the three handled values leaves the column's
                    // current alignment unchanged.
                    switch (rs.TextAlign)
                    {
                        case "左":
                            gtsColumn.TextAlignment = ContentAlignment.MiddleLeft;
                            break;

                        case "中":
                            gtsColumn.TextAlignment = ContentAlignment.MiddleCenter;
                            break;

                        case "右":
                            gtsColumn.TextAlignment = ContentAlignment.MiddleRight;
                            break;
                    }
                    switch (rs.HeaderTextAlignment)
                    {
                        case "左":
                            gtsColumn.HeaderTextAlignment = ContentAlignment.MiddleLeft;
                            break;

                        case "中":
                            gtsColumn.HeaderTextAlignment = ContentAlignment.MiddleCenter;
                            break;

                        case "右":
                            gtsColumn.HeaderTextAlignment = ContentAlignment.MiddleRight;
                            break;
                    }
                    gtsColumn.HeaderText = rs.HeaderText;
                    gtsColumn.Width = rs.ColumnWidth;
                    gtsColumn.IsVisible = rs.IsVisible;
                }
            }

            // Summary rows are rebuilt because the summary flags may have changed; then the
            // style's font size and row height are reapplied.
            InitGridViewSummary();
            gr.Font = new Font(gr.Font.FontFamily, _ReportStyle.FontSize);
            gr.TableElement.RowHeight = _ReportStyle.RowHeight;
            gr.Refresh();
        }

        #endregion virtual

        /// <summary>
        /// 报表设置
        /// </summary>
        protected ReportStyle _ReportStyle;


        /// <summary>
        /// Shared column definitions: InitGridView fills this array, btnSet_Click copies the grid's
        /// state into it, and set_SaveReportStyle replaces it. The grid's columns, grouping and
        /// summaries are all built from it.
        /// </summary>
        protected ReportColumn[] _ReportColumn;

        private void FBaseReport_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Maps a stored summary-type string to a grid aggregate. An empty or unrecognized string
        /// gives None.
        /// </summary>
        private GridAggregateFunction GetGridFunc(string fun)
        {
            GridAggregateFunction func = GridAggregateFunction.None;
            switch (fun)
            {
                case "无":
                    func = GridAggregateFunction.None;
                    break;

                case "汇总":
                    func = GridAggregateFunction.Sum;
                    break;

                case "最小":
                    func = GridAggregateFunction.Min;
                    break;

                case "最大":
                    func = GridAggregateFunction.Max;
                    break;

                case "计数":
                    func = GridAggregateFunction.Count;
                    break;

                case "平均":
                    func = GridAggregateFunction.Avg;
                    break;
            }
            return func;
        }

        private void gr_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Forwards every cell double-click to the virtual CellDoubleClick hook, which does
            // nothing in the base class.
            CellDoubleClick(e);
        }

        protected virtual void CellDoubleClick(GridViewCellEventArgs e)
        {
        }
    }
}
