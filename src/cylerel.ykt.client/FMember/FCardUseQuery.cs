/*
 * Shows one card's usage records for a date range. The constructor copies the card number from its
 * argument, moves the start date back one month and defines the grid columns. LoadData runs on
 * load and on each query click; it queries the remote report service, binds the result and shows
 * the message of any failure.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 会员卡使用记录
    /// </summary>
    public partial class FCardUseQuery : Form
    {
        public FCardUseQuery(string cardNo)
        {
            InitializeComponent();
            txtCardNo.Text = cardNo;
            dtStart.Value = DateTime.Today.AddMonths(-1);
            AppFun.SetRadGridViewForBrowse(gr);
            foreach (string col in new string[] { "卡类型", "会员名", "卡号", "事件", "实收金额", "赠送金额", "充值金额", "扣款金额", "操作原因", "当前余额", "当前积分", "操作时间", "事件日志" })
            {
                // Each caption is also passed as the field name, so a column binds only to a
                // result field with exactly that name.
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FCardUseQuery_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // Adding a day to the end date's midnight stretches the upper bound over the whole
                // chosen end day. The card number text is passed unchanged, even when empty.
                gr.DataSource = RemoterServer.Service.RptMemberCardUse_GetAll(dtStart.Value.Date, dtEnd.Value.Date.AddDays(1), null, txtCardNo.Text);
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
