/*
 * Shows member-card top-up and spending totals for each year in a chosen span. LoadData makes two
 * remote calls for the whole span. It then groups the charge and consume records by the year of
 * 操作时间 and adds one grid row per year. The form's Load event and the query button both run
 * LoadData. The constructor builds the columns from EnumCol, so each member's ordinal is also its
 * cell index.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 年度分析:会员卡充值、消费按年汇总
    /// </summary>
    public partial class FYearStat : Form
    {
        /// <summary>
        /// Order matters. The constructor adds one column per member name in declared order, and
        /// LoadData writes cells by casting the same member to int. Reordering members moves a
        /// column and its cell index together, but a column built elsewhere would break the
        /// mapping.
        /// </summary>
        private enum EnumCol
        {
            年份,
            充值笔数,
            充值金额,
            实收金额,
            赠送金额,
            消费笔数,
            消费金额
        }

        public FYearStat()
        {
            InitializeComponent();
            numStartYear.Value = DateTime.Today.Year - 4;
            numEndYear.Value = DateTime.Today.Year;
            AppFun.SetRadGridViewForBrowse(gr);
            foreach (string col in Enum.GetNames(typeof(EnumCol)))
            {
                AppFun.InitGridColumn(gr, col, col, true);
            }
        }

        private void FYearStat_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                gr.Rows.Clear();
                // The span is half-open. Start year 2020 and end year 2024 give 2020-01-01 to
                // 2025-01-01, so the loop below runs 2020 through 2024. A start year above the end
                // year gives no rows.
                DateTime start = new DateTime((int)numStartYear.Value, 1, 1);
                DateTime end = new DateTime((int)numEndYear.Value, 1, 1).AddYears(1);
                // A null reply becomes an empty array, so every year still gets a row of zeros
                // instead of failing.
                RptMemberCardCharge[] charges = RemoterServer.Service.RptMemberCardCharge_GetAll(start, end, null, null) ?? new RptMemberCardCharge[0];
                RptMemberCardConsume[] consumes = RemoterServer.Service.RptMemberCardConsume_GetAll(start, end, null, null) ?? new RptMemberCardConsume[0];
                for (int year = start.Year; year < end.Year; year++)
                {
                    // Where is lazy, so each Count and Sum below scans the whole array again for
                    // that year.
                    var charge = charges.Where(item => item.操作时间.Year == year);
                    var consume = consumes.Where(item => item.操作时间.Year == year);
                    GridViewDataRowInfo row = new GridViewDataRowInfo(gr.MasterView);
                    row.Cells[(int)EnumCol.年份].Value = year;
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
