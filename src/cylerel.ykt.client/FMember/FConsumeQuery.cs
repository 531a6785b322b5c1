/*
 * Lists card deduction records between two dates, optionally narrowed to one card number. The grid
 * columns are defined once in the constructor. LoadData runs on form load and on every query
 * click; it asks the remote report service for the rows, binds them, and shows any exception's
 * message.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 消费查询
    /// </summary>
    public partial class FConsumeQuery : Form
    {
        public FConsumeQuery()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            // These captions are passed as both header and field name below, so renaming one also
            // changes which result field the column reads.
            foreach (string col in new string[] { "卡类型", "会员名", "卡号", "扣款金额", "充值扣款", "赠送扣款", "扣款原因", "责任人", "操作人", "操作时间" })
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FConsumeQuery_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // An empty card box is turned into null instead of being sent as an empty string.
                string cardNo = txtCardNo.Text.IsEmptyOrNull() ? null : txtCardNo.Text;
                // The end date's midnight plus one day is the upper bound, so a range ending on
                // the 5th reaches the 6th at 00:00 and includes the whole 5th.
                gr.DataSource = RemoterServer.Service.RptMemberCardConsume_GetAll(dtStart.Value.Date, dtEnd.Value.Date.AddDays(1), null, cardNo);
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
    }
}
