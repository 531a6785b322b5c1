/*
 * Shows an inventory count screen that switches between two grid layouts. In count mode it binds a
 * stock report for the chosen date range and lets the user type counted quantities, a responsible
 * employee and remarks. In query mode it lists saved count records grouped by bill number.
 * _AddMode decides which layout InitGridview builds, and a button rebuilds the columns only when
 * it changes the mode. Saving sends only rows whose count differs from the current quantity and
 * then reloads the count view, while printing works from records loaded in query mode.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls.UI.Export;

namespace cylerel.ykt.client
{
    public partial class FrmStockCheck : System.Windows.Forms.Form
    {
        private Color _DirtyColor = Color.LightGreen;
        /// <summary>
        /// Foreground color for rows whose summed stock is under the goods' minimum limit.
        /// </summary>
        private Color _AlermColor = Color.Red;
        /// <summary>
        /// Column indices for count mode, in the same order as the columns InitGridview adds;
        /// moving a column there means moving its member here. GoodsCurCount, at index 10, is the
        /// typed count (盘点数量) column.
        /// </summary>
        private enum EnumColAdd
        {
            Store, GoodsType, Goods, Unit, 当前数量, 入库数量, 出库数量, 结余数量, 进货价格, 小计, GoodsCurCount, DutyUser, Remarks
        }
        /// <summary>
        /// Column indices for query mode, in the same order as the twelve query columns
        /// InitGridview adds.
        /// </summary>
        private enum EnumColQuery
        {
            SerialNum, Store, GoodsType, Goods, Unit, GoodsCount, GoodsCurCount, DifferentCount, DutyUser, Remarks, OpUser, OpTime
        }

        /// <summary>
        /// Stores and goods are searched by name in btnSave_Click to turn report rows back into
        /// IDs; duty users fill the 经办人 combo column.
        /// </summary>
        private ws.StStoreEx[] _Stores = null;
        private ws.StGoodsEx[] _Goods = null;
        private ws.SyEmployeeEx[] _DutyUsers = null;
        private ws.StStockEx[] _Stocks = null;

        /// <summary>
        /// True shows the editable count layout and false the list of saved counts; it starts true,
        /// so the first load needs no column rebuild.
        /// </summary>
        private bool _AddMode = true;

        #region 页面及初始化化
        public FrmStockCheck()
        {
            InitializeComponent();
            // Both pickers start at the server's balance date; DateTime.Parse throws if the
            // returned text isn't a date, which stops the form from being built.
            string date = RemoterServer.Service.GetBalanceDate();
            dtpStart.Value = DateTime.Parse(date);
            dtpEnd.Value = DateTime.Parse(date);

            // InitData must run before InitGridview, because the combo columns are built from
            // _DutyUsers and _Stores.
            InitData();
            InitGridview();
            LoadSummary();
        }
        private void InitData()
        {
            _Stores = AppFun.LoadAll(new ws.StStoreEx()).CastEx<ws.StStoreEx>().ToArrayEx();
            _Goods = AppFun.LoadAll(new ws.StGoodsEx()).CastEx<ws.StGoodsEx>().ToArrayEx();
            // Only employees returned for the rights value given here appear in the 经办人 drop-down.
            _DutyUsers = RemoterServer.Service.SyEmployeeEx_LoadByRights(8);
        }
        private void InitGridview()
        {
            AppFun.SetRadGridViewForBrowse(gr);
            gr.EnableFiltering = true;
            gr.ShowGroupPanel = true;
            gr.EnableGrouping = true;
            gr.AllowDragToGroup = true;
            gr.AutoExpandGroups = true;

            // Columns and rows are cleared first, so that each mode switch can call this method
            // again without stacking layouts.
            gr.Columns.Clear();
            gr.Rows.Clear();

            if (_AddMode)
            {
                gr.ReadOnly = false;
                // Count-mode columns pass an RptStore property name as the second string, so they
                // fill from the bound report. The last three pass an empty name and false as the
                // sixth argument, and they are the cells the user fills and btnSave_Click reads.
                AppFun.InitGridColumn(gr, "库房", "库房", true, true, 60);
                AppFun.InitGridColumn(gr, "货品分类", "货品分类", true, true, 90);
                AppFun.InitGridColumn(gr, "货品", "货品", true, true, 90);
                AppFun.InitGridColumn(gr, "单位", "单位", true, true, 40);
                AppFun.InitGridColumn(gr, "现有数量", "数量", true, true, 60);
                AppFun.InitGridColumn(gr, "入库数量", "入库数量", true, true, 60);
                AppFun.InitGridColumn(gr, "出库数量", "出库数量", true, true, 60);
                AppFun.InitGridColumn(gr, "结余数量", "结余数量", true, true, 60);
                AppFun.InitGridColumn(gr, "进货价格", "进货价格", true, true, 60);
                AppFun.InitGridColumn(gr, "小计", "小计", true, true, 60);
                AppFun.InitGridColumn(gr, "盘点数量", "", true, false, 60);
                AppFun.InitComboBoxColumn(gr, "经办人", "", _DutyUsers, "EmpName", "EmpName", true, false, 60);
                AppFun.InitGridColumn(gr, "备注", "", true, false, 70);

                // Only the numeric report columns get decimal formatting; 盘点数量 keeps its default
                // type, so btnSave_Click parses its text.
                SetColumnStyle(gr.Columns[(int)EnumColAdd.当前数量]);
                SetColumnStyle(gr.Columns[(int)EnumColAdd.入库数量]);
                SetColumnStyle(gr.Columns[(int)EnumColAdd.出库数量]);
                SetColumnStyle(gr.Columns[(int)EnumColAdd.结余数量]);
                SetColumnStyle(gr.Columns[(int)EnumColAdd.进货价格]);
                SetColumnStyle(gr.Columns[(int)EnumColAdd.小计]);
            }
            else
            {
                // Query-mode columns have no field names; SetGridViewRowValueQuery fills them by
                // index.
                AppFun.InitGridColumn(gr, "单号", "", true, true, 70);
                AppFun.InitComboBoxColumn(gr, "库房或部门", "", _Stores, "StockName", "StockName", true, true, 60);
                AppFun.InitGridColumn(gr, "货品分类", "", true, true, 90);
                AppFun.InitGridColumn(gr, "货品", "", true, true, 90);
                AppFun.InitGridColumn(gr, "单位", "", true, true, 40);
                AppFun.InitGridColumn(gr, "原数量", "", true, true, 60);
                AppFun.InitGridColumn(gr, "盘点数量", "", true, true, 50);
                AppFun.InitGridColumn(gr, "盈亏数量", "", true, true, 50);
                AppFun.InitGridColumn(gr, "经办人", "", true, true, 60);
                AppFun.InitGridColumn(gr, "备注", "", true, true, 70);
                AppFun.InitGridColumn(gr, "操作人", "", true, true, 60);
                AppFun.InitGridColumn(gr, "操作时间", "", true, true, 100);
            }

        }
        /// <summary>
        /// Makes a column decimal, shown with two decimals and right-aligned, so a value of 3.5
        /// appears as 3.50.
        /// </summary>
        private void SetColumnStyle(GridViewDataColumn col)
        {
            col.DataType = typeof(decimal);
            col.FormatString = "{0:F2}";
            col.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        }
        /// <summary>
        /// Adds one summary row at the top that totals the 数量 and 小计 fields; it is added once, at
        /// construction, not on each InitGridview call.
        /// </summary>
        private void LoadSummary()
        {
            GridViewSummaryItem item1 = new GridViewSummaryItem();
            item1.Name = "数量";
            item1.FormatString = "合计: {0:F2}";
            item1.Aggregate = GridAggregateFunction.Sum;

            GridViewSummaryItem item2 = new GridViewSummaryItem();
            item2.Name = "小计";
            item2.FormatString = "合计: {0:F2}";
            item2.Aggregate = GridAggregateFunction.Sum;

            GridViewSummaryRowItem summaryRowItem1 = new GridViewSummaryRowItem();
            summaryRowItem1.Add(item1);
            summaryRowItem1.Add(item2);
            this.gr.MasterTemplate.SummaryRowsTop.Add(summaryRowItem1);
        }

        private void FrmStockIn_Load(object sender, EventArgs e)
        {
            // Centers the title horizontally over the top panel.
            labTitle.Left = panTop.Width / 2 - labTitle.Width / 2;

            // Loads the count view at once; because _AddMode starts true, this only fetches and
            // binds and does not rebuild the columns.
            btnAdd_Click(null, null);
        }
        #endregion

        #region 表格

        /// <summary>
        /// Colors a row red when the total StockQuantity in _Stocks for its goods is below that
        /// goods' MinLimit; for example, entries of 3 and 4 give 7, which is under a limit of 10.
        /// Rows without an StStockEx tag are left unchanged.
        /// </summary>
        private void gr_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            GridViewRowInfo row = e.RowElement.Data;
            if (row.Tag == null)
            {
                return;
            }
            ws.StStockEx stock = row.Tag as ws.StStockEx;
            if (stock == null)
            {
                return;
            }

            var vv = _Stocks.Where(item => item.GoodsID == stock.GoodsID).Sum(item => item.StockQuantity);
            if (vv < stock.StGoods.MinLimit)
            {
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = GradientStyles.Solid;

                e.RowElement.ForeColor = _AlermColor;
            }
            else
            {
                // Grid row elements are reused as the grid scrolls, so the local styles are
                // cleared here, or a reused element would keep another row's red style.
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            }
        }

        private void gr_CellFormatting(object sender, CellFormattingEventArgs e)
        {
        }

        void gr_DefaultValuesNeeded(object sender, GridViewRowEventArgs e)
        {
        }

        private void gr_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
        }

        private void gr_UserAddedRow(object sender, GridViewRowEventArgs e)
        {
        }

        private void gr_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
        }

        #endregion

        #region 查询

        /// <summary>
        /// Adds one unbound row per saved count record, in the order given.
        /// </summary>
        private void AddGridViewRowQuery(ws.StStockCEx[] stocks)
        {
            foreach (ws.StStockCEx s in stocks)
            {
                AddGridViewRowQuery(s);
            }
        }
        private void AddGridViewRowQuery(ws.StStockCEx stock)
        {
            GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
            SetGridViewRowValueQuery(row, stock);
            gr.Rows.Add(row);
        }

        /// <summary>
        /// Reads nested values such as StGoods.GoodsType without null checks, so each record must
        /// arrive with them filled.
        /// </summary>
        private void SetGridViewRowValueQuery(GridViewRowInfo row, ws.StStockCEx stock)
        {
            row.Cells[(int)EnumColQuery.SerialNum].Value = stock.StockCkCode;
            row.Cells[(int)EnumColQuery.Store].Value = stock.Store.StockName;
            row.Cells[(int)EnumColQuery.GoodsType].Value = stock.StGoods.GoodsType.TypeName;
            row.Cells[(int)EnumColQuery.Goods].Value = stock.StGoods.GoodsName;
            row.Cells[(int)EnumColQuery.Unit].Value = stock.StGoods.Unit;
            row.Cells[(int)EnumColQuery.GoodsCount].Value = stock.OldQty;
            row.Cells[(int)EnumColQuery.GoodsCurCount].Value = stock.ActualQty;
            row.Cells[(int)EnumColQuery.DifferentCount].Value = stock.Difference;
            row.Cells[(int)EnumColQuery.DutyUser].Value = stock.DutyUser;
            row.Cells[(int)EnumColQuery.Remarks].Value = stock.Remarks;
            row.Cells[(int)EnumColQuery.OpUser].Value = stock.CreateUser;
            row.Cells[(int)EnumColQuery.OpTime].Value = stock.CreateTS;

            // Tag keeps the record so that btnPrint_Click can read StockCkCode from the selected
            // row.
            row.Tag = stock;
        }

        private void SetRowReadOnly(GridViewRowInfo row)
        {
            SetRowReadOnly(row, true);
        }

        /// <summary>
        /// Sets ReadOnly on every cell of the row; the one-argument overload passes true.
        /// </summary>
        private void SetRowReadOnly(GridViewRowInfo row, bool isReadOnly)
        {
            foreach (GridViewCellInfo cell in row.Cells)
            {
                cell.ReadOnly = isReadOnly;
            }
        }

        #endregion

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // When coming from query mode, the count columns are rebuilt before binding.
            if (!_AddMode)
            {
                _AddMode = true;
                InitGridview();
            }
            // Unbinds first so the old rows can be cleared before the new report is bound.
            gr.DataSource = null;
            gr.Rows.Clear();

            // Fetches the stock report for the date range and binds the array directly, so the
            // count columns fill from the RptStore properties named in InitGridview.
            ws.RptStore[] stocks = RemoterServer.Service.RptStore_GetAll(dtpStart.Value, dtpEnd.Value,null);
            gr.DataSource = stocks;
        }
        private void AddGridViewRow(ws.RptStore[] stocks)
        {
            foreach (ws.RptStore s in stocks)
            {
                AddGridViewRow(s);
            }
        }
        /// <summary>
        /// Builds an unbound count row. Only store, goods, unit and current quantity are filled,
        /// the responsible user and remarks start blank, and Tag holds the report entry.
        /// </summary>
        private void AddGridViewRow(ws.RptStore stock)
        {
            GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
            SetGridViewRowValue(row, stock);
            gr.Rows.Add(row);
        }

        private void SetGridViewRowValue(GridViewRowInfo row, ws.RptStore stock)
        {
            row.Cells[(int)EnumColAdd.Store].Value = stock.库房;
            row.Cells[(int)EnumColAdd.GoodsType].Value = stock.货品分类;
            row.Cells[(int)EnumColAdd.Goods].Value = stock.货品;
            row.Cells[(int)EnumColAdd.Unit].Value = stock.单位;
            row.Cells[(int)EnumColAdd.当前数量].Value = stock.数量;
            row.Cells[(int)EnumColAdd.DutyUser].Value = "";
            row.Cells[(int)EnumColAdd.Remarks].Value = "";

            row.Tag = stock;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving applies only to the count layout; in query mode the click does nothing.
                if (!_AddMode)
                {
                    return;
                }
                List<ws.StStockCEx> stocks = new List<ws.StStockCEx>();
                foreach (var item in gr.Rows)
                {
                    // Parses the current quantity's text; a null cell throws here, and the catch
                    // shows the message, so nothing is saved.
                    decimal curqty = decimal.Parse(item.Cells[(int)EnumColAdd.当前数量].Value.ToString());
                    object obj = item.Cells[(int)EnumColAdd.GoodsCurCount].Value;
                    // Rows with no typed count are skipped, and so are rows where the count equals
                    // the current quantity, so only changes are sent.
                    if (obj == null || obj.ToString() == "")
                    {
                        continue;
                    }
                    decimal curqty2 = decimal.Parse(obj.ToString());
                    if (curqty == curqty2)
                    {
                        continue;
                    }
                    ws.RptStore stock = item.DataBoundItem as ws.RptStore;
                    ws.StStockCEx s = new ws.StStockCEx();
                    // Store and goods IDs are found by name, taking the first match. A name with
                    // no match leaves the lookup null, and the exception lands in the catch, so
                    // nothing is sent.
                    var store = _Stores.FirstOrDefault(item_e => item_e.StockName == stock.库房);
                    s.StoreID = store.ID;
                    var goods = _Goods.FirstOrDefault(item_e => item_e.GoodsName == stock.货品);
                    s.GoodsID = goods.ID;
                    s.OldQty = curqty;
                    s.ActualQty = curqty2;
                    // Difference is the counted quantity minus the current one: a current 12
                    // counted as 10 gives -2, and a count of 15 gives 3.
                    s.Difference = s.ActualQty - s.OldQty;
                    s.DutyUser = item.Cells[(int)EnumColAdd.DutyUser].Value == null ? "" : item.Cells[(int)EnumColAdd.DutyUser].Value.ToString();
                    s.Remarks = item.Cells[(int)EnumColAdd.Remarks].Value == null ? "" : item.Cells[(int)EnumColAdd.Remarks].Value.ToString();
                    stocks.Add(s);
                }
                // With no changed rows, the method returns without calling the service or showing
                // a message.
                if (stocks.Count == 0)
                {
                    return;
                }

                RemoterServer.Service.StockCk_Add(stocks.ToArrayEx(), AppInfo.ClientInfo);
                Msg.Show("保存成功.");
                // Rebinds the count view from a fresh report after the save.
                btnAdd_Click(null, null);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            string title;
            // Joins both picker dates, each formatted yyyy-MM-dd, around " - " and appends 盘点单;
            // the export takes whichever layout the grid currently shows.
            title =dtpStart.Value.ToString("yyyy-MM-dd") + " - " + dtpEnd.Value.ToString("yyyy-MM-dd") + " 盘点单";
            AppFun af = new AppFun();
            af.ExportToExcel(gr,title);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing needs a selected row tagged with a saved count record that has a bill
            // number. Rows filled by binding in btnAdd_Click get no tag from this code, so
            // printing needs the query layout.
            if (gr.CurrentRow == null)
            {
                return;
            }
            ws.StStockCEx stock = gr.CurrentRow.Tag as ws.StStockCEx;
            if (stock == null || StringExtend.IsEmptyOrNull(stock.StockCkCode))
            {
                return;
            }
            if (!Msg.ShowQuest("要打印 " + stock.StockCkCode + " 的盘点单吗"))
            {
                return;
            }

            // After confirmation, the whole bill is fetched by its number, so the printout covers
            // every line of that bill and not just the selected row.
            ws.StStockCEx[] datas = RemoterServer.Service.StockCheck_QueryByBillNo(stock.StockCkCode,AppInfo.ClientInfo);
            PrintStockIn(datas);
        }

        /// <summary>
        /// Only building and previewing the printout are inside the try, and any error there is
        /// shown as a message.
        /// </summary>
        private void PrintStockIn(ws.StStockCEx[] datas)
        {
            try
            {
                cylerel.ykt.client.print.PrintStockC print = new cylerel.ykt.client.print.PrintStockC(datas);
                print.Preview();
            }
            catch (Exception e)
            {
                Msg.Show(e.Message);
            }
        }

        private void gr_EditorRequired(object sender, EditorRequiredEventArgs e)
        {
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Unbinds and rebuilds the columns because query rows are added unbound.
            if (_AddMode)
            {
                _AddMode = false;
                gr.DataSource = null;
                InitGridview();
            }
            gr.Rows.Clear();
            // Sorts the records by bill number before the rows are added.
            ws.StStockCEx[] stocks = RemoterServer.Service.StockCheck_Query(dtpStart.Value, dtpEnd.Value, AppInfo.ClientInfo).OrderBy(item => item.StockCkCode).ToArrayEx();
            AddGridViewRowQuery(stocks);

            // Clears the existing group descriptors so that repeated queries keep a single
            // grouping level.
            gr.MasterTemplate.GroupDescriptors.Clear();

            GroupDescriptor descriptor = new GroupDescriptor();
            descriptor.GroupNames.Add("StockCkCode", ListSortDirection.Ascending);

            // Each group shows the sums of 数量 and 小计 with two decimals.
            descriptor.Aggregates.Add("数量 Sum=Sum({1:F2})");
            descriptor.Aggregates.Add("小计 Sum=Sum({1:F2})");

            this.gr.GroupDescriptors.Add(descriptor);
        }
    }
}
