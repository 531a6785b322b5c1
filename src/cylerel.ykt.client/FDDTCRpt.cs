/*
 * Order commission report with a summary view and a detail view, chosen by two radio buttons.
 * ReportName follows the choice. QueryGrid clears the grid and routes to QueryMain or QueryDetail.
 * Each calls its server report for the picker dates, passing null for the three other arguments,
 * and binds the result unless it is null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 点单提成
    /// </summary>
    public partial class FDDTCRpt : FBaseReport
    {
        private RadioButton rbMain = new RadioButton() { Text = "汇总", Location = new Point(5, 10), Width = 50 };
        private RadioButton rbDetail = new RadioButton() { Text = "明细", Location = new Point(55, 10), Width = 50 };

        public FDDTCRpt()
        {
            InitializeComponent();
            rbMain.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbDetail.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
        }

        protected override void InitRadioButton()
        {
            groupRadio.Controls.Add(rbMain);
            groupRadio.Controls.Add(rbDetail);
            rbMain.Checked = true;
        }

        protected override string ReportName
        {
            get
            {
                // Builds the title from the checked button's text: the summary gives "提成汇总报表" and
                // the detail gives "提成明细报表".
                return "提成" + (rbMain.Checked ? rbMain.Text : rbDetail.Text) + "报表";
            }
        }

        void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            InitGridView();
        }

        protected override void QueryGrid()
        {
            try
            {
                gr.DataSource = null;
                gr.Rows.Clear();
                // Exceptions from either query reach the catch below and are shown as a message
                // instead of closing the form.
                if (rbMain.Checked)
                {
                    QueryMain();
                }
                else if (rbDetail.Checked)
                {
                    QueryDetail();
                }
            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }

        /// <summary>
        /// 汇总
        /// </summary>
        private void QueryMain()
        {
            // The picker values go to the server as they are, with no widening of the stop date to
            // the end of its day.
            var r = RemoterServer.Service.RptEmpDDTCHZ_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            // On a null result the grid stays empty, since QueryGrid has already cleared it.
            if (r == null) return;
            gr.DataSource = r;
        }

        /// <summary>
        /// 明细
        /// </summary>
        private void QueryDetail()
        {
            var r = RemoterServer.Service.RptEmpDDTC_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }
    }
}
