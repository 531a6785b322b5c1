/*
 * Lists card top-up records between two dates, optionally for one card number. The constructor
 * builds the grid columns. LoadData runs on load and on each query click; it fetches rows from the
 * remote report service, binds them, and shows the message of any failure.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 充值查询
    /// </summary>
    public partial class FChargeQuery : Form
    {
        public FChargeQuery()
        {
            InitializeComponent();
            AppFun.SetRadGridViewForBrowse(gr);
            // Each caption doubles as the bound field name in the loop below, so a caption must
            // match the result's field name exactly.
            foreach (string col in new string[] { "卡类型", "会员名", "卡号", "充值金额", "实收金额", "赠送金额", "收款方式", "责任人", "操作人", "操作时间" })
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FChargeQuery_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // A blank card box becomes null rather than an empty string before it reaches the
                // query.
                string cardNo = txtCardNo.Text.IsEmptyOrNull() ? null : txtCardNo.Text;
                // The upper bound is midnight after the chosen end date: ending on the 5th queries
                // up to the 6th at 00:00, so all of the 5th is covered.
                gr.DataSource = RemoterServer.Service.RptMemberCardCharge_GetAll(dtStart.Value.Date, dtEnd.Value.Date.AddDays(1), null, cardNo);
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
