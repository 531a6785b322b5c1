/*
 * Shows booking figures on three pages, pageTime, pageAmount and pageEmp. LoadData picks the one
 * service call that belongs to the selected page, passes it the date range, viewType and client
 * info, and binds the result to that page's grid.
 */
using System;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 订房开房查询
    /// </summary>
    public partial class FReserView : FBaseMngView
    {
        public FReserView()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(grTime);
            AppFun.SetRadGridViewForBrowse(grAmount);
            AppFun.SetRadGridViewForBrowse(grEmp);
        }

        protected override void LoadData()
        {
            try
            {
                RadPageViewPage page = radPageView1.SelectedPage;
                // Pages are told apart by reference, so a page added to radPageView1 needs its own
                // branch here, or it only gets a new chart title.
                if (page == pageTime)
                {
                    grTime.DataSource = RemoterServer.Service.Manage_ReserTimeView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
                }
                else if (page == pageAmount)
                {
                    grAmount.DataSource = RemoterServer.Service.Manage_ReserAmountView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
                }
                else if (page == pageEmp)
                {
                    grEmp.DataSource = RemoterServer.Service.Manage_ReserEmpAmountView(StartDate.Value, StopDate.Value, viewType, AppInfo.ClientInfo);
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
