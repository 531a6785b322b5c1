/*
 * Lists reservation changes for the current business day. On Load it centres the title label, asks
 * the server for the balance date and binds that day's edit records to the grid.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 本营业日的订房修改记录
    /// </summary>
    public partial class FReservationEditQuery : Form
    {
        public FReservationEditQuery()
        {
            InitializeComponent();
            InitGridView();
        }

        private void InitGridView()
        {
            AppFun.SetRadGridViewForBrowse(gr);
            AppFun.InitGridColumn(gr, "房台号", "房台号", true);
            AppFun.InitGridColumn(gr, "原订房人", "原订房人", true);
            AppFun.InitGridColumn(gr, "修改后订房人", "修改后订房人", true);
            AppFun.InitGridColumn(gr, "责任人", "责任人", true);
            AppFun.InitGridColumn(gr, "操作人", "操作人", true);
            AppFun.InitGridColumn(gr, "操作时间", "操作时间", true);
        }

        private void FReservationEditQuery_Load(object sender, EventArgs e)
        {
            try
            {
                // Centring runs on Load because the panel width is only known once the form is
                // laid out.
                labTitle.Left = panel1.Width / 2 - labTitle.Width / 2;
                DateTime date = DateTime.Parse(RemoterServer.Service.GetBalanceDate());
                // The same date is passed as both start and end; which records such a range
                // returns is decided by RptReservationEdit_GetAll.
                gr.DataSource = RemoterServer.Service.RptReservationEdit_GetAll(date, date, AppInfo.ClientInfo);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
