/*
 * A stock-in form that lists, edits, deletes, prints and exports stock-in records kept by a remote
 * service, all shown in one Telerik grid. The constructor sets the date range from the server's
 * business date, caches lookup arrays (stores, providers, goods, employees), builds the grid
 * columns for the current mode and adds sum rows. Each grid row carries its StStockIEx entity in
 * Tag. A cell edit goes through gr_CellEndEdit, which loads that row's entity into the shared
 * _CurStockIn field and dispatches by column index to a SetGrid helper. The helper resolves the
 * input against the caches, updates entity and cells, and sets Edited so btnSave_Click knows what
 * to send.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;
using cylerel.ykt.client.uccontrols;
using cylerel.ykt.client.print;
using System.Linq;
using System.Configuration;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 入库
    /// </summary>
    public partial class FrmStockIn : Form
    {
        #region 初始化

        /// <summary>
        /// Looks up, on first successful read, the store whose StockName equals the "Store" app
        /// setting, and caches the first match in _Store. It returns null when the setting is empty
        /// or the query returns null. While _Store stays null, each read repeats the query.
        /// </summary>
        private StStoreEx Store
        {
            get
            {
                if (_Store == null)
                {
                    string storeName = ConfigurationManager.AppSettings["Store"];

                    if (!storeName.IsEmptyOrNull())
                    {
                        StStoreEx[] stores = AppFun.LoadByConditions(new StStoreEx(), AppFun.CreateSqlDescribe("StockName", CompareOperator.Equal, storeName)).CastEx<StStoreEx>().ToArrayEx();

                        if (stores != null)
                        {
                            _Store = stores[0];
                        }
                    }
                }

                return _Store;
            }
        }

        /// <summary>
        /// 新增模式
        /// </summary>
        private bool _AddMode;

        /// <summary>
        /// 脏数据颜色
        /// </summary>
        private Color _DirtyColor = Color.LightGreen;

        /// <summary>
        /// 已审核数据颜色
        /// </summary>
        private Color _AuditColor = Color.Red;

        /// <summary>
        /// 库 房
        /// </summary>
        private StStoreEx[] _Stores;

        /// <summary>
        /// 供应商(厂方)
        /// </summary>
        private StProviderEx[] _Suppliers;

        /// <summary>
        /// 产品
        /// </summary>
        private StGoodsEx[] _Goods;

        /// <summary>
        /// 职 员
        /// </summary>
        private SyEmployeeEx[] _DutyUsers;

        /// <summary>
        /// 配置的库房
        /// </summary>
        private StStoreEx _Store;

        /// <summary>
        /// 入 库
        /// </summary>
        private StStockIEx _CurStockIn;

        /// <summary>
        /// 
        /// </summary>
        public FrmStockIn()
        {
            InitializeComponent();

            //获取服务器业务发生日期
            string busDate = RemoterServer.Service.GetBalanceDate();
            // Both pickers start on the server's business date, so the first query covers that
            // single day; DateTime.Parse throws if the returned string cannot be parsed.
            dtpStart.Value = DateTime.Parse(busDate);
            dtpEnd.Value = DateTime.Parse(busDate);

            // Must run before InitGridview, because the store and duty-user combo columns bind to
            // _Stores and _DutyUsers as their data sources.
            InitData();

            InitGridview();
            // Summary items are named Qty and SubTotal, matching the field names passed to
            // InitStockGridColumn for those columns.
            LoadSummary();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData()
        {
            // These caches feed the combo columns and the Contains lookups in the SetGrid helpers.
            // Within this form only _Suppliers and _Goods are reloaded, by the picker dialogs'
            // RefreshData events.
            _Stores = AppFun.LoadAll(new StStoreEx()).CastEx<StStoreEx>().ToArrayEx();

            _Suppliers = AppFun.LoadAll(new StProviderEx()).CastEx<StProviderEx>().ToArrayEx();

            _Goods = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();

            // The employees returned for argument 8 serve both as the DutyUser combo's items and
            // as the search set in SetGridDutyUser.
            _DutyUsers = RemoterServer.Service.SyEmployeeEx_LoadByRights(8);
        }

        /// <summary>
        /// 初始化RadGridView
        /// </summary>
        private void InitGridview()
        {
            AppFun.SetRadGridViewForBrowse(gr);

            gr.AutoExpandGroups = true;

            // Clearing columns and rows first lets the grid be rebuilt from scratch for either
            // mode without leftover columns shifting the indexes.
            gr.Columns.Clear();
            gr.Rows.Clear();

            // The column order in each branch must match EnumColAdd (10 columns, 0–9) or
            // EnumColQuery (15 columns, 0–14). gr_CellEndEdit, gr_EditorRequired and
            // SetGridViewRowValue address cells by those integer positions, so adding or moving a
            // column means renumbering the matching enum.
            if (_AddMode)
            {
                gr.EnableFiltering = false;
                gr.AllowAddNewRow = true;
                gr.AllowDeleteRow = true;
                gr.ReadOnly = false;

                AppFun.InitGridColumn(gr, "入库日期", "StockInDate", true, false, 70);
                AppFun.InitComboBoxColumn(gr, "库房", "StockName", _Stores, "StockName", "StockName", true, false, 60);
                AppFun.InitGridColumn(gr, "供应商", "ProviderName", true, false, 100);
                AppFun.InitGridColumn(gr, "货品", "GoodsName", true, false, 90);
                AppFun.InitGridColumn(gr, "进货单位", "Unit", true, false, 40);
                AppFun.InitStockGridColumn(gr, "数量", "Qty", true, false, typeof(decimal));
                AppFun.InitStockGridColumn(gr, "进货价格", "Price", true, false, typeof(decimal));
                AppFun.InitStockGridColumn(gr, "小计", "SubTotal", true, false, typeof(decimal));
                AppFun.InitComboBoxColumn(gr, "经办人", "DutyUser", _DutyUsers, "EmpName", "EmpName", true, false, 60);
                AppFun.InitGridColumn(gr, "备注", "Remarks", true, false, 70);
            }
            else
            {
                // Query mode turns on filtering and drag-to-group but blocks new rows; existing
                // rows stay editable unless gr_RowFormatting locks them.
                gr.EnableFiltering = true;
                gr.AllowAddNewRow = false;
                gr.ReadOnly = false;
                gr.ShowGroupPanel = true;
                gr.EnableGrouping = true;
                gr.AllowDragToGroup = true;

                AppFun.InitGridColumn(gr, "入库方式", "StockInType", true, true, 50);
                AppFun.InitGridColumn(gr, "入库日期", "StockInDate", true, true, 70);
                AppFun.InitGridColumn(gr, "单号", "StockInCode", true, true, 60);
                AppFun.InitComboBoxColumn(gr, "库房", "StockName", _Stores, "StockName", "StockName", true, false, 60);
                AppFun.InitGridColumn(gr, "供应商", "ProviderName", true, false, 100);
                AppFun.InitGridColumn(gr, "货品分类", "GoodsName", true, false, 90);
                AppFun.InitGridColumn(gr, "货品", "GoodsName", true, false, 90);
                AppFun.InitGridColumn(gr, "单位", "Unit", true, false, 40);
                AppFun.InitStockGridColumn(gr, "数量", "Qty", true, false, typeof(decimal));
                AppFun.InitStockGridColumn(gr, "进货价格", "Price", true, false, typeof(decimal));
                AppFun.InitStockGridColumn(gr, "小计", "SubTotal", true, false, typeof(decimal));
                AppFun.InitComboBoxColumn(gr, "经办人", "DutyUser", _DutyUsers, "EmpName", "EmpName", true, false, 60);
                AppFun.InitGridColumn(gr, "备注", "Remarks", true, false, 70);
                AppFun.InitGridColumn(gr, "操作人", "CreateUser", true, true, 60);
                AppFun.InitGridColumn(gr, "操作时间", "UpdateTS", true, true, 100);
            }
        }

        #endregion

        #region RadGridView的事件处理

        /// <summary>
        /// 合计
        /// </summary>
        private void LoadSummary()
        {
            // Both items sum their column and print two decimals, e.g. Qty values 1.5 and 2 show
            // "合计: 3.50"; the row is added to SummaryRowsTop, so it sits above the data.
            GridViewSummaryItem qty = new GridViewSummaryItem() { Name = "Qty", FormatString = "合计: {0:F2}", Aggregate = GridAggregateFunction.Sum };
            GridViewSummaryItem subTotal = new GridViewSummaryItem() { Name = "SubTotal", FormatString = "合计: {0:F2}", Aggregate = GridAggregateFunction.Sum };
            GridViewSummaryRowItem item = new GridViewSummaryRowItem() { qty, subTotal };
            this.gr.MasterTemplate.SummaryRowsTop.Add(item);
        }

        private void FrmStockIn_Load(object sender, EventArgs e)
        {
            // Centres the title in the top panel, e.g. a panel 800 wide and a label 200 wide give
            // Left = 300.
            labTitle.Left = panTop.Width / 2 - labTitle.Width / 2;
        }

        private void gr_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Rows without a Tag, such as the new-row or filter row, keep default styling; a Tag
            // that is not a StStockIEx makes entity null.
            GridViewRowInfo row = e.RowElement.Data;

            if (row.Tag == null)
            {
                return;
            }

            StStockIEx entity = row.Tag as StStockIEx;

            // Rows whose Status is "A" are painted in _AuditColor with a solid fill, and all their
            // cells are made read-only.
            if (entity.Status == "A")//已审核
            {
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = GradientStyles.Solid;
                e.RowElement.ForeColor = _AuditColor;
                SetRowReadOnly(row, true);
            }
            else
            {
                // Row elements are reused for different data rows while scrolling, so the local
                // fore colour, gradient and fill must be reset here, or an audited row's red
                // styling would appear on other rows.
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            }
        }

        private void gr_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
        }

        private void gr_DefaultValuesNeeded(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            // A fresh entity is created for the new-row and kept in _CurStockIn, so edits made
            // before the row is committed land on it.
            _CurStockIn = new StStockIEx();
            e.Row.Tag = _CurStockIn;
        }

        private void gr_UserAddingRow(object sender, Telerik.WinControls.UI.GridViewRowCancelEventArgs e)
        {

        }

        private void gr_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            // Tags the committed row with the same entity that DefaultValuesNeeded created, so the
            // values already set by the SetGrid helpers are kept.
            e.Row.Tag = _CurStockIn;
        }
        /// <summary>
        /// Cell positions for the add-mode column layout built in InitGridview.
        /// </summary>
        private enum EnumColAdd : int
        {
            StockInDate = 0,
            Store = 1,
            Provider = 2,
            Goods = 3,
            Unit = 4,
            GoodsCount = 5,
            PurchasePrice = 6,
            SubTotal = 7,
            DutyUser = 8,
            Remarks = 9
        }
        /// <summary>
        /// Cell positions for the query-mode column layout; SetGridViewRowValue also writes by
        /// these positions.
        /// </summary>
        private enum EnumColQuery : int
        {
            StockInType = 0,
            StockInDate = 1,
            SerialNum = 2,
            Store = 3,
            Provider = 4,
            GoodsType = 5,
            Goods = 6,
            Unit = 7,
            GoodsCount = 8,
            PurchasePrice = 9,
            SubTotal = 10,
            DutyUser = 11,
            Remarks = 12,
            OpUser = 13,
            OpTime = 14
        }
        /// <summary>
        /// 处理编辑后的数据
        /// </summary>
        private void gr_CellEndEdit(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // The value is read from the grid's current cell element rather than from the event
            // arguments.
            GridDataCellElement cell = gr.CurrentCell;

            if (e.Row.RowElementType.Name == "GridFilterRowElement") //过滤行不处理
            {
                return;
            }

            // An emptied cell returns here, so clearing a cell never changes the entity behind it.
            if (cell.Value == null || cell.Value.ToString() == "")
            {
                return;
            }

            // Every SetGrid helper works on _CurStockIn, so it has to point at this row's entity
            // before the switch runs.
            _CurStockIn = (e.Row as GridViewRowInfo).Tag as StStockIEx;

            // The text is upper-cased before matching, so the Contains lookups in the helpers
            // search for, e.g., "ZS" when "zs" was typed.
            string txt = cell.Value.ToString().ToUpper();

            if (_AddMode) //新增模式
            {
                // Columns without a case here, such as Unit and Remarks, change only the grid
                // cell, not the entity.
                switch ((EnumColAdd)e.ColumnIndex)
                {
                    case EnumColAdd.StockInDate://入库日期

                        SetGridDate((int)EnumColAdd.StockInDate, txt);

                        break;

                    case EnumColAdd.Store://库房
                        {
                            SetGridStore((int)EnumColAdd.Store, txt);

                            break;
                        }
                    case EnumColAdd.Provider://供应商
                        {
                            SetGridProvider((int)EnumColAdd.Provider, txt);

                            break;
                        }
                    case EnumColAdd.Goods://产品
                        {
                            // Picking goods also fills price, unit, quantity and subtotal, so all
                            // four column positions are passed in.
                            SetGridGoods((int)EnumColAdd.Goods, (int)EnumColAdd.PurchasePrice, (int)EnumColAdd.Unit, (int)EnumColAdd.GoodsCount, (int)EnumColAdd.SubTotal, txt);

                            break;
                        }
                    case EnumColAdd.DutyUser://经手人，是否应该非购店内用户
                        {
                            SetGridDutyUser((int)EnumColAdd.DutyUser, txt);

                            break;
                        }
                    case EnumColAdd.GoodsCount:
                        {
                            // Quantity, price and subtotal are linked: changing quantity or price
                            // recomputes the subtotal, and changing the subtotal recomputes the
                            // price.
                            SetGridGoodsCount((int)EnumColAdd.PurchasePrice, (int)EnumColAdd.GoodsCount, (int)EnumColAdd.SubTotal, txt);

                            break;
                        }
                    case EnumColAdd.PurchasePrice:
                        {
                            SetGridPrice((int)EnumColAdd.PurchasePrice, (int)EnumColAdd.GoodsCount, (int)EnumColAdd.SubTotal, txt);

                            break;
                        }
                    case EnumColAdd.SubTotal:
                        {
                            SetGridSubTotal((int)EnumColAdd.PurchasePrice, (int)EnumColAdd.GoodsCount, (int)EnumColAdd.SubTotal, txt);

                            break;
                        }
                }
            }
            else
            {//查询模式
                switch ((EnumColQuery)e.ColumnIndex)
                {
                    case EnumColQuery.StockInType:

                        SetGridDate((int)EnumColQuery.StockInType, txt);

                        break;

                    case EnumColQuery.Store://库房
                        {
                            SetGridStore((int)EnumColQuery.Store, txt);

                            break;
                        }
                    case EnumColQuery.Provider://供应商
                        {
                            SetGridProvider((int)EnumColQuery.Provider, txt);

                            break;
                        }
                    case EnumColQuery.Goods://产品
                        {
                            SetGridGoods((int)EnumColQuery.Goods, (int)EnumColQuery.PurchasePrice, (int)EnumColQuery.Unit, (int)EnumColQuery.GoodsCount, (int)EnumColQuery.SubTotal, txt);

                            break;
                        }
                    case EnumColQuery.DutyUser://经手人，是否应该非购店内用户
                        {
                            SetGridDutyUser((int)EnumColQuery.DutyUser, txt);

                            break;
                        }
                    case EnumColQuery.GoodsCount:
                        {
                            SetGridGoodsCount((int)EnumColQuery.PurchasePrice, (int)EnumColQuery.GoodsCount, (int)EnumColQuery.SubTotal, txt);

                            break;
                        }
                    case EnumColQuery.PurchasePrice:
                        {
                            SetGridPrice((int)EnumColQuery.PurchasePrice, (int)EnumColQuery.GoodsCount, (int)EnumColQuery.SubTotal, txt);

                            break;
                        }
                    case EnumColQuery.SubTotal:
                        {
                            SetGridSubTotal((int)EnumColQuery.PurchasePrice, (int)EnumColQuery.GoodsCount, (int)EnumColQuery.SubTotal, txt);

                            break;
                        }
                }
            }
        }

        /// <summary>
        /// 查祥并填充供应商信息
        /// </summary>
        /// <param name="colIndex">目标列</param>
        /// <param name="txt">供应商名称</param>
        private void SetGridProvider(int colIndex, string txt)
        {
            //首先将输入的数据放入到gr中,以免筛选后对应不上.
            gr.CurrentCell.Value = txt;

            // The typed text is already in the cell before this check, so a filter row keeps it as
            // filter text and skips the entity update.
            if (gr.CurrentCell.RowInfo.RowElementType.Name == "GridFilterRowElement") //过滤行不处理
            {
                return;
            }

            // A name equal to the current one skips the lookup, so re-confirming a cell does not
            // reset anything.
            if (_Suppliers != null && _CurStockIn.ProviderName != txt)
            {
                // The first provider whose name or pinyin contains the text wins, e.g. "AB" picks
                // whichever matching provider comes first in _Suppliers. With no match, the cell
                // keeps the typed text and the entity is unchanged.
                StProviderEx supp = _Suppliers.FirstOrDefault(item => item.ProviderName.Contains(txt) || item.ProviderPy.Contains(txt));

                if (supp != null)
                {
                    gr.CurrentCell.Value = supp.ProviderName;
                    _CurStockIn.ProviderID = supp.ID;
                    _CurStockIn.ProviderName = supp.ProviderName;
                    _CurStockIn.Edited = true;
                }
            }
        }

        /// <summary>
        /// 查祥并填充产品信息
        /// </summary>
        /// <param name="colGoodsIndex">产品名称列</param>
        /// <param name="colPriceIndex">物品价格列</param>
        /// <param name="colUnitIndex">物品单位列</param>
        /// <param name="colCountIndex">个数列</param>
        /// <param name="colSubTotalIndex">小计列</param>
        /// <param name="txt">货品名称</param>
        private void SetGridGoods(int colGoodsIndex, int colPriceIndex, int colUnitIndex, int colCountIndex, int colSubTotalIndex, string txt)
        {
            if (_Goods != null && _CurStockIn.GoodsName != txt)
            {
                //用户可能会选择商品
                StGoodsEx goods = gr.CurrentCell.Tag as StGoodsEx;

                if (goods == null || !string.Equals(goods.GoodsName, txt, StringComparison.OrdinalIgnoreCase))
                {
                    // Fallback search: the first goods whose name, pinyin or barcode contains the
                    // text.
                    goods = _Goods.FirstOrDefault(item => item.GoodsName.Contains(txt) || item.GoodsPY.Contains(txt) || item.BarCode.Contains(txt));
                }

                if (goods != null)
                {
                    _CurStockIn.StGoods = goods;
                    _CurStockIn.GoodsID = goods.ID;
                    _CurStockIn.GoodsName = goods.GoodsName;
                    // Selecting goods resets the line to one purchase unit at the last purchase
                    // price. The subtotal is price × 1 × PurchaseUnitCount, e.g. price 2.5 with 12
                    // per unit gives 30.
                    _CurStockIn.Price = goods.LastPurchasePrice;
                    _CurStockIn.Unit = goods.PurchaseUnit;
                    _CurStockIn.Qty = 1;
                    _CurStockIn.SubTotal = goods.LastPurchasePrice * 1 * goods.PurchaseUnitCount;

                    gr.CurrentCell.Value = _CurStockIn.GoodsName;
                    gr.CurrentRow.Cells[colPriceIndex].Value = _CurStockIn.Price;
                    gr.CurrentRow.Cells[colUnitIndex].Value = _CurStockIn.Unit;
                    gr.CurrentRow.Cells[colCountIndex].Value = _CurStockIn.Qty;
                    gr.CurrentRow.Cells[colSubTotalIndex].Value = _CurStockIn.SubTotal;
                    // Keeping the goods in the cell Tag lets a later edit of the same name reuse
                    // this exact item instead of searching by text again.
                    gr.CurrentCell.Tag = goods;

                    _CurStockIn.Edited = true;
                }
            }
        }

        /// <summary>
        /// 查祥并填充采购人员信息
        /// </summary>
        /// <param name="colIndex"></param>
        /// <param name="txt"></param>
        private void SetGridDutyUser(int colIndex, string txt)
        {
            if (_DutyUsers != null && _CurStockIn.DutyUser != txt)
            {
                // First employee whose name or pinyin contains the text; with no match the cell
                // keeps the typed text and the entity is unchanged.
                SyEmployeeEx dutyUser = _DutyUsers.FirstOrDefault(item => item.EmpName.Contains(txt) || item.Py.Contains(txt));

                if (dutyUser != null)
                {
                    _CurStockIn.DutyUser = dutyUser.EmpName;
                    gr.CurrentCell.Value = _CurStockIn.DutyUser;
                    _CurStockIn.Edited = true;
                }
            }
        }

        /// <summary>
        /// 设置日期
        /// </summary>
        /// <param name="colIndex"></param>
        /// <param name="txt"></param>
        private void SetGridDate(int colIndex, string txt)
        {
            DateTime value;

            // Text that does not parse as a date leaves both entity and cell unchanged.
            if (!DateTime.TryParse(txt, out value))
            {
                return;
            }

            // The date is stored as a yyyy-MM-dd string, so any time part of the input is dropped,
            // both in the entity and in the cell.
            _CurStockIn.StockInDate = value.ToString("yyyy-MM-dd");
            gr.CurrentRow.Cells[colIndex].Value = _CurStockIn.StockInDate;
        }

        /// <summary>
        /// 设置个数
        /// </summary>
        /// <param name="colPriceIndex"></param>
        /// <param name="colCountIndex"></param>
        /// <param name="colSubTotalIndex"></param>
        /// <param name="txt"></param>
        private void SetGridGoodsCount(int colPriceIndex, int colCountIndex, int colSubTotalIndex, string txt)
        {
            decimal value;

            if (!decimal.TryParse(txt, out value))
            {
                return;
            }

            // Only a changed quantity triggers recalculation, so confirming the same number does
            // not set Edited.
            if (_CurStockIn.Qty != value)
            {
                StGoodsEx goods = _CurStockIn.StGoods;

                _CurStockIn.Qty = value;
                // Subtotal = price × quantity, multiplied by PurchaseUnitCount while the unit is
                // still the goods' purchase unit. E.g. price 2.5, quantity 4, 12 per unit gives
                // 120; with another unit it gives 10.
                _CurStockIn.SubTotal = _CurStockIn.Price * value;

                if (goods != null && _CurStockIn.Unit == goods.PurchaseUnit)
                {
                    _CurStockIn.SubTotal = _CurStockIn.SubTotal * goods.PurchaseUnitCount;
                }

                // Only the subtotal cell is rewritten, as a two-decimal string; the entity keeps
                // the unrounded value.
                gr.CurrentRow.Cells[colSubTotalIndex].Value = _CurStockIn.SubTotal.ToString("0.00");
                _CurStockIn.Edited = true;
            }
        }

        /// <summary>
        /// 设置价格
        /// </summary>
        /// <param name="colPriceIndex"></param>
        /// <param name="colCountIndex"></param>
        /// <param name="colSubTotalIndex"></param>
        /// <param name="txt"></param>
        private void SetGridPrice(int colPriceIndex, int colCountIndex, int colSubTotalIndex, string txt)
        {
            decimal value;

            if (!decimal.TryParse(txt, out value))
            {
                return;
            }

            if (_CurStockIn.Price != value)
            {
                StGoodsEx goods = _CurStockIn.StGoods;

                _CurStockIn.Price = value;
                // Same rule with the new price: e.g. quantity 3, price 2, 6 per purchase unit
                // gives 36.
                _CurStockIn.SubTotal = _CurStockIn.Qty * value;

                if (goods != null && _CurStockIn.Unit == goods.PurchaseUnit)
                {
                    _CurStockIn.SubTotal = _CurStockIn.SubTotal * goods.PurchaseUnitCount;
                }

                gr.CurrentRow.Cells[colSubTotalIndex].Value = _CurStockIn.SubTotal.ToString("0.00");
                _CurStockIn.Edited = true;
            }
        }

        /// <summary>
        /// 设置小计
        /// </summary>
        /// <param name="colPriceIndex"></param>
        /// <param name="colCountIndex"></param>
        /// <param name="colSubTotalIndex"></param>
        /// <param name="txt"></param>
        private void SetGridSubTotal(int colPriceIndex, int colCountIndex, int colSubTotalIndex, string txt)
        {
            decimal value;

            // A zero quantity returns early because the price is derived by dividing by it, and
            // decimal division by zero throws.
            if (!decimal.TryParse(txt, out value) || _CurStockIn.Qty == 0)
            {
                return;
            }

            if (_CurStockIn.SubTotal != value)
            {
                StGoodsEx goods = _CurStockIn.StGoods;

                _CurStockIn.SubTotal = value;
                // Price is derived back from the subtotal: subtotal ÷ quantity, divided again by
                // PurchaseUnitCount in the purchase unit. E.g. 120 ÷ 4 ÷ 12 = 2.5.
                _CurStockIn.Price = value / _CurStockIn.Qty;

                if (goods != null && _CurStockIn.Unit == goods.PurchaseUnit)
                {
                    _CurStockIn.Price = _CurStockIn.Price / goods.PurchaseUnitCount;
                }

                // Only the price cell is rewritten, as a two-decimal string; the entity keeps the
                // full quotient.
                gr.CurrentRow.Cells[colPriceIndex].Value = _CurStockIn.Price.ToString("0.00");
                _CurStockIn.Edited = true;
            }
        }

        /// <summary>
        /// 设置库房
        /// </summary>
        /// <param name="colStore"></param>
        /// <param name="txt"></param>
        private void SetGridStore(int colStore, string txt)
        {
            if (_CurStockIn.StockName != txt)
            {
                // Unlike the other lookups this needs an exact StockName match; with none, the
                // entity keeps its previous store.
                StStoreEx store = _Stores.FirstOrDefault(item => item.StockName == txt);

                if (store != null)
                {
                    _CurStockIn.StockID = store.ID;
                    _CurStockIn.StockName = store.StockName;
                    _CurStockIn.Edited = true;
                }
            }
        }
        #endregion

        #region 过程
        /// <summary>
        /// 增加数据行（列，仅针对新增加的情况）
        /// </summary>
        /// <param name="stockins"></param>
        /// stockins不能为空且length不为零
        private void AddGridViewRow(StStockIEx[] stockIns)
        {
            // The caller must pass a non-null array; btnQuery_Click checks this before calling.
            foreach (var item in stockIns)
            {
                AddGridViewRow(item);
            }
        }
        /// <summary>
        /// 增加数据行（仅针对新增加的情况）
        /// </summary>
        /// <param name="stockin"></param>
        private void AddGridViewRow(StStockIEx stockIn)
        {
            // The row is created against the master view and filled before it is added, so it
            // enters the grid complete.
            GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
            SetGridViewRowValue(row, stockIn);
            gr.Rows.Add(row);
        }

        /// <summary>
        /// 设置进销存数据行的各列的值
        /// </summary>
        /// <param name="row">数据行</param>
        /// <param name="jxc">进销存</param>
        private void SetGridViewRowValue(GridViewRowInfo row, StStockIEx stockIn)
        {
            // Cells are written by EnumColQuery positions, so this only fits the query-mode layout
            // built by InitGridview.
            row.Cells[(int)EnumColQuery.StockInType].Value = stockIn.StockInType;
            row.Cells[(int)EnumColQuery.StockInDate].Value = stockIn.StockInDate;
            row.Cells[(int)EnumColQuery.SerialNum].Value = stockIn.StockInCode;
            row.Cells[(int)EnumColQuery.Store].Value = stockIn.StockName;
            row.Cells[(int)EnumColQuery.Provider].Value = stockIn.ProviderName;
            // Requires stockIn.StGoods and its GoodsType to be set; the unit cell shows the goods'
            // purchase unit, not stockIn.Unit.
            row.Cells[(int)EnumColQuery.GoodsType].Value = stockIn.StGoods.GoodsType.TypeName;
            row.Cells[(int)EnumColQuery.Goods].Value = stockIn.GoodsName;
            row.Cells[(int)EnumColQuery.Unit].Value = stockIn.StGoods.PurchaseUnit;
            row.Cells[(int)EnumColQuery.GoodsCount].Value = stockIn.Qty;
            row.Cells[(int)EnumColQuery.PurchasePrice].Value = stockIn.Price;
            row.Cells[(int)EnumColQuery.SubTotal].Value = stockIn.SubTotal;
            row.Cells[(int)EnumColQuery.DutyUser].Value = stockIn.DutyUser;
            row.Cells[(int)EnumColQuery.OpUser].Value = stockIn.CreateUser;
            row.Cells[(int)EnumColQuery.OpTime].Value = stockIn.CreateTS;

            // The Tag links the row to its entity; formatting, editing, saving, printing and
            // deleting all read it from here.
            row.Tag = stockIn;
        }

        /// <summary>
        /// 设置指定行为只读状态
        /// </summary>
        /// <param name="row"></param>
        private void SetRowReadOnly(GridViewRowInfo row)
        {
            // Shorthand that always locks the row.
            SetRowReadOnly(row, true);
        }

        /// <summary>
        /// 设置行状态
        /// </summary>
        /// <param name="row"></param>
        /// <param name="isReadOnly"></param>
        private void SetRowReadOnly(GridViewRowInfo row, bool isReadOnly)
        {
            foreach (GridViewCellInfo cell in row.Cells)
            {
                // Read-only is set on every cell one by one.
                cell.ReadOnly = isReadOnly;
            }
        }
        #endregion

        #region Button 事件
        /// <summary>
        /// 新入库单
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // New records are entered in a separate dialog. When it raises OnAddedHandle the grid
            // is queried again, so the new records show up.
            FrmStockInAdd frm = new FrmStockInAdd();

            frm.OnAddedHandle += () =>
            {
                btnQuery_Click(null, null);
            };
            frm.ShowDialog();
        }

        /// <summary>
        /// 查询入库单
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows are cleared before the service call, so if the call fails the grid stays
                // empty and only the error message is shown.
                gr.Rows.Clear();

                // The query covers the picker range and sends the client info with it.
                StStockIEx[] stockIns = RemoterServer.Service.StockIn_Query(dtpStart.Value, dtpEnd.Value, AppInfo.ClientInfo);

                if (stockIns != null && stockIns.Length > 0)
                {
                    AddGridViewRow(stockIns);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                List<StStockIEx> list = new List<StStockIEx>();

                foreach (GridViewRowInfo row in gr.Rows)
                {
                    StStockIEx stockin = row.Tag as StStockIEx;

                    // In add mode every row is sent and stamped "采购入库"; in query mode only rows
                    // whose entity has Edited set are sent.
                    if (_AddMode)
                    {
                        stockin.StockInType = "采购入库";
                        list.Add(stockin);
                    }
                    else if (stockin.Edited)
                    {
                        list.Add(stockin);
                    }
                }

                // With nothing to send, the method returns without a message or a service call.
                if (list.Count == 0)
                {
                    return;
                }

                if (_AddMode)
                {
                    RemoterServer.Service.StockIn_Add(list.ToArrayEx(), AppInfo.ClientInfo);
                }
                else
                {
                    RemoterServer.Service.StockIn_Edit(list.ToArrayEx(), AppInfo.ClientInfo);
                }

                Msg.Show("保存成功.");

                // After a successful save the grid is emptied, so the user has to query again to
                // see the stored state; on an exception the rows stay for correction.
                gr.Rows.Clear();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 导出入库单
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The header joins the two picker dates, e.g. "<start> - <end> 入库单", formatted as
            // yyyy-MM-dd.
            string headerText = dtpStart.Value.ToString("yyyy-MM-dd") + " - " + dtpEnd.Value.ToString("yyyy-MM-dd") + " 入库单";

            new AppFun().ExportToExcel(gr, headerText);
        }

        /// <summary>
        /// 打印入库单
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (gr.CurrentRow == null)
            {
                return;
            }

            StStockIEx entity = gr.CurrentRow.Tag as StStockIEx;

            // Rows without a bill code are not printed; this guard runs before the confirmation
            // prompt.
            if (entity.StockInCode.IsEmptyOrNull())
            {
                return;
            }
            if (!Msg.ShowQuest("要打印 " + entity.StockInCode + " 的入库单吗"))
            {
                return;
            }

            // All lines of the bill are loaded again from the server by code, so the printout
            // holds every line sharing that StockInCode, not only the selected row.
            StStockIEx[] stockIs = RemoterServer.Service.StockIn_QueryByBillNo(entity.StockInCode, AppInfo.ClientInfo);

            PrintStockIn(stockIs);
        }
        /// <summary>
        /// 打印入库单
        /// </summary>
        private void PrintStockIn(StStockIEx[] datas)
        {
            try
            {
                // The print object gets the whole array and opens a preview; any failure is shown
                // as a message.
                PrintStockI printStockI = new PrintStockI(datas);
                printStockI.Preview();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// 表格中的编辑器，例如供应商、货品对话框中的查找
        /// </summary>
        private void gr_EditorRequired(object sender, EditorRequiredEventArgs e)
        {
            GridDataCellElement cell = gr.CurrentCell;

            // A new BrowseEditor is created per request, but it is assigned only for provider and
            // goods cells; other columns keep the grid's default editor.
            BrowseEditor browseEditor = new BrowseEditor();

            // && binds tighter than ||, so this reads (add mode and add-layout provider column) or
            // (query mode and query-layout provider column).
            if (_AddMode && cell.ColumnIndex == (int)EnumColAdd.Provider || !_AddMode && cell.ColumnIndex == (int)EnumColQuery.Provider)//供应商
            {
                e.EditorType = typeof(BrowseEditor);
                e.Editor = browseEditor;

                browseEditor.ButtonClick += () =>
                {
                    FSupplier frm = new FSupplier();
                    frm.SelectedRow += (supplier) =>
                    {
                        // The dialog callback runs later, so _CurStockIn is reloaded from the
                        // cell's own row before the helper uses it.
                        _CurStockIn = cell.RowInfo.Tag as StStockIEx;
                        SetGridProvider((int)EnumColAdd.Provider, supplier.ProviderName);
                    };
                    frm.RefreshData += () =>
                    {
                        // Reloads the supplier cache so later text lookups see suppliers changed
                        // in the dialog.
                        _Suppliers = AppFun.LoadAll(new StProviderEx()).CastEx<StProviderEx>().ToArrayEx();
                    };
                    frm.ShowDialog();
                };
            }

            if (_AddMode && cell.ColumnIndex == (int)EnumColAdd.Goods || !_AddMode && cell.ColumnIndex == (int)EnumColQuery.Goods)//货品
            {
                e.EditorType = typeof(BrowseEditor);
                e.Editor = browseEditor;

                browseEditor.ButtonClick += delegate()
                {
                    FStGoods frm = new FStGoods();

                    frm.SelectedRow += (goods) =>
                    {
                        cell.Tag = goods; //多个相同的货品名称不能区分 如：CD/碟子
                        _CurStockIn = cell.RowInfo.Tag as StStockIEx;

                        // In the filter row only the name is written as filter text; no entity is
                        // updated.
                        if (cell.RowInfo.RowElementType.Name == "GridFilterRowElement") //过滤行
                        {
                            cell.Value = goods.GoodsName;
                        }
                        else if (_AddMode)
                        {
                            // The helper's layout matches the current mode so the price, unit,
                            // quantity and subtotal cells go to the correct positions.
                            SetGridGoods((int)EnumColAdd.Goods, (int)EnumColAdd.PurchasePrice, (int)EnumColAdd.Unit, (int)EnumColAdd.GoodsCount, (int)EnumColAdd.SubTotal, goods.GoodsName);
                        }
                        else
                        {
                            SetGridGoods((int)EnumColQuery.Goods, (int)EnumColQuery.PurchasePrice, (int)EnumColQuery.Unit, (int)EnumColQuery.GoodsCount, (int)EnumColQuery.SubTotal, goods.GoodsName);
                        }
                    };

                    frm.RefreshData += () =>
                    {
                        // Reloads the goods cache so later text lookups see goods changed in the
                        // dialog.
                        _Goods = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();
                    };

                    frm.ShowDialog();
                };
            }
        }
        /// <summary>
        /// 菜单事件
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

                StStockIEx jxc = row.Tag as StStockIEx;

                if (jxc == null)
                {
                    return;
                }

                string itemText = e.ClickedItem.Text;

                // Actions are matched on the menu item's text; any item other than "删除" does
                // nothing.
                switch (itemText)
                {
                    case "删除":

                        if (!Msg.ShowQuest("确认删除该条记录吗?"))
                        {
                            return;
                        }

                        // The service returns a message string. A non-empty one is thrown, so the
                        // catch shows it and the row stays in the grid.
                        string rs = RemoterServer.Service.StockIn_Del(jxc, AppInfo.ClientInfo);

                        if (!rs.IsEmptyOrNull())
                        {
                            throw new Exception(rs);
                        }

                        // The row is removed only after the server reports success.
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
