/*
 * Takes drinks out of a guest's keep record and lists past pickups in a date range. btnPick_Click
 * looks the keep record up by its number and refuses a quantity larger than what remains. It then
 * saves the pickup together with that record on the server, prints a slip from the saved pickup,
 * clears the form and reloads the list.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.print;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 取酒:从存酒中取出酒水,查询取酒
    /// </summary>
    public partial class FPickBeer : Form
    {
        public FPickBeer()
        {
            InitializeComponent();
            dtStart.Value = DateTime.Today.AddMonths(-1);
            AppFun.SetRadGridViewForBrowse(gr);
            AppFun.InitGridColumn(gr, "酒水", "GoodsName", true);
            AppFun.InitGridColumn(gr, "单位", "Unit", true);
            AppFun.InitGridColumn(gr, "数量", "PickNum", true);
            AppFun.InitGridColumn(gr, "房号", "RoomName", true);
            AppFun.InitGridColumn(gr, "取酒人", "DutyUser", true);
            AppFun.InitGridColumn(gr, "取酒时间", "PickDate", true);
            AppFun.InitGridColumn(gr, "备注", "Remarks", true);
        }

        private void FPickBeer_Load(object sender, EventArgs e)
        {
            txtDutyUser.Text = AppInfo.CurrentUser.EmpName;
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // Adding a day to dtEnd's date makes the range include all of the last day.
                gr.DataSource = RemoterServer.Service.PickBeer_GetAll(dtStart.Value.Date, dtEnd.Value.Date.AddDays(1), AppInfo.ClientInfo);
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

        private void btnPick_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank keep number or a zero quantity does nothing and shows no message.
                if (txtKeepNo.Text.IsEmptyOrNull() || numNum.Value == 0) return;
                OpKeepBeerEx[] keeps = AppFun.LoadByConditions(new OpKeepBeerEx(), AppFun.CreateSqlDescribe("KeepNo", CompareOperator.Equal, txtKeepNo.Text)).CastEx<OpKeepBeerEx>().ToArrayEx();
                if (keeps == null || keeps.Length == 0)
                {
                    throw new Exception("存酒单号不存在!");
                }
                // If the lookup returns several records, only the first one is used.
                OpKeepBeerEx keep = keeps[0];
                // Checked against the remaining count as just loaded. With RemainNum 3, a pick of
                // 4 is refused and a pick of 3 is allowed.
                if (numNum.Value > keep.RemainNum)
                {
                    throw new Exception("取酒数量大于剩余数量:" + keep.RemainNum);
                }
                OpPickBeerEx pick = new OpPickBeerEx();
                pick.KeepBeer = keep;
                pick.GoodsName = keep.GoodsName;
                pick.Unit = keep.Unit;
                pick.PickNum = numNum.Value;
                pick.PickDate = DateTime.Now;
                pick.RoomName = txtRoomName.Text;
                pick.DutyUser = txtDutyUser.Text;
                pick.Remarks = txtRemarks.Text;
                // The pickup returned by the server replaces the local one, and the printed slip
                // uses that returned object.
                pick = RemoterServer.Service.PickBeer_Add(pick, keep, AppInfo.ClientInfo);
                new PrintBeerPick(pick).Print();
                txtKeepNo.Text = txtRoomName.Text = txtRemarks.Text = "";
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
