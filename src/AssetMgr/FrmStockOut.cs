/*
 * Lists stock-out records for a date range in a Telerik grid and lets the user edit, save, delete,
 * export and print them; a second grid layout, chosen by _AddMode, is for entering new stock-out
 * lines. The constructor loads stores, goods and duty users once into arrays that the combo
 * columns and the cell-edit helpers search. Each grid row carries its StStockOEx record in its
 * Tag. Edit events copy that record into _CurStockOut, and the SetGrid helpers match typed text
 * against the cached arrays, then write the result into both the record and its cells and set
 * Edited. Saving gathers the tagged records and sends them to the remote service, and any
 * non-empty reply from the service is treated as an error message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;
using cylerel.ykt.client.uccontrols;
using cylerel.ykt.client.print;
using Telerik.WinControls;

namespace cylerel.ykt.client
{
    public partial class FrmStockOut : Form
    {
        /// <summary>
        /// Cell indexes for the entry layout. The order must match the column order built in the
        /// add branch of InitGridview, because cells are read and written by casting these values
        /// to int.
        /// </summary>
        private enum EnumColAdd
        {
            StockOutDate,
            SrcStore,
            DesStore,
            Goods,
            Unit,
            GoodsCurCount,
            GoodsCount,
            DutyUser,
            Remarks
        }
        /// <summary>
        /// Cell indexes for the query layout, one for each of its fourteen columns in the order
        /// InitGridview adds them. CellEndEdit and SetGridViewRowValue both address cells through
        /// these values, so a reordered column needs the same change here.
        /// </summary>
        private enum EnumColQuery
        {
            StockOutDate,
            SerialNum,
            SrcStore,
            DesStore,
            GoodsType,
            Goods,
            Unit,
            GoodsCount,
            Price,
            SubTotal,
            DutyUser,
            Remarks,
            OpUser,
            OpTime,
        }
 
      
        /// <summary>
        /// Sets both date pickers to the balance date from the service, so the first query covers
        /// that single day.
        /// </summary>
        public FrmStockOut()
        {
            InitializeComponent();
            string d = RemoterServer.Service.GetBalanceDate();
            dtpStart.Value = DateTime.Parse(d);
            dtpEnd.Value = DateTime.Parse(d);

            // InitData must run before InitGridview because the store combo columns take _Stores
            // as their data source.
            InitData();
            InitGridview();

            // The summary row names the Qty and SubTotal fields, so it is added only after the
            // columns have been built.
            LoadSummary();
        }

        /// <summary>
        /// Caches stores, goods and the employees the service returns for the given rights value.
        /// Lookups in the SetGrid helpers and the card reader search only these arrays, not the
        /// server.
        /// </summary>
        private void InitData()
        {
            _Stores = AppFun.LoadAll(new StStoreEx()).CastEx<StStoreEx>().ToArrayEx();
            _Goods = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();
            _DutyUsers = RemoterServer.Service.SyEmployeeEx_LoadByRights(8);
        }

        private void InitGridview()
        {
            AppFun.SetRadGridViewForBrowse(gr);
            gr.AutoExpandGroups = true;
            gr.Columns.Clear();
            gr.Rows.Clear();

            // The entry layout allows adding and deleting rows and turns filtering off. The query
            // layout turns filtering and grouping on and edits existing rows in place.
            if (_AddMode)
            {
                gr.EnableFiltering = false;
                gr.AllowAddNewRow = true;
                gr.AllowDeleteRow = true;
                gr.ReadOnly = false;

                AppFun.InitGridColumn(gr, "出库日期", "StockOutDate", true, false, 70);
                AppFun.InitComboBoxColumn(gr, "发出仓库", "SrcStockName", _Stores, "StockName", "StockName", true, false, 60);
                AppFun.InitComboBoxColumn(gr, "提货仓库", "DesStockName", _Stores, "StockName", "StockName", true, false, 70);
                AppFun.InitGridColumn(gr, "货品", "GoodsName", true, false, 90);
                AppFun.InitGridColumn(gr, "单位", "Unit", true, false, 40);
                // The current-quantity column has no bound field and is read-only.
                // SetGridCurGoodsCount fills it, and btnSave_Click compares each row's quantity
                // against it.
                AppFun.InitStockGridColumn(gr, "现有数量", "", true, true, typeof(Decimal));
                AppFun.InitStockGridColumn(gr, "数量", "Qty", true, false, typeof(Decimal));
                AppFun.InitGridColumn(gr, "经办人", "DutyUser", true, true, 60);
                AppFun.InitGridColumn(gr, "备注", "Remarks", true, false, 70);
            }
            else
            {
                gr.EnableFiltering = true;
                gr.AllowAddNewRow = false;
                gr.ReadOnly = false;
                gr.ShowGroupPanel = true;
                gr.EnableGrouping = true;
                gr.AllowDragToGroup = true;

                AppFun.InitGridColumn(gr, "出库日期", "StockOutDate", true, true, 70);
                AppFun.InitGridColumn(gr, "单号", "StockOutCode", true, true, 70);
                AppFun.InitComboBoxColumn(gr, "发出仓库", "SrcStockName", _Stores, "StockName", "StockName", true, false, 60);
                AppFun.InitComboBoxColumn(gr, "提货仓库", "DesStockName", _Stores, "StockName", "StockName", true, false, 70);
                AppFun.InitGridColumn(gr, "货品分类", "GoodsType", true, false, 90);
                AppFun.InitGridColumn(gr, "货品", "GoodsName", true, false, 90);
                AppFun.InitGridColumn(gr, "单位", "Unit", true, false, 40);
                AppFun.InitStockGridColumn(gr, "数量", "Qty", true, false, typeof(Decimal));
                AppFun.InitStockGridColumn(gr, "价格", "Price", true, false, typeof(Decimal));
                AppFun.InitStockGridColumn(gr, "小计", "SubTotal", true, false, typeof(Decimal));
                // In the query layout the duty-user column has no field name; SetGridViewRowValue
                // writes its value directly by index.
                AppFun.InitGridColumn(gr, "经办人", "", true, false, 60);
                AppFun.InitGridColumn(gr, "备注", "Remarks", true, false, 70);
                AppFun.InitGridColumn(gr, "操作人", "CreateUser", true, true, 60);
                AppFun.InitGridColumn(gr, "操作时间", "UpdateTS", true, true, 100);
            }
        }

        /// <summary>
        /// Adds a summary row at the top that sums Qty and SubTotal, shown to two decimals, for
        /// example "合计: 125.50".
        /// </summary>
        private void LoadSummary()
        {
            var sumitem1 = new GridViewSummaryItem("Qty", "合计: {0:F2}", Telerik.WinControls.UI.GridAggregateFunction.Sum);
            var sumitem2 = new GridViewSummaryItem("SubTotal", "合计: {0:F2}", Telerik.WinControls.UI.GridAggregateFunction.Sum);
            var sumRow = new GridViewSummaryRowItem();

            sumRow.Add(sumitem1);
            sumRow.Add(sumitem2);
            gr.MasterTemplate.SummaryRowsTop.Add(sumRow);
        }

        /// <summary>
        /// Centres the title label horizontally in the top panel.
        /// </summary>
        private void FrmStockIn_Load(object sender, EventArgs e)
        {
            labTitle.Left = panTop.Width / 2 - labTitle.Width / 2;
        }

        /// <summary>
        /// Rows whose record has Status "A" get a solid fill and the _AuditColor foreground, and
        /// all their cells become read-only. Rows without a tagged record, such as the new-row
        /// line, are left alone.
        /// </summary>
        private void gr_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            var row = e.RowElement.Data;
            if (row.Tag == null)
            {
                return;
            }

            var stockOut = row.Tag as StStockOEx;

            if (stockOut.Status == "A")
            {
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = GradientStyles.Solid;
                e.RowElement.ForeColor = _AuditColor;
                SetRowReadOnly(row, true);
            }
            else
            {
                // Telerik reuses row elements while scrolling. A row that is not audited must
                // therefore clear any local styles left over from an audited row that used the
                // same element before.
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }

        private void gr_CellFormatting(object sender, CellFormattingEventArgs e)
        {
        }

        /// <summary>
        /// Cache for the store named by the "Store" app setting, used to prefill the source store
        /// of new rows.
        /// </summary>
        private cylerel.ykt.client.ws.StStoreEx _Store;
        private cylerel.ykt.client.ws.StStoreEx Store
        {
            get
            {
                // When the setting is empty, or no store comes back, the cache stays null and the
                // lookup runs again on the next access.
                if (_Store == null)
                {
                    string storeName = ConfigurationManager.AppSettings["Store"];
                    if (!storeName.IsEmptyOrNull())
                    {
                         var stores = AppFun.LoadByConditions(new StStoreEx()
                         , AppFun.CreateSqlDescribe("StockName", cylerel.ykt.client.ws.CompareOperator.Equal, storeName))
                        .CastEx<StStoreEx>()
                        .ToArrayEx();
                         if (stores != null)
                         {
                             // Only the first store returned for that name is kept.
                             _Store = stores[0];
                         }
                    }
                }
                return _Store;
            }
        }

        /// <summary>
        /// Starts a fresh record for the new row and, when a default store is configured, puts its
        /// name into cell 1, which is the source-store column of the entry layout.
        /// </summary>
        private void gr_DefaultValuesNeeded(object sender, GridViewRowEventArgs e)
        {
            _CurStockOut = new StStockOEx();
            if(Store != null)
            {
                gr.CurrentRow.Cells[1].Value = _Store.StockName;
            }
            e.Row.Tag = _CurStockOut;
        }

        private void gr_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
        }

        /// <summary>
        /// Attaches the same record to the row the grid has just committed, so that edits made
        /// while the row was new stay with it.
        /// </summary>
        private void gr_UserAddedRow(object sender, GridViewRowEventArgs e)
        {
            e.Row.Tag = _CurStockOut;
        }

        /// <summary>
        /// Dispatches a finished cell edit to the SetGrid helper for that column. Edits in the
        /// filter row and empty values are ignored. The row's own record is made current first,
        /// because every helper writes into _CurStockOut.
        /// </summary>
        private void gr_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            var cell = gr.CurrentCell;
            if(e.Row.RowElementType.Name == "GridFilterRowElement")
            {
                return;
            }

            if(cell.Value == null || cell.Value.ToString() == "")
            {
                return;
            }

            _CurStockOut = e.Row.Tag as StStockOEx;          
            // The text is upper-cased before any lookup, so the goods and duty-user searches
            // compare it against their fields in upper case.
            string txt = cell.Value.ToString().ToUpper();

            if (_AddMode)
            {
                switch (e.ColumnIndex)
                {
                    case (int)EnumColAdd.SrcStore://来源仓库
                        // In entry mode, changing the source store or the goods refreshes the
                        // current-quantity column, since stock on hand depends on both.
                        SetGridStore((int)EnumColAdd.SrcStore, txt);
                        SetGridCurGoodsCount((int)EnumColAdd.GoodsCurCount);
                        break;
                    case (int)EnumColAdd.DesStore://到货仓库
                        SetGridDesStore((int)EnumColAdd.DesStore, txt);
                        break;
                    case (int)EnumColAdd.Goods://货品
                         SetGridGoods((int)EnumColAdd.Goods, (int)EnumColAdd.Unit, (int)EnumColAdd.GoodsCount, txt);
                         SetGridCurGoodsCount((int)EnumColAdd.GoodsCurCount);
                        break;
                    case (int)EnumColAdd.DutyUser://经办人
                        SetGridDutyUser((int)EnumColAdd.DutyUser, txt);
                        break;
                    case (int)EnumColAdd.GoodsCount://货品数量
                        SetGridGoodsCount((int)EnumColAdd.GoodsCount, txt);
                        break;
                    case (int)EnumColAdd.StockOutDate://日期
                        SetGridDate((int)EnumColAdd.StockOutDate, txt);
                        break;
                }
            }
            else
            {
                switch (e.ColumnIndex)
                {
                    case (int)EnumColQuery.SrcStore://来源仓库
                        SetGridStore((int)EnumColQuery.SrcStore, txt);
                        break;
                    case (int)EnumColQuery.DesStore://到货仓库
                        SetGridDesStore((int)EnumColQuery.DesStore, txt);
                        break;
                    case (int)EnumColQuery.Goods://货品
                        SetGridGoods((int)EnumColQuery.Goods, (int)EnumColQuery.Unit, (int)EnumColQuery.GoodsCount, txt);
                        break;
                    case (int)EnumColQuery.DutyUser://经办人
                        SetGridDutyUser((int)EnumColQuery.DutyUser, txt);
                        break;
                    case (int)EnumColQuery.GoodsCount://货品数量
                        SetGridGoodsCount((int)EnumColQuery.GoodsCount, txt);
                        break;
                    case (int)EnumColQuery.StockOutDate://日期
                        SetGridDate((int)EnumColQuery.StockOutDate, txt);
                        break;
                }
            }
        }

        /// <summary>
        /// Resolves the goods for the current row and only acts when the name differs from the one
        /// already on the record. A goods object held in the cell's Tag, which the browse dialog
        /// sets, takes precedence over the first cached goods whose name, GoodsPY or BarCode
        /// contains the text.
        /// </summary>
        private void SetGridGoods(int colGoodsIndex, int colUnitIndex, int colCountIndex,string txt)
        {
            if (_Goods != null && _CurStockOut.GoodsName != txt)
            {             
                StGoodsEx goods = gr.CurrentCell.Tag as StGoodsEx;
                if (goods == null)
                {
                    goods = _Goods.FirstOrDefault(item => item.GoodsName.Contains(txt) || item.GoodsPY.Contains(txt) || item.BarCode.Contains(txt));
                }
                if (goods != null)
                {
                    _CurStockOut.StGoods = goods;
                    _CurStockOut.GoodsID = goods.ID;
                    _CurStockOut.GoodsName = goods.GoodsName;
                    _CurStockOut.Price = goods.LastPurchasePrice;
                    _CurStockOut.Unit = goods.Unit;
                    // A new goods choice resets the quantity to 1 and prices the line at the last
                    // purchase price times PurchaseUnitCount, so a price of 2.5 with 12 per
                    // purchase unit gives a subtotal of 30.
                    _CurStockOut.Qty = 1;
                    _CurStockOut.SubTotal = goods.LastPurchasePrice * 1 * goods.PurchaseUnitCount;
                  
                    gr.CurrentCell.Value = _CurStockOut.GoodsName;
                    gr.CurrentRow.Cells[colUnitIndex].Value = _CurStockOut.Unit;
                    gr.CurrentRow.Cells[colCountIndex].Value = _CurStockOut.Qty;
                    gr.CurrentCell.Tag = goods;

                    _CurStockOut.Edited = true;
                }
            }
        }

        /// <summary>
        /// Asks the service for the stock of this goods in the source store, but only once both IDs
        /// have been set (greater than 0), and writes StockQuantity into the given column.
        /// </summary>
        private void SetGridCurGoodsCount(int colGoodsCurCount)
        {
            if (_CurStockOut.SrcStockID > 0 && _CurStockOut.GoodsID > 0)
            {
                StStockEx stock = RemoterServer.Service.Stock_Load(_CurStockOut.SrcStockID, _CurStockOut.GoodsID, AppInfo.ClientInfo);

                gr.CurrentRow.Cells[colGoodsCurCount].Value = stock.StockQuantity;
            }
        }

        /// <summary>
        /// Sets the destination store only when the text exactly equals a cached store name. Text
        /// with no match leaves the record unchanged.
        /// </summary>
        private void SetGridDesStore(int colDesStore,string txt)
        {
            if (_CurStockOut.DesStockName != txt)
            {
                StStoreEx store = _Stores.FirstOrDefault(item => item.StockName == txt);
                if (store != null)
                {
                    _CurStockOut.DesStockID = store.ID;
                    _CurStockOut.DesStockName = store.StockName;

                    _CurStockOut.Edited = true;                
                }
            }
        }

        /// <summary>
        /// Picks the first cached employee whose EmpName or Py contains the text and writes that
        /// full name back into the cell.
        /// </summary>
        private void SetGridDutyUser(int colIndex, string txt)
        {
            if (_DutyUsers != null && _CurStockOut.DutyUser != txt)
            {
                SyEmployeeEx user = _DutyUsers.FirstOrDefault(item => item.EmpName.Contains(txt) || item.Py.Contains(txt));
                if (user != null)
                {
                    _CurStockOut.DutyUser = user.EmpName;

                    gr.CurrentCell.Value = _CurStockOut.DutyUser;
                    _CurStockOut.Edited = true;
                }
            }           
        }

        /// <summary>
        /// DateTime.Parse throws if the text is not a date. A parsed value is stored on the record
        /// as a "yyyy-MM-dd" string.
        /// </summary>
        private void SetGridDate(int colIndex, string txt)
        {
            DateTime dt = DateTime.Parse(txt);
            _CurStockOut.StockOutDate = dt.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Recalculates the line when the quantity changes. Text that is not a decimal is ignored,
        /// and the price switches to the goods' CostPrice whenever goods are attached.
        /// </summary>
        private void SetGridGoodsCount(int colCountIndex,string txt)
        {
            decimal count;
            if (!decimal.TryParse(txt, out count))
            {
                return;
            }

            if (_CurStockOut.Qty != count)
            {
                var goods = _CurStockOut.StGoods;
                _CurStockOut.Qty = count;
                if (goods != null)
                {
                    _CurStockOut.Price = goods.CostPrice;
                }
                // For example, a cost price of 2 and a count of 3 give 6. If the unit is the
                // goods' PurchaseUnit and PurchaseUnitCount is 10, the subtotal becomes 60.
                _CurStockOut.SubTotal = _CurStockOut.Price * count;
                if (goods != null && _CurStockOut.Unit == goods.PurchaseUnit)
                {
                    _CurStockOut.SubTotal = _CurStockOut.SubTotal * goods.PurchaseUnitCount;
                }
                _CurStockOut.Edited = true;
            }           
        }

        /// <summary>
        /// Sets the source store ID and name only on an exact match with a cached store name, and
        /// marks the record edited.
        /// </summary>
        private void SetGridStore(int colStore,string txt)
        {
            if (_CurStockOut.SrcStockName != txt)
            {
                StStoreEx srcStore;
                srcStore = _Stores.FirstOrDefault(item => item.StockName == txt);
                if (srcStore != null)
                {
                    _CurStockOut.SrcStockID = srcStore.ID;
                    _CurStockOut.SrcStockName = srcStore.StockName;

                    _CurStockOut.Edited = true;
                }
            }
        }

        private void AddGridViewRow(StStockOEx[] stockOuts)
        {
            foreach (var stockOut in stockOuts)
            {
                AddGridViewRow(stockOut);
            }
        }

        /// <summary>
        /// The row is created against the master view so that its cells exist before values are
        /// written, and only then is it added to the grid.
        /// </summary>
        private void AddGridViewRow(StStockOEx stockOut)
        {
            GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
            SetGridViewRowValue(row, stockOut);
            gr.Rows.Add(row);
        }
        /// <summary>
        /// Fills a query-layout row from a record and keeps the record in the row Tag for later
        /// formatting, saving, printing and deletion. The goods type cell reads through
        /// StGoods.GoodsType, so both must be present on the record.
        /// </summary>
        private void SetGridViewRowValue(GridViewRowInfo row, StStockOEx stockOut)
        {
            row.Cells[(int)EnumColQuery.StockOutDate].Value = stockOut.StockOutDate;
            row.Cells[(int)EnumColQuery.SerialNum].Value = stockOut.StockOutCode;
            row.Cells[(int)EnumColQuery.SrcStore].Value = stockOut.SrcStockName;
            row.Cells[(int)EnumColQuery.DesStore].Value = stockOut.DesStockName;
            row.Cells[(int)EnumColQuery.GoodsType].Value = stockOut.StGoods.GoodsType.TypeName;
            row.Cells[(int)EnumColQuery.Goods].Value = stockOut.GoodsName;
            row.Cells[(int)EnumColQuery.Unit].Value = stockOut.Unit;
            row.Cells[(int)EnumColQuery.GoodsCount].Value = stockOut.Qty;
            row.Cells[(int)EnumColQuery.Price].Value = stockOut.Price;
            row.Cells[(int)EnumColQuery.SubTotal].Value = stockOut.SubTotal;
            row.Cells[(int)EnumColQuery.DutyUser].Value = stockOut.DutyUser;
            row.Cells[(int)EnumColQuery.Remarks].Value = stockOut.Remarks;
            row.Cells[(int)EnumColQuery.OpUser].Value = stockOut.CreateUser;
            row.Cells[(int)EnumColQuery.OpTime].Value = stockOut.CreateTS;
            row.Tag = stockOut;
        } 
        private void SetRowReadOnly(GridViewRowInfo row)
        {
            SetRowReadOnly(row, true);
        }
        /// <summary>
        /// Sets the ReadOnly flag on every cell of the row.
        /// </summary>
        private void SetRowReadOnly(GridViewRowInfo row, bool isReadOnly)
        {

            foreach (GridViewCellInfo cell in row.Cells)
            {
                cell.ReadOnly = isReadOnly;
            }
        }

        /// <summary>
        /// Opens the entry dialog modally and re-runs the query when the dialog reports that
        /// records were added.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            var frm = new FrmStockOutAdd();
            frm.OnAddedHandle += new FrmStockOutAdd.AddedHandle(() => { btnQuery_Click(null, null); });
            frm.ShowDialog();
        }

        /// <summary>
        /// Clears the grid and reloads it with all stock-out records between the two picker dates.
        /// Any service error is shown and leaves the grid empty.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                gr.Rows.Clear();
                var stockOuts = RemoterServer.Service.StockOut_Query(dtpStart.Value, dtpEnd.Value, AppInfo.ClientInfo);
                if (stockOuts != null && stockOuts.Length > 0)
                {
                    AddGridViewRow(stockOuts);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// In entry mode every row is sent to StockOut_Add; in query mode only rows marked Edited
        /// go to StockOut_Edit. A non-empty reply from the service is raised as an exception, shown
        /// to the user, and the grid is kept.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string msg = "";
            try
            {

                List<StStockOEx> stockOutList = new List<StStockOEx>();
                foreach (var row in gr.Rows)
                {
                    var stockO = row.Tag as StStockOEx;
                    if (_AddMode)
                    {
                        // Each new line is given a fixed stock-out type. A quantity above the
                        // current-quantity cell stops the whole save before anything is sent.
                        stockO.StockOutType = "领料出库";
                        decimal curCount = decimal.Parse(row.Cells[(int)EnumColAdd.GoodsCurCount].Value.ToString());
                        if (stockO.Qty > curCount)
                        {
                            throw new Exception(stockO.GoodsName + "：出库数量" + stockO.Qty + "大于现有数量");
                        }
                        stockOutList.Add(stockO);
                    }
                    else
                    {
                        if (stockO.Edited)
                        { 
                            stockOutList.Add(stockO);
                        }
                    }
                }
                // Nothing changed means nothing is sent and no message is shown.
                if (stockOutList.Count == 0)
                {
                    return;
                }

                if (_AddMode)
                {
                    msg = RemoterServer.Service.StockOut_Add(stockOutList.ToArrayEx(), AppInfo.ClientInfo);
                    if (!msg.IsEmptyOrNull()) { throw new Exception(msg); }
                }
                else
                {
                    msg = RemoterServer.Service.StockOut_Edit(stockOutList.ToArrayEx(), AppInfo.ClientInfo);
                    if (!msg.IsEmptyOrNull()) { throw new Exception(msg); }
                }
                Msg.Show("保存成功.");
                // After a successful save the grid is emptied, so the user must query again to see
                // the saved records.
                gr.Rows.Clear();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Exports the grid to Excel on a sheet named after the date range, for example "2020-01-01
        /// - 2020-01-31 出库单".
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            string sheetName = dtpStart.Value.ToString("yyyy-MM-dd") + " - " + dtpEnd.Value.ToString("yyyy-MM-dd") + " 出库单";
          
            new AppFun().ExportToExcel(gr, sheetName);
        }

        /// <summary>
        /// Prints the bill of the selected row. Rows without a bill code are skipped, and the user
        /// must confirm first.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (gr.CurrentRow == null)
            {
                return;
            }
            var stockO = gr.CurrentRow.Tag as StStockOEx;
            if (stockO.StockOutCode.IsEmptyOrNull())
            {
                return;
            }
            if (!Msg.ShowQuest("要打印 " + stockO.StockOutCode + " 的出库单吗"))
            {
                return;
            }

            // Reloads every line sharing that bill code, so the printout covers the whole bill and
            // not just the selected row.
            StStockOEx[] stockOs = RemoterServer.Service.StockOut_QueryByBillNo(stockO.StockOutCode, AppInfo.ClientInfo);
            PrintStockOut(stockOs);        
        }
        /// <summary>
        /// Shows a print preview; any error raised while building it is displayed instead.
        /// </summary>
        private void PrintStockOut(StStockOEx[] datas)
        {
            try
            {
                PrintStockO print = new PrintStockO(datas);
                print.Preview();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Gives the goods column a browse editor whose button opens the goods picker. Other
        /// columns keep their default editor.
        /// </summary>
        private void gr_EditorRequired(object sender, EditorRequiredEventArgs e)
        {
            var cell = gr.CurrentCell;
            var buttonEditor = new BrowseEditor();
            if (_AddMode && cell.ColumnIndex == (int)EnumColAdd.Goods || 
                (!_AddMode && cell.ColumnIndex == (int)EnumColQuery.Goods))
            {
                e.EditorType = typeof(cylerel.ykt.client.uccontrols.BrowseEditor);
                e.Editor = buttonEditor;
                buttonEditor.ButtonClick += delegate
                {
                    FStGoods frm = new FStGoods();
                    frm.SelectedRow += delegate(StGoodsEx goods)
                    {
                        // The picked goods is stored in the cell Tag, where SetGridGoods will find
                        // it before doing any text search.
                        cell.Tag = goods;
                        // In the filter row only the name is filled in, since no record is
                        // attached there.
                        if (cell.RowInfo.RowElementType.Name == "GridFilterRowElement")
                        {
                            cell.Value = goods.GoodsName;
                            return;
                        }
                        // The row's record is made current again, because other edits may have
                        // changed _CurStockOut while the picker was open.
                        _CurStockOut = cell.RowInfo.Tag as StStockOEx;
                        if (_AddMode)
                        {
                            SetGridGoods((int)EnumColAdd.Goods, (int)EnumColAdd.Unit, (int)EnumColAdd.GoodsCount, goods.GoodsName);
                        }
                        else
                        {
                            SetGridGoods((int)EnumColQuery.Goods, (int)EnumColQuery.Unit, (int)EnumColQuery.GoodsCount, goods.GoodsName);
                        }
                    };
                    // Reloads the cached goods when the picker reports a refresh, so later text
                    // lookups can see new goods.
                    frm.RefreshData += delegate
                    {
                        _Goods = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();
                    };
                    frm.ShowDialog();
                };
            }
        }
        /// <summary>
        /// Record of the row being edited, shared by every SetGrid helper and reassigned by
        /// CellEndEdit, DefaultValuesNeeded and the goods picker.
        /// </summary>
        private StStockOEx _CurStockOut;
        private cylerel.ykt.client.ws.StStoreEx[] _Stores;
        private cylerel.ykt.client.ws.StGoodsEx[] _Goods;
        private cylerel.ykt.client.ws.SyEmployeeEx[] _DutyUsers;
        /// <summary>
        /// Chooses between the entry and query layouts, and is read by the column setup, edit
        /// dispatch and save logic.
        /// </summary>
        private bool _AddMode = false;
        private Color _DirtyColor = Color.LightGreen;
        private Color _AuditColor = Color.Red;

        /// <summary>
        /// Characters typed into the duty-user column are collected here, for example from a card
        /// reader, until Enter is pressed.
        /// </summary>
        private string _CardNo = "";
        /// <summary>
        /// Works only when the current cell sits at the duty-user index of the entry layout. Each
        /// character is added to the buffer in upper case; Enter looks up the buffered card number
        /// and then clears the buffer.
        /// </summary>
        private void gr_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (gr.CurrentCell.ColumnIndex == (int)EnumColAdd.DutyUser)
                {
                    if (e.KeyChar == '\r')
                    {
                        if (!_CardNo.IsEmptyOrNull() && _DutyUsers != null)
                        {
                            // Card numbers are upper-cased before comparing, to match the
                            // upper-cased buffer. Keys "a", "b", "1" then Enter look up "AB1".
                            var employee = _DutyUsers.FirstOrDefault(item => item.CardNo.ToUpper() == _CardNo);
                            if (employee != null)
                            {
                                _CurStockOut.DutyUser = employee.EmpName;
                                gr.CurrentCell.Value = _CurStockOut.DutyUser;
                                _CurStockOut.Edited = true;
                            }
                        }
                        _CardNo = "";
                    }
                    else
                    {
                        _CardNo += e.KeyChar.ToString().ToUpper();
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
                // The buffer is also cleared on error, so a failed read does not prefix the next
                // card.
                _CardNo = "";
            }
        }

        /// <summary>
        /// Handles the row context menu. Only the "删除" item acts: after confirmation it deletes the
        /// selected record on the server.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                GridViewRowInfo row = gr.CurrentRow;
                if (row == null)
                {
                    return;
                }
                var stockO = row.Tag as StStockOEx;
                if(stockO == null)
                {
                    return;
                }

                string item = e.ClickedItem.Text;
                string msg = "";
                switch (item)
                {
                    case "删除":
                        if (!Msg.ShowQuest("确认删除该条记录吗?")) return;
                        msg = RemoterServer.Service.StockOut_Del(stockO, AppInfo.ClientInfo);
                        if (!msg.IsEmptyOrNull()) { throw new Exception(msg); }
                        // The row is removed from the grid only when the service returns no error
                        // message.
                        gr.Rows.Remove(row);
                        Msg.Show("删除成功!");
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }       
    }
   }
