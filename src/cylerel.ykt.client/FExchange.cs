/*
 * Lists score exchange settings in a read-only grid and opens FExchangeAdd to carry out an
 * exchange. The grid columns come from the EnumCol names in declaration order, and the same enum
 * values index the cells in LoadData. When FExchangeAdd raises its added event, LoadData rebuilds
 * the list.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 积分兑换:可兑换物品,兑换由FExchangeAdd完成
    /// </summary>
    public partial class FExchange : Form
    {
        /// <summary>
        /// Member order sets both the column order and the cell indexes, so they must stay in step.
        /// </summary>
        private enum EnumCol
        {
            品名,
            单位,
            数量,
            需求积分
        }

        public FExchange()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            foreach (string col in Enum.GetNames(typeof(EnumCol)))
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FExchange_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // Cleared first so that a reload from FExchangeAdd does not duplicate rows.
                gr.Rows.Clear();
                MbScoreExchangeSetEx[] exs = AppFun.LoadAll(new MbScoreExchangeSetEx()).CastEx<MbScoreExchangeSetEx>().ToArrayEx();
                // A null result leaves the grid empty.
                if (exs == null)
                    return;
                foreach (MbScoreExchangeSetEx item in exs)
                {
                    GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
                    row.Cells[(int)EnumCol.品名].Value = item.Goods.GoodsName;
                    row.Cells[(int)EnumCol.单位].Value = item.Goods.Unit;
                    row.Cells[(int)EnumCol.数量].Value = item.GoodsCount;
                    row.Cells[(int)EnumCol.需求积分].Value = item.Score;
                    // Keeps the setting object with its row.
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
            FExchangeAdd frm = new FExchangeAdd();
            // Subscribing LoadData refreshes the grid each time the add form reports a completed
            // exchange.
            frm.OnAddedHandle += new FExchangeAdd.AddedHandle(LoadData);
            frm.ShowDialog();
        }
    }
}
