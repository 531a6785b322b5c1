/*
 * Shows gift figures on three pages, pageEmp, pagePie and pageRate. LoadData refreshes only the
 * grid of the selected page from its own service call over the shared date range and viewType,
 * then retitles the chart.
 */
using System;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 赠送数据
    /// </summary>
    public partial class FPresentView : FBaseMngView
    {
        public FPresentView()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(grEmp);
            AppFun.SetRadGridViewForBrowse(grPie);
            AppFun.SetRadGridViewForBrowse(grRate);
        }

        protected override void LoadData()
        {
            try
            {
                RadPageViewPage page = radPageView1.SelectedPage;
                // Grids of pages that are not selected are not touched, so they keep whatever they
                // last showed until LoadData runs with their page selected.
                if (page == pageEmp)
                {
                    grEmp.DataSource = RemoterServer.Service.Manage_PrtEmpView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
                }
                else if (page == pagePie)
                {
                    grPie.DataSource = RemoterServer.Service.Manage_PrtPieView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
                }
                else if (page == pageRate)
                {
                    grRate.DataSource = RemoterServer.Service.Manage_PrtRateView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
                }
                // Runs after whichever branch matched, and also when none did.
                chart.ChartTitle.TextBlock.Text = page.Text;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
