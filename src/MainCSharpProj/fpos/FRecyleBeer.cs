/*
 * Books drinks collected back from a room into a chosen store as a stock-in record, and lists past
 * recycle records in a date range. Load fills the room, goods and store pickers. btnRecyle_Click
 * builds one stock-in line priced at the goods' cost and saves it. It then finds the saved line
 * again by date, type and creator to get the bill number the server assigned, and prints every
 * line of that bill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.print;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 回收酒:房台回收的酒水入库
    /// </summary>
    public partial class FRecyleBeer : Form
    {
        public FRecyleBeer()
        {
            InitializeComponent();
            dtStart.Value = DateTime.Today.AddMonths(-1);
            AppFun.SetRadGridViewForBrowse(gr);
            // Each string serves as both header and field name, so it must match a field in the
            // data RptRecyle_GetAll returns.
            foreach (string col in new string[] { "回收单号", "回收时间", "房台", "货品", "单位", "数量", "回收人", "回收点", "操作人" })
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FRecyleBeer_Load(object sender, EventArgs e)
        {
            try
            {
                txtDutyUser.Text = AppInfo.CurrentUser.EmpName;
                cbRoom.DisplayMember = "RoomName";
                cbRoom.DataSource = AppFun.LoadAll(new RmRoomEx()).CastEx<RmRoomEx>().ToArrayEx();
                cbGoods.DisplayMember = "GoodsName";
                cbGoods.DataSource = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();
                cbStore.DisplayMember = "StockName";
                cbStore.DataSource = AppFun.LoadAll(new StStoreEx()).CastEx<StStoreEx>().ToArrayEx();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            // Runs even when a picker failed to load.
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // This query takes no client info. The end bound is the midnight after dtEnd, so
                // all of that last day is included.
                gr.DataSource = RemoterServer.Service.RptRecyle_GetAll(dtStart.Value.Date, dtEnd.Value.Date.AddDays(1));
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

        private void btnRecyle_Click(object sender, EventArgs e)
        {
            try
            {
                StGoodsEx goods = cbGoods.SelectedItem as StGoodsEx;
                StStoreEx store = cbStore.SelectedItem as StStoreEx;
                // Without goods, a store or a non-zero quantity, nothing happens and no message
                // appears.
                if (goods == null || store == null || numNum.Value == 0) return;
                StStockIEx st = new StStockIEx();
                // The lookup after saving also matches on this type text.
                st.StockInType = "回收入库";
                st.StockInDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                st.StockID = store.ID;
                st.StockName = store.StockName;
                st.GoodsID = goods.ID;
                st.GoodsName = goods.GoodsName;
                st.Unit = goods.Unit;
                st.Qty = numNum.Value;
                st.Price = goods.CostPrice;
                // Example: a cost price of 12 and a quantity of 3 give a subtotal of 36.
                st.SubTotal = st.Price * st.Qty;
                st.DutyUser = txtDutyUser.Text;
                // The room is stored only as its displayed name, in Remarks.
                st.Remarks = cbRoom.Text;
                st.CreateUser = AppInfo.CurrentUser.EmpName;
                // The date part of CreateTS bounds the lookup after saving, from that day to that
                // same day.
                st.CreateTS = DateTime.Now;
                List<StStockIEx> list = new List<StStockIEx>();
                list.Add(st);
                string error = RemoterServer.Service.StockIn_Add(list.ToArrayEx(), AppInfo.ClientInfo);
                if (!error.IsEmptyOrNull())
                {
                    throw new Exception(error);
                }
                //打印保存后的回收单(带单号)
                StStockIEx saved = RemoterServer.Service.StockIn_Query(st.CreateTS.Date, st.CreateTS.Date, AppInfo.ClientInfo)
                    .Last(item => item.StockInType == st.StockInType && item.CreateUser == st.CreateUser);
                // The match is the last of that day's records with the same type and creator,
                // taken as the one just saved. Its StockInCode then loads every line of the bill
                // for printing.
                new PrintBeerRecyle(RemoterServer.Service.StockIn_QueryByBillNo(saved.StockInCode, AppInfo.ClientInfo).ToList()).Print();
                // Only the quantity resets; goods, store and room keep their selection for the
                // next entry.
                numNum.Value = 0;
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
