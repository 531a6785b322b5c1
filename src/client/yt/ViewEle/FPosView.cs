/*
 * Lists collection records between the chosen start and stop dates in grPos and titles the chart
 * after the selected page; an error is only shown as a message.
 */
using System;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 收款数据
    /// </summary>
    public partial class FPosView : FBaseMngView
    {
        public FPosView()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(grPos);
        }

        protected override void LoadData()
        {
            try
            {
                RadPageViewPage page = radPageView1.SelectedPage;
                // This query takes neither viewType nor the client info; the last three arguments
                // are passed as null.
                grPos.DataSource = RemoterServer.Service.RptPos_GetAll(StartDate.Value, StopDate.Value, null, null, null);
                chart.ChartTitle.TextBlock.Text = page.Text;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
