/*
 * Keeps the rules for exchanging member score for goods. Each rule holds a goods item, a count and
 * the score it costs. The constructor builds one grid column per EnumCol name, and LoadData fills
 * the cells by enum ordinal, so column order and enum order must match. Load fills the goods list
 * and then calls LoadData. Add and Delete each save or remove one record and rebuild the grid.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 积分兑换设置
    /// </summary>
    public partial class FScoreExchangeSet : Form
    {
        /// <summary>
        /// Names are the column headers and ordinals are the cell indexes used in LoadData, so
        /// reordering these changes both together.
        /// </summary>
        private enum EnumCol
        {
            兑换商品,
            单位,
            数量,
            所需积分
        }

        public FScoreExchangeSet()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            // Enum.GetNames returns names in value order, so the columns are created in the same
            // order as the ordinals.
            foreach (string col in Enum.GetNames(typeof(EnumCol)))
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FScoreExchangeSet_Load(object sender, EventArgs e)
        {
            try
            {
                cbGoods.DisplayMember = "GoodsName";
                cbGoods.DataSource = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToArrayEx();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            // This runs outside the try, so the grid is still loaded when the goods list fails to
            // load.
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // The grid is rebuilt from scratch on each call, so rows never duplicate after Add
                // or Delete.
                gr.Rows.Clear();
                MbScoreExchangeSetEx[] sets = AppFun.LoadAll(new MbScoreExchangeSetEx()).CastEx<MbScoreExchangeSetEx>().ToArrayEx();
                if (sets == null)
                    return;
                foreach (MbScoreExchangeSetEx item in sets)
                {
                    GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
                    // A rule with no goods shows empty name and unit cells instead of throwing.
                    row.Cells[(int)EnumCol.兑换商品].Value = item.Goods == null ? "" : item.Goods.GoodsName;
                    row.Cells[(int)EnumCol.单位].Value = item.Goods == null ? "" : item.Goods.Unit;
                    row.Cells[(int)EnumCol.数量].Value = item.GoodsCount;
                    row.Cells[(int)EnumCol.所需积分].Value = item.Score;
                    // The row keeps its record so btnDelete_Click can delete it without looking it
                    // up again.
                    row.Tag = item;
                    gr.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                OpGoodsEx goods = cbGoods.SelectedItem as OpGoodsEx;
                // With no goods selected, the click does nothing and shows no message.
                if (goods == null) return;
                // The cast truncates the count to a whole number, for example 3.7 becomes 3.
                AppFun.SaveOne(new MbScoreExchangeSetEx() { Goods = goods, GoodsCount = (int)numCount.Value, Score = numScore.Value });
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (gr.CurrentRow == null) return;
                // The record comes from the row Tag that LoadData set.
                MbScoreExchangeSetEx set = gr.CurrentRow.Tag as MbScoreExchangeSetEx;
                if (Msg.ShowQuest("确认删除该兑换设置?") == false) return;
                AppFun.DeleteOne(set);
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
