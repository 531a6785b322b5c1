/*
 * Shows open-room figures: LoadData asks the remote service for rows between the start and stop
 * dates, grouped by viewType, binds them to grOpen and titles the chart after the selected page.
 */
using System;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 开房数据
    /// </summary>
    public partial class FOpenRoomView : FBaseMngView
    {
        public FOpenRoomView()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(grOpen);
        }

        protected override void LoadData()
        {
            try
            {
                RadPageViewPage page = radPageView1.SelectedPage;
                // The grid is rebound on each call; if the service throws, the message is shown
                // and the chart title is left unchanged.
                grOpen.DataSource = RemoterServer.Service.Manage_OpenRoomView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
                chart.ChartTitle.TextBlock.Text = page.Text;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
