/*
 * Lists kept drinks whose keep period has expired and moves the ticked ones into stock. The grid
 * is filled by hand. EnumCol supplies both the column headers and the cell indexes, and each row
 * carries its OpKeepBeerEx in Tag. btnInStock_Click collects the Tag of every ticked row, asks for
 * confirmation and sends the batch to the server. The server replies with an error text, or an
 * empty one on success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 到期酒入库:过期未取的存酒转入库存
    /// </summary>
    public partial class FKeepBeerInStock : Form
    {
        /// <summary>
        /// Cells are addressed by (int)EnumCol, and the constructor creates the columns in this
        /// same member order. Reordering or inserting members shifts every index.
        /// </summary>
        private enum EnumCol
        {
            选择,
            存酒单号,
            酒水,
            单位,
            剩余数量,
            客人,
            存酒日期,
            到期日期
        }

        public FKeepBeerInStock()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            // Made editable after the browse setup so the selection check boxes can be changed.
            gr.ReadOnly = false;
            foreach (string col in Enum.GetNames(typeof(EnumCol)))
            {
                if (col == EnumCol.选择.ToString())
                    AppFun.InitGridCheckBoxColumn(gr, col, col, true);
                else
                    AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FKeepBeerInStock_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // Clearing first stops a reload from stacking rows onto the previous list. A null
                // reply leaves the grid empty.
                gr.Rows.Clear();
                OpKeepBeerEx[] keeps = RemoterServer.Service.KeepBeer_GetAllExpired(AppInfo.ClientInfo);
                if (keeps == null)
                    return;
                foreach (OpKeepBeerEx item in keeps)
                {
                    GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
                    // Every expired record starts out ticked.
                    row.Cells[(int)EnumCol.选择].Value = true;
                    row.Cells[(int)EnumCol.存酒单号].Value = item.KeepNo;
                    row.Cells[(int)EnumCol.酒水].Value = item.GoodsName;
                    row.Cells[(int)EnumCol.单位].Value = item.Unit;
                    row.Cells[(int)EnumCol.剩余数量].Value = item.RemainNum;
                    row.Cells[(int)EnumCol.客人].Value = item.Customer;
                    row.Cells[(int)EnumCol.存酒日期].Value = item.KeepDate.ToString("yyyy-MM-dd");
                    row.Cells[(int)EnumCol.到期日期].Value = item.ExpireDate.ToString("yyyy-MM-dd");
                    // The record in Tag is what gets sent to the server; the cells are for display
                    // only.
                    row.Tag = item;
                    gr.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnInStock_Click(object sender, EventArgs e)
        {
            try
            {
                List<OpKeepBeerEx> keeps = new List<OpKeepBeerEx>();
                foreach (GridViewRowInfo row in gr.Rows)
                {
                    // Convert.ToBoolean turns a null cell value into false.
                    if (Convert.ToBoolean(row.Cells[(int)EnumCol.选择].Value))
                        keeps.Add(row.Tag as OpKeepBeerEx);
                }
                if (keeps.Count == 0) return;
                if (Msg.ShowQuest("确认将选中的" + keeps.Count + "条到期酒入库?") == false) return;
                string error = RemoterServer.Service.KeepBeer_ExpiredInStock(keeps.ToArrayEx(), AppInfo.ClientInfo);
                // A null or empty string from the server means success.
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                Msg.Show("入库成功!");
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
