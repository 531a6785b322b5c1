/*
 * Wine report with three views: kept, picked up and recycled. Each view has a radio button in the
 * base report's group. A change of choice calls InitGridView to reset the grid. QueryGrid reads
 * whichever button is checked and binds the grid to the matching server report for the chosen
 * dates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 酒水报表:存酒、取酒、回收
    /// </summary>
    public class FBeerRpt : FBaseReport
    {
        private RadioButton rbKeep = new RadioButton() { Text = "存酒", Location = new Point(5, 10), Width = 50 };
        private RadioButton rbPick = new RadioButton() { Text = "取酒", Location = new Point(55, 10), Width = 50 };
        private RadioButton rbRecyle = new RadioButton() { Text = "回收", Location = new Point(105, 10), Width = 50 };

        public FBeerRpt()
        {
            rbKeep.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbPick.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbRecyle.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
        }

        protected override void InitRadioButton()
        {
            // The three buttons share one container, so checking one unchecks the others and
            // QueryGrid finds at most one checked.
            groupRadio.Controls.Add(rbKeep);
            groupRadio.Controls.Add(rbPick);
            groupRadio.Controls.Add(rbRecyle);
            rbKeep.Checked = true;
        }

        /// <summary>
        /// CheckedChanged fires for the button being unchecked as well as the one being checked, so
        /// a single switch reaches InitGridView twice.
        /// </summary>
        void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            InitGridView();
        }

        /// <summary>
        /// 存酒、取酒、回收:起始日期至截止日期(含当日)
        /// </summary>
        protected override void QueryGrid()
        {
            try
            {
                // Unbinding first leaves the grid empty if the query below throws or no button is
                // checked.
                gr.DataSource = null;
                gr.Rows.Clear();
                DateTime start = StartDate.Value.Date;
                // The end is midnight after the stop date, so the whole stop day is included. For
                // example, a start of 1 March and a stop of 3 March give the range 1 March 00:00
                // to 4 March 00:00.
                DateTime end = StopDate.Value.Date.AddDays(1);
                if (rbKeep.Checked)
                {
                    gr.DataSource = RemoterServer.Service.RptKeep_GetAll(start, end);
                }
                else if (rbPick.Checked)
                {
                    gr.DataSource = RemoterServer.Service.RptPick_GetAll(start, end);
                }
                else if (rbRecyle.Checked)
                {
                    gr.DataSource = RemoterServer.Service.RptRecyle_GetAll(start, end);
                }
            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }
    }
}
