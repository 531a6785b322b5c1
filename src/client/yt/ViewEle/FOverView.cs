/*
 * Fetches one overview object from the remote service and writes it into two grids, both when the
 * form loads and on each query click. grRoom gets one row for private rooms and one for the hall,
 * each with their room counts by state. grAmount gets a caption and value list of booking counts
 * and money totals.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 数据总览
    /// </summary>
    public partial class FOverView : Form
    {
        public FOverView()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(grRoom);
            AppFun.SetRadGridViewForBrowse(grAmount);
        }

        private void FOverView_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // Both grids are emptied first, so a repeated query never doubles the rows, and a
                // null overview or a failed call leaves them empty.
                grRoom.Rows.Clear();
                grAmount.Rows.Clear();
                MngOverview ov = RemoterServer.Service.Manage_Overview(AppInfo.ClientInfo);
                if (ov == null) return;
                // Values are added by position, so the seven figures after the caption must follow
                // the column order of grRoom.
                grRoom.Rows.Add("包房", ov.RoomTotal, ov.RoomEmpty, ov.RoomReser, ov.RoomOpen, ov.RoomBroken, ov.RoomOpenTotal, ov.RoomPosed);
                grRoom.Rows.Add("大厅", ov.HallTotal, ov.HallEmpty, ov.HallReser, ov.HallOpen, ov.HallBroken, ov.HallOpenTotal, ov.HallPosed);
                // Each grAmount row is a caption followed by one value, so showing another figure
                // takes one more Rows.Add here.
                grAmount.Rows.Add("订房次数", ov.ReserTimes);
                grAmount.Rows.Add("开房次数", ov.OpenRoomTimes);
                grAmount.Rows.Add("自来客开房次数", ov.ZilaikeRoomTimes);
                grAmount.Rows.Add("消费金额", ov.ConsumeAmount);
                grAmount.Rows.Add("赠送金额", ov.PresentAmount);
                grAmount.Rows.Add("普通赠送", ov.NormalPresentAmount);
                grAmount.Rows.Add("公司赠送", ov.CompanyPresentAmount);
                grAmount.Rows.Add("超额赠送", ov.SuperPresentAmount);
                grAmount.Rows.Add("服务费", ov.SumServiceAmount);
                grAmount.Rows.Add("折扣金额", ov.SumDiscountAmount);
                grAmount.Rows.Add("营业总额", ov.TotalAmount);
                grAmount.Rows.Add("实收金额", ov.TruePayAmount);
                grAmount.Rows.Add("已结账金额", ov.PosedAmount);
                grAmount.Rows.Add("包房已结账金额", ov.PosedRoomAmount);
                grAmount.Rows.Add("大厅已结账金额", ov.PosedHallAmount);
                grAmount.Rows.Add("未结账金额", ov.PosingAmount);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
