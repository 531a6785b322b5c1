/*
 * Records drinks a guest leaves for later and lists kept drinks within a date range. The
 * constructor binds grid columns to record fields. The Load handler fills the goods picker and
 * runs the first query. btnKeep_Click builds one keep record from the form, saves it on the
 * server, shows the keep number the server returned and reloads the grid.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 存酒:登记客人寄存的酒水,查询存酒
    /// </summary>
    public partial class FKeepBeer : Form
    {
        public FKeepBeer()
        {
            InitializeComponent();
            // The default query window opens one month before today.
            dtStart.Value = DateTime.Today.AddMonths(-1);
            AppFun.SetRadGridViewForBrowse(gr);
            AppFun.InitGridColumn(gr, "存酒单号", "KeepNo", true);
            AppFun.InitGridColumn(gr, "酒水", "GoodsName", true);
            AppFun.InitGridColumn(gr, "单位", "Unit", true);
            AppFun.InitGridColumn(gr, "剩余数量", "RemainNum", true);
            AppFun.InitGridColumn(gr, "客人", "Customer", true);
            AppFun.InitGridColumn(gr, "电话", "Telphone", true);
            AppFun.InitGridColumn(gr, "存酒日期", "KeepDate", true);
            AppFun.InitGridColumn(gr, "到期日期", "ExpireDate", true);
            AppFun.InitGridColumn(gr, "存酒人", "DutyUser", true);
            AppFun.InitGridColumn(gr, "存酒点", "ProduceSite", true);
        }

        private void FKeepBeer_Load(object sender, EventArgs e)
        {
            try
            {
                txtDutyUser.Text = AppInfo.CurrentUser.EmpName;
                cbGoods.DisplayMember = "GoodsName";
                cbGoods.DataSource = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToArrayEx();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            // Runs even when the goods picker failed to load, so existing records can still be
            // listed.
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // Passing the midnight after dtEnd's date makes the range cover the whole of that
                // last day. With dtEnd on the 10th, the upper bound is the 11th at 00:00.
                gr.DataSource = RemoterServer.Service.KeepBeer_GetAll(dtStart.Value.Date, dtEnd.Value.Date.AddDays(1), AppInfo.ClientInfo);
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

        private void btnKeep_Click(object sender, EventArgs e)
        {
            try
            {
                OpGoodsEx goods = cbGoods.SelectedItem as OpGoodsEx;
                // With no goods selected or a zero quantity, nothing is saved and no message
                // appears.
                if (goods == null || numNum.Value == 0) return;
                OpKeepBeerEx keep = new OpKeepBeerEx();
                keep.GoodsID = goods.ID;
                keep.GoodsName = goods.GoodsName;
                keep.Unit = goods.Unit;
                keep.RemainNum = numNum.Value;
                keep.Customer = txtCustomer.Text;
                keep.Telphone = txtTelphone.Text;
                keep.KeepDate = DateTime.Now;
                // Expiry counts whole days from today's midnight, not from the keep time.
                // KeepDates of 30 on the 1st gives the 31st.
                keep.ExpireDate = DateTime.Today.AddDays(goods.KeepDates);
                keep.DutyUser = txtDutyUser.Text;
                // AppSettings returns null when the ProduceSite key is absent from the config
                // file.
                keep.ProduceSite = ConfigurationManager.AppSettings["ProduceSite"];
                // The record returned by the server replaces the local one, and its KeepNo is what
                // the message shows.
                keep = RemoterServer.Service.KeepBeer_Add(keep, AppInfo.ClientInfo);
                Msg.Show("存酒成功! 存酒单号:" + keep.KeepNo);
                numNum.Value = 0;
                txtCustomer.Text = txtTelphone.Text = "";
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
