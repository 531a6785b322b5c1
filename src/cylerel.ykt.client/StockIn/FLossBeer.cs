/*
 * Records damaged stock as a loss outflow and lists past loss records. Load puts the current
 * employee in the duty-user box and fills the store and goods lists from AppFun.LoadAll. LoadData
 * queries outbound records for the date span and keeps only those whose type is the loss string.
 * btnLoss_Click builds one outbound record from the chosen store, goods and quantity and sends it
 * through StockOut_Add. On an empty reply it resets the inputs and reloads the list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 库存报损:损坏的库存报损出库
    /// </summary>
    public partial class FLossBeer : Form
    {
        public FLossBeer()
        {
            InitializeComponent();
            dtStart.Value = DateTime.Today.AddMonths(-1);
            AppFun.SetRadGridViewForBrowse(gr);
            AppFun.InitGridColumn(gr, "单号", "StockOutCode", true);
            AppFun.InitGridColumn(gr, "日期", "StockOutDate", true);
            AppFun.InitGridColumn(gr, "仓库", "SrcStockName", true);
            AppFun.InitGridColumn(gr, "货品", "GoodsName", true);
            AppFun.InitGridColumn(gr, "单位", "Unit", true);
            AppFun.InitGridColumn(gr, "数量", "Qty", true);
            AppFun.InitGridColumn(gr, "金额", "SubTotal", true);
            AppFun.InitGridColumn(gr, "责任人", "DutyUser", true);
            AppFun.InitGridColumn(gr, "备注", "Remarks", true);
        }

        private void FLossBeer_Load(object sender, EventArgs e)
        {
            try
            {
                txtDutyUser.Text = AppInfo.CurrentUser.EmpName;
                cbStore.DisplayMember = "StockName";
                cbStore.DataSource = AppFun.LoadAll(new StStoreEx()).CastEx<StStoreEx>().ToArrayEx();
                cbGoods.DisplayMember = "GoodsName";
                cbGoods.DataSource = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            // LoadData runs even when filling the lists failed, so past records can still be
            // shown.
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // The end date is moved to the next midnight so records on the end day are
                // included. For example, 1 to 31 March queries from 1 March up to 1 April.
                StStockOEx[] outs = RemoterServer.Service.StockOut_Query(dtStart.Value.Date, dtEnd.Value.Date.AddDays(1), AppInfo.ClientInfo);
                // This string must equal what btnLoss_Click writes into StockOutType, or newly
                // added losses will not appear here.
                gr.DataSource = outs == null ? null : outs.Where(item => item.StockOutType == "报损出库").ToArrayEx();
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

        private void btnLoss_Click(object sender, EventArgs e)
        {
            try
            {
                StStoreEx store = cbStore.SelectedItem as StStoreEx;
                StGoodsEx goods = cbGoods.SelectedItem as StGoodsEx;
                // With no store or goods chosen, or a zero quantity, the click does nothing and
                // shows no message.
                if (store == null || goods == null || numNum.Value == 0) return;
                StStockOEx model = new StStockOEx();
                model.StockOutType = "报损出库";
                model.StockOutDate = DateTime.Now.ToString("yyyy-MM-dd");
                model.DutyUser = txtDutyUser.Text;
                model.SrcStockID = store.ID;
                model.SrcStockName = store.StockName;
                model.GoodsID = goods.ID;
                model.GoodsName = goods.GoodsName;
                model.Unit = goods.Unit;
                model.Qty = numNum.Value;
                model.Price = goods.CostPrice;
                // The amount uses the goods' cost price: 3 units at 12.5 give 37.5.
                model.SubTotal = model.Price * model.Qty;
                model.Remarks = txtRemarks.Text;
                List<StStockOEx> list = new List<StStockOEx>();
                list.Add(model);
                string msg = RemoterServer.Service.StockOut_Add(list.ToArrayEx(), AppInfo.ClientInfo);
                // A non-empty reply is an error text. It is thrown so the catch shows it, and the
                // quantity and remarks are kept for another try.
                if (!msg.IsEmptyOrNull())
                {
                    throw new Exception(msg);
                }
                Msg.Show("报损成功!");
                numNum.Value = 0;
                txtRemarks.Text = "";
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
