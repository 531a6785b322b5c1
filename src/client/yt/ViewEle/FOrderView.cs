/*
 * Shows order output figures on two pages, by amount and by count. LoadData calls only the service
 * method that belongs to the selected page, passing the shared date range, viewType and client
 * info, and binds the result to that page's grid.
 */
using System;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 出品数据
    /// </summary>
    public partial class FOrderView : FBaseMngView
    {
        public FOrderView()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(grAmt);
            AppFun.SetRadGridViewForBrowse(grNum);
        }

        protected override void LoadData()
        {
            try
            {
                RadPageViewPage page = radPageView1.SelectedPage;
                // Pages are matched by reference, so a page that is neither pageAmt nor pageNum
                // queries nothing, but the chart is still retitled below.
                if (page == pageAmt)
                {
                    grAmt.DataSource = RemoterServer.Service.Manage_OrderAmtView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
                }
                else if (page == pageNum)
                {
                    grNum.DataSource = RemoterServer.Service.Manage_OrderNumView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
                }
                chart.ChartTitle.TextBlock.Text = page.Text;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
