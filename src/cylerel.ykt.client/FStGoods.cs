/*
 * Edits the stock goods list in a grid and lets a caller pick one saved item. Loading fills the
 * type combo column, then LoadData adds one row per goods item and keeps the object in the row's
 * Tag. Cell edits flag that object as Edited, and rows the user types in have no Tag until Save
 * creates one. Save reads each added or edited row by column position, sends them in one batch and
 * reloads. Delete and Save raise RefreshData; SelectGoods raises SelectedRow and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 库存货品
    /// </summary>
    public partial class FStGoods : Form
    {
        public delegate void SelectedRowHandle(StGoodsEx goods);
        public event SelectedRowHandle SelectedRow;

        /// <summary>
        /// Raised after a successful delete or save so listeners can reload their own copies.
        /// </summary>
        public delegate void RefreshDataHandle();
        public event RefreshDataHandle RefreshData;

        /// <summary>
        /// Loaded once on form load; Save maps combo text back to the first type with the same
        /// TypeName.
        /// </summary>
        private OpGoodsTypeEx[] _GoodsTypes;

        public FStGoods()
        {
            InitializeComponent();
        }

        private void FStGoods_Load(object sender, EventArgs e)
        {
            try
            {
                _GoodsTypes = AppFun.LoadAll(new OpGoodsTypeEx()).CastEx<OpGoodsTypeEx>().ToArrayEx();
                if (_GoodsTypes != null)
                    colType.Items.AddRange(_GoodsTypes.Select(item => item.TypeName).ToArray());

                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void LoadData()
        {
            // Rows are rebuilt from fresh server objects, so any Added or Edited flags on the old
            // Tags are dropped.
            gv.Rows.Clear();
            StGoodsEx[] goods = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();
            if (goods == null) return;

            foreach (StGoodsEx g in goods)
            {
                string typeName = g.GoodsType == null ? null : g.GoodsType.TypeName;
                // Adds a type name missing from the loaded types so the combo cell's value is
                // among the column's items.
                if (typeName != null && !colType.Items.Contains(typeName)) colType.Items.Add(typeName);
                // Value order matches the column order; Save reads the cells back by the same
                // indexes 0 to 9.
                int index = gv.Rows.Add(g.GoodsName, g.GoodsPY, g.BarCode, typeName, g.Unit, g.PurchaseUnit, g.PurchaseUnitCount, g.CostPrice, g.LastPurchasePrice, g.MinLimit);
                gv.Rows[index].Tag = g;
            }
        }

        /// <summary>
        /// Tag is set only after Rows.Add, so values filled by LoadData meet a null Tag and flag
        /// nothing.
        /// </summary>
        private void gv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row.
            if (e.RowIndex < 0) return;

            StGoodsEx goods = gv.Rows[e.RowIndex].Tag as StGoodsEx;
            if (goods != null) goods.Edited = true;
        }

        private void gv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0) return;
                SelectGoods();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void toolStripConsult_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                switch (e.ClickedItem.Text)
                {
                    case "删除":
                        Delete();
                        break;
                    case "保存":
                        Save();
                        break;
                    case "选择":
                        SelectGoods();
                        break;
                    case "退出":
                        this.Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void Delete()
        {
            if (gv.CurrentRow == null || gv.CurrentRow.IsNewRow) throw new Exception("请选中要删除的货品");

            StGoodsEx goods = gv.CurrentRow.Tag as StGoodsEx;
            // A row typed in but never saved has no Tag, so it is removed locally without a server
            // call.
            if (goods != null)
            {
                if (!Msg.ShowQuest("确认删除 " + goods.GoodsName + " 吗?")) return;

                string msg = RemoterServer.Service.StGoods_Delete(goods, AppInfo.ClientInfo);
                if (!msg.IsEmptyOrNull()) throw new Exception(msg);
            }
            gv.Rows.Remove(gv.CurrentRow);

            if (RefreshData != null) RefreshData();
        }

        private void Save()
        {
            // Commits a cell still being edited so its value is read and its row flagged.
            gv.EndEdit();
            List<StGoodsEx> list = new List<StGoodsEx>();
            foreach (DataGridViewRow row in gv.Rows)
            {
                if (row.IsNewRow) continue;

                StGoodsEx goods = row.Tag as StGoodsEx;
                if (goods == null)
                {
                    // An untagged row was typed in by the user; the new object is stored on the
                    // row so a repeated Save reuses it.
                    goods = new StGoodsEx { Added = true };
                    row.Tag = goods;
                }
                if (!goods.Added && !goods.Edited) continue;

                goods.GoodsName = Convert.ToString(row.Cells[0].Value).Trim();
                // Throwing here aborts the whole save before anything is sent, even rows already
                // gathered.
                if (goods.GoodsName == "") throw new Exception("货品名称不能为空");
                goods.GoodsPY = Convert.ToString(row.Cells[1].Value).Trim();
                // A blank pinyin is filled in from the goods name.
                if (goods.GoodsPY == "") goods.GoodsPY = cylerel.common.Utility.GetChineseSpell(goods.GoodsName);
                goods.BarCode = Convert.ToString(row.Cells[2].Value).Trim();
                // An unmatched or empty type text leaves GoodsType null.
                goods.GoodsType = _GoodsTypes == null ? null : _GoodsTypes.FirstOrDefault(item => item.TypeName == Convert.ToString(row.Cells[3].Value));
                goods.Unit = Convert.ToString(row.Cells[4].Value).Trim();
                goods.PurchaseUnit = Convert.ToString(row.Cells[5].Value).Trim();
                // Null cells default to a conversion count of 1 and to 0 for prices and the stock
                // minimum.
                goods.PurchaseUnitCount = Convert.ToDecimal(row.Cells[6].Value ?? 1m);
                goods.CostPrice = Convert.ToDecimal(row.Cells[7].Value ?? 0m);
                goods.LastPurchasePrice = Convert.ToDecimal(row.Cells[8].Value ?? 0m);
                goods.MinLimit = Convert.ToInt32(row.Cells[9].Value ?? 0);
                list.Add(goods);
            }

            // With nothing added or edited there is no server call, no reload and no message.
            if (list.Count == 0) return;

            AppFun.SaveMore(list.ToArrayEx());
            LoadData();
            Msg.Show("保存成功.");

            if (RefreshData != null) RefreshData();
        }

        private void SelectGoods()
        {
            // Only rows whose Tag came from the server qualify; typed-in rows that Save tagged but
            // never sent stay Added and are refused.
            if (gv.CurrentRow == null || !(gv.CurrentRow.Tag is StGoodsEx) || ((StGoodsEx)gv.CurrentRow.Tag).Added) throw new Exception("请选择已保存的货品");

            StGoodsEx goods = gv.CurrentRow.Tag as StGoodsEx;

            // Subscribers receive the goods before the form closes.
            if (SelectedRow != null) SelectedRow(goods);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
