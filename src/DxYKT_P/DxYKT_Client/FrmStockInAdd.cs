/*
 * Collects a purchase stock-in entry: a date, a handling employee, a store, a supplier and a grid
 * of goods lines, then sends one record per valid line to the remote service. Store, supplier and
 * goods lists are loaded once in the constructor and kept in the combo boxes and the _Goods cache.
 * The grid's cell-edit handlers keep price, quantity and subtotal in step, using _Goods to apply
 * each item's purchase-unit multiplier. On OK, the header fields are validated, rows are turned
 * into StStockIEx records and sent, and listeners of OnAddedHandle are notified only after the
 * service reports success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    public partial class FrmStockInAdd : Telerik.WinControls.UI.RadForm
    {
        public delegate void AddedHandle();
        /// <summary>
        /// Backing delegate for OnAddedHandle; null while no one is subscribed.
        /// </summary>
        private AddedHandle alf;
        public event AddedHandle OnAddedHandle
        {
            // Adds the handler without a lock: it builds the combined delegate from a snapshot and
            // swaps it in with CompareExchange, retrying if another thread changed alf in between.
            add
            {
                AddedHandle alf_local = this.alf;
                AddedHandle alf_local2;
                do
                {
                    alf_local2 = alf_local;
                    AddedHandle value2 = (AddedHandle)Delegate.Combine(alf_local2, value);
                    alf_local = Interlocked.CompareExchange<AddedHandle>(ref this.alf, value2, alf_local2);
                }
                while ((alf_local != alf_local2));
            }
            // Same retry loop as add, but removes the handler from the current delegate chain.
            remove
            {
                AddedHandle alf_local = this.alf;
                AddedHandle alf_local2;
                do
                {
                    alf_local2 = alf_local;
                    AddedHandle value2 = (AddedHandle)Delegate.Remove(alf_local2, value);
                    alf_local = Interlocked.CompareExchange<AddedHandle>(ref this.alf, value2, alf_local2);
                }
                while ((alf_local != alf_local2));
            }
        }

        /// <summary>
        /// Calls every subscriber with no arguments; does nothing when there are none.
        /// </summary>
        private void OnAdded()
        {
            if (this.alf != null)
            {
                this.alf();
            }
        }

        /// <summary>
        /// Card number used by SelectUser to choose the duty user; empty means no card.
        /// </summary>
        private string CardNo = "";
        public FrmStockInAdd()
        {
            InitializeComponent();
            InitForm();
        }

        /// <summary>
        /// Fills the lookup lists from the service; runs in the constructor, before Load sets the
        /// date.
        /// </summary>
        private void InitForm()
        {
            this.gr.AllowAddNewRow = true;
            this.gr.AllowDeleteRow = true;
            var stores = AppFun.LoadAll(new ws.StStoreEx()).CastEx<ws.StStoreEx>().ToArrayEx();
            cbStore.DataSource = stores;
            cbStore.DisplayMember = "StockName";
            cbStore.ValueMember = "ID";

            // Goods cache used to map a grid row's goods name back to its record for IDs and unit
            // conversion.
            _Goods = AppFun.LoadAll(new ws.StGoodsEx()).CastEx<ws.StGoodsEx>().ToArrayEx();

            // The argument 8 is passed as given; only the employees returned become choices.
            var users = RemoterServer.Service.SyEmployeeEx_LoadByRights(8);
            if (users != null)
            {
                foreach (var user in users)
                {
                    var item = new UserListItem(user);
                    cbDutyUser.Items.Add(item);
                }
            }
            // Defaults the handler to the signed-in employee by display text.
            cbDutyUser.Text = AppInfo.CurrentUser.EmpName;

            var plist = AppFun.LoadAll(new ws.StProviderEx()).CastEx<ws.StProviderEx>().ToArrayEx();
            cbProvider.DataSource = plist;
            cbProvider.DisplayMember = "ProviderName";
            cbProvider.ValueMember = "ID";
            // Clears the displayed supplier, so the user has to choose one before CheckControl
            // passes.
            cbProvider.Text = "";
        }

        /// <summary>
        /// Runs every check rather than stopping at the first, so each empty field gets its own
        /// error mark; the previous marks are cleared first.
        /// </summary>
        private bool CheckControl()
        {
            AppFun.ErrorClear();
            bool ret = true;
            if (cbDutyUser.Text.IsEmptyOrNull())
            {
                AppFun.ErrorSet(cbDutyUser, "请选择");
                ret = false;
            }

            if (cbStore.Text == "")
            {
                AppFun.ErrorSet(cbStore, "请选择");
                ret = false;
            }
            if (cbProvider.Text == "")
            {
                AppFun.ErrorSet(cbProvider, "请选择");
                ret = false;
            }

            return ret;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckControl())
                {
                    var sin = dtpStockInDate.Value.ToString("yyyy-MM-dd");
                    var arrlist = new List<ws.StStockIEx>();
                    // Each grid row becomes one record. Rows whose goods name is not in _Goods, or
                    // whose quantity cell is null, are skipped without notice.
                    foreach (Telerik.WinControls.UI.GridViewRowInfo item in gr.Rows)
                    {
                        var goodsName = item.Cells[0].Value.ToString();    //货品名称
                        var goods = _Goods.FirstOrDefault(item0 => item0.GoodsName == goodsName);
                        var goodsCount = item.Cells[3].Value;//数量
                        if (goods != null && goodsCount != null)
                        {
                            decimal _goodsCount = decimal.Parse(goodsCount.ToString());
                            ws.StStockIEx st = new ws.StStockIEx();
                            st.StockInType = "采购入库";
                            st.StockInDate = sin;
                            st.DutyUser = this.cbDutyUser.Text;
                            st.ProviderID = cbProvider.SelectedValue.ToInt32();
                            st.ProviderName = cbProvider.Text;
                            st.StockID = cbStore.SelectedValue.ToInt32();
                            st.StockName = cbStore.Text;
                            st.GoodsID = goods.ID;
                            st.GoodsName = goods.GoodsName;
                            st.Unit = item.Cells[1].Value.ToString();
                            st.Price = decimal.Parse(item.Cells[2].Value.ToString());
                            st.Qty = _goodsCount;
                            st.SubTotal = st.Price * _goodsCount;
                            // Subtotal is price times quantity, multiplied again by
                            // PurchaseUnitCount when the row is in the purchase unit; e.g. price
                            // 5, qty 2, count 12 gives 120.
                            if (st.Unit == goods.PurchaseUnit)
                                st.SubTotal *= goods.PurchaseUnitCount;

                            arrlist.Add(st);
                        }
                    }

                    // No valid rows means nothing is sent and the form stays open.
                    if (arrlist.Count == 0)
                    {
                        return;
                    }

                    // The service returns an empty string on success; any other text is treated as
                    // the error message.
                    string ret = RemoterServer.Service.StockIn_Add(arrlist.ToArray(), AppInfo.ClientInfo);

                    if (!ret.IsEmptyOrNull())
                    {
                        throw new Exception(ret);
                    }

                    // The form closes before subscribers are notified, so their refresh runs after
                    // the dialog is gone.
                    this.Close();
                    this.OnAdded();
                }
            }
            catch (Exception ex)
            {
                // Parse failures, null cells and service errors all end here and only show the
                // message; nothing has been sent unless the service call was reached.
                Msg.Show(ex.Message);
            }
        }

        private void FrmStockInAdd_Load(object sender, EventArgs e)
        {
            // Replaces the designer's default date with the server's balance date; a string
            // DateTime.Parse can't read throws out of Load.
            string balanceDate = RemoterServer.Service.GetBalanceDate();
            dtpStockInDate.Value = DateTime.Parse(balanceDate);
        }

        private ws.StGoodsEx[] _Goods;
        /// <summary>
        /// Positions match the grid's column order (Goods, Unit, Price, Num, SubTotal), so the
        /// casts below double as cell indexes.
        /// </summary>
        private enum EnumColAdd
        {
            Goods,
            Unit,
            PurchasePrice,
            GoodsCount,
            SubTotal
        }

        /// <summary>
        /// Only the Goods column gets the browse editor; its button opens the goods picker dialog,
        /// whose selection fills the current row.
        /// </summary>
        private void gr_EditorRequired(object sender, EditorRequiredEventArgs e)
        {
            var currentCell = this.gr.CurrentCell;
            var super = new uccontrols.BrowseEditor();
            if (currentCell.ColumnInfo.Name == "Goods")
            {
                e.EditorType = typeof(uccontrols.BrowseEditor);
                e.Editor = super;
                super.ButtonClick += () =>
                {
                    FStGoods fh = new FStGoods();
                    fh.SelectedRow +=
                        (goods) =>
                        {
                            if (goods != null)
                            {
                                this.SetGridGoods(goods);
                            }

                        };
                    // Reloads the cache when the picker changes the goods list, so later name
                    // lookups find newly added goods.
                    fh.RefreshData += () =>
                        {
                            _Goods = AppFun.LoadAll(new ws.StGoodsEx()).CastEx<ws.StGoodsEx>().ToArrayEx();
                        };
                    fh.ShowDialog();
                };
            }

        }
        /// <summary>
        /// Fills the current row from the chosen goods record: purchase unit, last purchase price,
        /// quantity 0, and a subtotal of one purchase unit's worth (price × PurchaseUnitCount).
        /// </summary>
        private void SetGridGoods(ws.StGoodsEx goods)
        {
            GridViewRowInfo r = this.gr.CurrentRow;
            r.Cells[(int)EnumColAdd.Goods].Value = goods.GoodsName;
            r.Cells[(int)EnumColAdd.Unit].Value = goods.PurchaseUnit;
            r.Cells[(int)EnumColAdd.PurchasePrice].Value = goods.LastPurchasePrice;
            r.Cells[(int)EnumColAdd.GoodsCount].Value = 0;
            r.Cells[(int)EnumColAdd.SubTotal].Value = goods.LastPurchasePrice * 1 * goods.PurchaseUnitCount;
        }

        /// <summary>
        /// Recomputes dependent cells after an edit; editing goods or unit triggers no
        /// recalculation here.
        /// </summary>
        private void gr_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            try
            {
                var current = gr.CurrentCell;
                //当在顶部的行中录入内容时返回
                if (e.Row.RowElementType.Name == "GridFilterRowElement")
                {
                    return;
                }
                //当编辑的内容为空时返回
                if (current.Value == null || current.Value.ToString() == "")
                {
                    return;
                }
                var subValue = current.Value.ToString().ToUpper();
                // Quantity and price edits recompute the subtotal; a subtotal edit recomputes the
                // price.
                switch (e.ColumnIndex)
                {

                    case (int)EnumColAdd.GoodsCount:
                        SetGridGoodsCount(subValue);
                        break;
                    case (int)EnumColAdd.PurchasePrice:
                        SetGridPrice(subValue);
                        break;
                    case (int)EnumColAdd.SubTotal:
                        SetGridSubTotal(subValue);
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// Takes the new quantity from txt and the price from column 2; unparseable text leaves the
        /// row unchanged.
        /// </summary>
        private void SetGridGoodsCount(string txt)
        {
            decimal d;
            bool b = decimal.TryParse(txt, out d);
            if (!b)
            {
                return;
            }
            decimal price = decimal.Parse(this.gr.CurrentRow.Cells[2].Value.ToString());
            var goodsUnit = this.gr.CurrentRow.Cells[1].Value.ToString();   //货品单位
            var GoodsName = this.gr.CurrentRow.Cells[0].Value.ToString();
            var goods = _Goods.FirstOrDefault(item => item.GoodsName == GoodsName);
            this.gr.CurrentRow.Cells[4].Value = price * d;
            if (goods != null && goods.PurchaseUnit == goodsUnit)
            {
                this.gr.CurrentRow.Cells[4].Value = price * d * goods.PurchaseUnitCount;
            }
        }
        /// <summary>
        /// Takes the new price from txt and the quantity from column 3, then applies the same unit
        /// multiplier as the quantity path.
        /// </summary>
        private void SetGridPrice(string txt)
        {
            decimal d;
            bool b = decimal.TryParse(txt, out d);
            if (!b)
            {
                return;
            }
            decimal price = decimal.Parse(this.gr.CurrentRow.Cells[3].Value.ToString());
            var goodsUnit = this.gr.CurrentRow.Cells[1].Value.ToString();   //货品单位
            var GoodsName = this.gr.CurrentRow.Cells[0].Value.ToString();
            var goods = _Goods.FirstOrDefault(item => item.GoodsName == GoodsName);
            this.gr.CurrentRow.Cells[4].Value = d * price;
            if (goods != null && goods.PurchaseUnit == goodsUnit)
            {
                this.gr.CurrentRow.Cells[4].Value = d * price * goods.PurchaseUnitCount;
            }
        }

        /// <summary>
        /// Derives the price back from an edited subtotal and the quantity in column 3; e.g.
        /// subtotal 120, qty 2, purchase-unit count 12 gives 120 / (2 × 12) = 5.
        /// </summary>
        private void SetGridSubTotal(string txt)
        {
            decimal d;
            bool b = decimal.TryParse(txt, out d);
            if (!b)
            {
                return;
            }
            decimal price = decimal.Parse(this.gr.CurrentRow.Cells[3].Value.ToString());
            // A zero quantity would divide by zero, so the price is left as it was.
            if (price == 0)
                return;
            this.gr.CurrentRow.Cells[2].Value = d / price;
            var goodsUnit = this.gr.CurrentRow.Cells[1].Value.ToString();   //货品单位
            var GoodsName = this.gr.CurrentRow.Cells[0].Value.ToString();
            var goods = _Goods.FirstOrDefault(item => item.GoodsName == GoodsName);
            if (goods != null && goodsUnit == goods.PurchaseUnit)
            {
                this.gr.CurrentRow.Cells[2].Value = d / (price * goods.PurchaseUnitCount);
            }

        }

        private void FrmStockInAdd_KeyPress(object sender, KeyPressEventArgs e)
        {
        }


        private void cbUser_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Picks the employee whose card number equals CardNo; when none matches, both the handler
        /// text and CardNo are cleared.
        /// </summary>
        private void SelectUser()
        {
            if (CardNo.IsEmptyOrNull())
            {
                return;
            }
            foreach (UserListItem item in cbDutyUser.Items)
            {
                if (item.User.CardNo == CardNo)
                {
                    cbDutyUser.Text = item.User.EmpName;
                    return;
                }
            }
            cbDutyUser.Text = "";
            CardNo = "";
        }
    }
}
