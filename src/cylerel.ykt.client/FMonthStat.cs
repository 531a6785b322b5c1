/*
 * Builds a twelve-row monthly table for the year in numYear. It fetches all member-card charge and
 * consume records for that year from the remote service, then, for each month, counts them and
 * sums their amounts into one grid row. Each query click rebuilds the table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 月度分析:会员卡充值、消费按月汇总
    /// </summary>
    public partial class FMonthStat : Form
    {
        /// <summary>
        /// Column captions and cell indexes both come from this enum, so its declaration order is
        /// the grid's column order.
        /// </summary>
        private enum EnumCol
        {
            月份,
            充值笔数,
            充值金额,
            实收金额,
            赠送金额,
            消费笔数,
            消费金额
        }

        public FMonthStat()
        {
            InitializeComponent();
            numYear.Value = DateTime.Today.Year;
            AppFun.SetRadGridViewForBrowse(gr);
            foreach (string col in Enum.GetNames(typeof(EnumCol)))
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FMonthStat_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                gr.Rows.Clear();
                DateTime start = new DateTime((int)numYear.Value, 1, 1);
                // The range runs from the first day of the year to the first day of the next. A
                // null result becomes an empty array, so the loop still runs.
                RptMemberCardCharge[] charges = RemoterServer.Service.RptMemberCardCharge_GetAll(start, start.AddYears(1), null, null) ?? new RptMemberCardCharge[0];
                RptMemberCardConsume[] consumes = RemoterServer.Service.RptMemberCardConsume_GetAll(start, start.AddYears(1), null, null) ?? new RptMemberCardConsume[0];
                // Every month gets a row even with no records, because Count and Sum over an empty
                // set give 0.
                for (int month = 1; month <= 12; month++)
                {
                    var charge = charges.Where(item => item.操作时间.Year == start.Year && item.操作时间.Month == month);
                    var consume = consumes.Where(item => item.操作时间.Year == start.Year && item.操作时间.Month == month);
                    GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
                    // Shown as the year, a dash and a two-digit month, so month 3 appears as 03.
                    row.Cells[(int)EnumCol.月份].Value = start.Year + "-" + month.ToString("00");
                    row.Cells[(int)EnumCol.充值笔数].Value = charge.Count();
                    row.Cells[(int)EnumCol.充值金额].Value = charge.Sum(item => item.充值金额);
                    row.Cells[(int)EnumCol.实收金额].Value = charge.Sum(item => item.实收金额);
                    row.Cells[(int)EnumCol.赠送金额].Value = charge.Sum(item => item.赠送金额);
                    row.Cells[(int)EnumCol.消费笔数].Value = consume.Count();
                    row.Cells[(int)EnumCol.消费金额].Value = consume.Sum(item => item.扣款金额);
                    gr.Rows.Add(row);
                }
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
