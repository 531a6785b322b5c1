/*
 * Edits which goods each card type may give away and the limit for each. Load fills the grid with
 * one row per goods record and keeps the record in the row Tag, then binds the card types to the
 * combo box. Choosing a type parses its SetGoodsID, a comma-separated list of "id:limit" pairs,
 * into a dictionary. That dictionary drives each row's tick and limit cell. Saving rebuilds the
 * same string from the ticked rows only and stores the type through AppFun.EditOne. The rows must
 * exist before a type is selected, because the handler reads every row's Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 赠送设置:卡类别可赠送的物品及数量上限
    /// </summary>
    public partial class FMBPresent : Form
    {
        /// <summary>
        /// The values are the cell indexes of the columns added in the constructor, so their order
        /// must match the order of the InitGrid calls.
        /// </summary>
        private enum EnumCol
        {
            选择,
            品名,
            单位,
            赠送上限
        }

        public FMBPresent()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            // Turned off after the browse setup so that ticks and limits can be edited.
            gr.ReadOnly = false;
            AppFun.InitGridCheckBoxColumn(gr, "选择", "选择", true);
            AppFun.InitGridColumn(gr, "品名", "品名", true);
            AppFun.InitGridColumn(gr, "单位", "单位", true);
            AppFun.InitGridColumn(gr, "赠送上限", "赠送上限", true, false, 100);
        }

        private void FMBPresent_Load(object sender, EventArgs e)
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
                        // Each limit starts at 0 until a card type is selected and fills it in.
                        row.Cells[(int)EnumCol.赠送上限].Value = 0;
                        row.Tag = item;
                        gr.Rows.Add(row);
                    }
                }
                // DisplayMember is set before DataSource so that bound items show TypeName, after
                // the grid rows exist.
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
            Dictionary<string, string> limits = new Dictionary<string, string>();
            // For "3:5,7:2", limits becomes {3→5, 7→2}. Entries that do not split into exactly two
            // parts are dropped, including the single empty entry produced from a null value. A
            // repeated ID keeps its last limit.
            foreach (string item in (cardType.SetGoodsID ?? "").Split(','))
            {
                string[] arr = item.Split(':');
                if (arr.Length == 2) limits[arr[0]] = arr[1];
            }
            foreach (GridViewRowInfo row in gr.Rows)
            {
                string id = (row.Tag as OpGoodsEx).ID.ToString();
                // A row is ticked whenever its ID is present, even when its stored limit is 0.
                row.Cells[(int)EnumCol.选择].Value = limits.ContainsKey(id);
                // Every row is assigned, so the ticks and limits of the previous type are
                // replaced; absent IDs get 0.
                row.Cells[(int)EnumCol.赠送上限].Value = limits.ContainsKey(id) ? StringExtend.ToInt32(limits[id]) : 0;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                MbCardTypeEx cardType = cbCardType.SelectedItem as MbCardTypeEx;
                if (cardType == null) return;
                List<string> sets = new List<string>();
                foreach (GridViewRowInfo row in gr.Rows)
                {
                    // Only ticked rows are written, so the limit typed on an unticked row is
                    // discarded. For example, goods 3 with limit 5 becomes "3:5".
                    if (Convert.ToBoolean(row.Cells[(int)EnumCol.选择].Value))
                        sets.Add((row.Tag as OpGoodsEx).ID + ":" + StringExtend.ToInt32(Convert.ToString(row.Cells[(int)EnumCol.赠送上限].Value)));
                }
                // Joined with commas into the format that cbCardType_SelectedIndexChanged parses.
                cardType.SetGoodsID = string.Join(",", sets.ToArrayEx());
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
