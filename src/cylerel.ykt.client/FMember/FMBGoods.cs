/*
 * Edits which goods each card type may store. Load fills the grid with one row per goods record
 * and keeps the record in the row Tag. It then binds the card types to the combo box. Choosing a
 * type ticks the rows whose ID appears in that type's comma-separated StoreGoodsID. Saving writes
 * the ticked IDs back in the same format and stores the type through AppFun.EditOne. The grid rows
 * must exist before a type is selected, because the selection handler reads every row's Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 储物设置:卡类别可储存的物品
    /// </summary>
    public partial class FMBGoods : Form
    {
        /// <summary>
        /// The values are the cell indexes of the columns added in the constructor, so their order
        /// must match the order of the InitGrid calls.
        /// </summary>
        private enum EnumCol
        {
            选择,
            品名,
            单位
        }

        public FMBGoods()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            // Turned off after the browse setup so that the checkbox cells can be changed.
            gr.ReadOnly = false;
            AppFun.InitGridCheckBoxColumn(gr, "选择", "选择", true);
            AppFun.InitGridColumn(gr, "品名", "品名", true);
            AppFun.InitGridColumn(gr, "单位", "单位", true);
        }

        private void FMBGoods_Load(object sender, EventArgs e)
        {
            try
            {
                // Clearing first stops a reload from adding the goods twice.
                gr.Rows.Clear();
                OpGoodsEx[] goods = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToArrayEx();
                if (goods != null)
                {
                    foreach (OpGoodsEx item in goods)
                    {
                        GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
                        row.Cells[(int)EnumCol.选择].Value = false;
                        row.Cells[(int)EnumCol.品名].Value = item.GoodsName;
                        row.Cells[(int)EnumCol.单位].Value = item.Unit;
                        row.Tag = item;
                        gr.Rows.Add(row);
                    }
                }
                // DisplayMember is set before DataSource so that bound items show TypeName. The
                // grid is filled above first so that a selection made during binding finds the
                // rows.
                cbCardType.DisplayMember = "TypeName";
                cbCardType.DataSource = AppFun.LoadAll(new MbCardTypeEx()).CastEx<MbCardTypeEx>().ToArrayEx();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void cbCardType_SelectedIndexChanged(object sender, EventArgs e)
        {
            MbCardTypeEx cardType = cbCardType.SelectedItem as MbCardTypeEx;
            if (cardType == null) return;
            // A null value becomes "", which splits into one empty entry that matches no ID. Every
            // row is then unticked. For "3,7", only goods 3 and 7 are ticked.
            string[] ids = (cardType.StoreGoodsID ?? "").Split(',');
            foreach (GridViewRowInfo row in gr.Rows)
            {
                // Every row is assigned, so ticks left over from the previously selected type are
                // cleared.
                row.Cells[(int)EnumCol.选择].Value = StringExtend.Contain(ids, (row.Tag as OpGoodsEx).ID.ToString());
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                MbCardTypeEx cardType = cbCardType.SelectedItem as MbCardTypeEx;
                if (cardType == null) return;
                List<string> ids = new List<string>();
                foreach (GridViewRowInfo row in gr.Rows)
                {
                    // A null cell value converts to false, so such a row counts as unticked.
                    if (Convert.ToBoolean(row.Cells[(int)EnumCol.选择].Value))
                        ids.Add((row.Tag as OpGoodsEx).ID.ToString());
                }
                // If goods 3 and 7 are ticked, this stores "3,7"; if nothing is ticked, it stores
                // an empty string. The combo's own object is changed, so the list shows the new
                // value without a reload.
                cardType.StoreGoodsID = string.Join(",", ids.ToArrayEx());
                AppFun.EditOne(cardType);
                Msg.Show("保存成功!");
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
