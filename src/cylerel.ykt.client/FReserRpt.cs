/*
 * Room booking report with three views: summary, detail and edits. Three radio buttons sit in the
 * base report's group, and switching resets the grid. QueryGrid clears the grid and calls the
 * query for the checked view. Each query binds its server result unless it is null. ReportName is
 * not overridden here, so the title comes from the base form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 订房报表
    /// </summary>
    public partial class FReserRpt : FBaseReport
    {
        private RadioButton rbMain = new RadioButton() { Text = "汇总", Location = new Point(5, 10), Width = 50 };
        private RadioButton rbDetail = new RadioButton() { Text = "明细", Location = new Point(55, 10), Width = 50 };
        private RadioButton rbEdit = new RadioButton() { Text = "修改", Location = new Point(105, 10), Width = 50 };

        public FReserRpt()
        {
            InitializeComponent();
            rbMain.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbDetail.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbEdit.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
        }

        protected override void InitRadioButton()
        {
            // The three buttons share one container, so at most one is checked when QueryGrid
            // runs.
            groupRadio.Controls.Add(rbMain);
            groupRadio.Controls.Add(rbDetail);
            groupRadio.Controls.Add(rbEdit);
            rbMain.Checked = true;
        }

        void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            InitGridView();
        }

        protected override void QueryGrid()
        {
            try
            {
                // Clearing first means a failed or null query leaves an empty grid, with the error
                // shown by the catch.
                gr.DataSource = null;
                gr.Rows.Clear();
                if (rbMain.Checked)
                {
                    QueryMain();
                }
                else if (rbDetail.Checked)
                {
                    QueryDetail();
                }
                else if (rbEdit.Checked)
                {
                    QueryEdit();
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
            // The summary and detail reports take three more arguments, all passed as null; the
            // picker dates go through unchanged.
            var r = RemoterServer.Service.RptReservationSum_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }

        /// <summary>
        /// 明细
        /// </summary>
        private void QueryDetail()
        {
            var r = RemoterServer.Service.RptReservation_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void QueryEdit()
        {
            // Unlike the other two queries, the edit report receives the client's session info
            // rather than null filters.
            var r = RemoterServer.Service.RptReservationEdit_GetAll(StartDate.Value, StopDate.Value, AppInfo.ClientInfo);
            if (r == null) return;
            gr.DataSource = r;
        }
    }
}
