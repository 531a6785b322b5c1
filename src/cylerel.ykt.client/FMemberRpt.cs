/*
 * Member card report with four views: cards, top-ups, consumption and use. Four radio buttons sit
 * in the base report's group. Switching between them resets the grid, and ReportName builds the
 * title from the chosen view. QueryGrid clears the grid and dispatches to one query method per
 * view. Each method calls its server report for the picker dates and binds the result unless it is
 * null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 会员报表
    /// </summary>
    public partial class FMemberRpt : FBaseReport
    {
        private RadioButton rbCard = new RadioButton() { Text = "会员卡", Location = new Point(5, 10), Width = 60 };
        private RadioButton rbCharge = new RadioButton() { Text = "充值", Location = new Point(65, 10), Width = 50 };
        private RadioButton rbConsume = new RadioButton() { Text = "消费", Location = new Point(115, 10), Width = 50 };
        private RadioButton rbUse = new RadioButton() { Text = "使用", Location = new Point(165, 10), Width = 50 };

        public FMemberRpt()
        {
            InitializeComponent();
            rbCard.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbCharge.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbConsume.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbUse.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
        }

        protected override void InitRadioButton()
        {
            // The buttons share one container, so only one can be checked and exactly one branch
            // of QueryGrid and of ReportName applies.
            groupRadio.Controls.Add(rbCard);
            groupRadio.Controls.Add(rbCharge);
            groupRadio.Controls.Add(rbConsume);
            groupRadio.Controls.Add(rbUse);
            rbCard.Checked = true;
        }

        protected override string ReportName
        {
            get
            {
                // The card view leaves subTitle empty, giving "会员卡报表"; the top-up view gives
                // "会员卡充值报表".
                string subTitle = "";
                if (rbCharge.Checked) subTitle = rbCharge.Text;
                if (rbConsume.Checked) subTitle = rbConsume.Text;
                if (rbUse.Checked) subTitle = rbUse.Text;
                return "会员卡" + subTitle + "报表";
            }
        }

        /// <summary>
        /// A switch raises this for both the unchecked and the checked button, so InitGridView runs
        /// twice.
        /// </summary>
        void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            InitGridView();
        }

        protected override void QueryGrid()
        {
            try
            {
                // Unbinding first means a failed or null query leaves an empty grid rather than
                // the previous view's rows.
                gr.DataSource = null;
                gr.Rows.Clear();
                if (rbCard.Checked)
                {
                    QueryCard();
                }
                else if (rbCharge.Checked)
                {
                    QueryCharge();
                }
                else if (rbConsume.Checked)
                {
                    QueryConsume();
                }
                else if (rbUse.Checked)
                {
                    QueryUse();
                }
            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }

        /// <summary>
        /// 会员卡
        /// </summary>
        private void QueryCard()
        {
            // This is the only report of the four that takes just the two dates; the others take
            // two more arguments, passed here as null.
            var r = RemoterServer.Service.RptMemberCard_GetAll(StartDate.Value, StopDate.Value);
            // A null result leaves the grid empty, since QueryGrid has already cleared it.
            if (r == null) return;
            gr.DataSource = r;
        }

        /// <summary>
        /// 充值
        /// </summary>
        private void QueryCharge()
        {
            // The dates are sent as picked, time of day included.
            var r = RemoterServer.Service.RptMemberCardCharge_GetAll(StartDate.Value, StopDate.Value, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }

        /// <summary>
        /// 消费
        /// </summary>
        private void QueryConsume()
        {
            var r = RemoterServer.Service.RptMemberCardConsume_GetAll(StartDate.Value, StopDate.Value, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }

        /// <summary>
        /// 使用
        /// </summary>
        private void QueryUse()
        {
            var r = RemoterServer.Service.RptMemberCardUse_GetAll(StartDate.Value, StopDate.Value, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }
    }
}
