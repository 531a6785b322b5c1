/*
 * Lists room changes for the current business day. On Load it centres the title, parses the
 * server's balance date and binds the operation-log entries of type 转房 to the grid.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 本营业日的转房记录
    /// </summary>
    public partial class FRoomChangeQuery : Form
    {
        public FRoomChangeQuery()
        {
            InitializeComponent();
            InitGridView();
        }

        private void InitGridView()
        {
            AppFun.SetRadGridViewForBrowse(gr);
            AppFun.InitGridColumn(gr, "房台", "RoomName", true);
            AppFun.InitGridColumn(gr, "转房记录", "EventLog", true);
            AppFun.InitGridColumn(gr, "操作人", "CreateUserName", true);
            AppFun.InitGridColumn(gr, "操作时间", "CreateTime", true);
        }

        private void FRoomChangeQuery_Load(object sender, EventArgs e)
        {
            try
            {
                labTitle.Left = panel1.Width / 2 - labTitle.Width / 2;
                DateTime date = DateTime.Parse(RemoterServer.Service.GetBalanceDate());
                // The range runs from the balance date to the next midnight, covering that whole
                // day. Null is passed for the first argument.
                gr.DataSource = RemoterServer.Service.Op_Log_Get(null, "转房", date, date.AddDays(1), AppInfo.ClientInfo);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
