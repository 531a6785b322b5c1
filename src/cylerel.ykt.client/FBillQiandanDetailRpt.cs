/*
 * Lists signed-bill detail rows from the remote service for the chosen start date, stop date and
 * duty user name in a grid, and opens a modal detail form for the operation code of a
 * double-clicked row. InitGridView runs the base setup and then QueryGrid, so each rebuild
 * refetches the data.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FBillQiandanDetailRpt : cylerel.ykt.client.FBaseReport
    {
        bool SummaryLoaded = false;

        /// <summary>
        /// Passed unchanged as the user filter to the query, so it must be set before the grid
        /// loads.
        /// </summary>
        public string _DutyUserName = "";
        public FBillQiandanDetailRpt()
        {
            InitializeComponent();

            ReportType = "签单明细报表";
        }
        protected override void InitRadioButton()
        {
            groupRadio.Visible = false;                  
        }

         private void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            InitGridView();
        }
         protected override void InitGridView()
         {
             base.InitGridView();

             QueryGrid();
         }

         protected override void QueryGrid()
         {
             try
             {
                 // Clearing first means a null result or a thrown exception leaves an empty grid,
                 // not stale rows.
                 gr.DataSource = null;
                 gr.Rows.Clear();

                 RptBillQiandanDetail[] rs = RemoterServer.Service.RptBillQiandanDetail_GetAll(StartDate.Value,StopDate.Value,_DutyUserName);
                 if (rs == null) return;
                 gr.DataSource = rs;
             }
             catch (Exception ex)
             {
                 // Service errors only show a message.
                 Msg.Show(ex.Message);
             }
         }

         protected override void CellDoubleClick(GridViewCellEventArgs e)
         {
             // A row not bound to a RptBillQiandanDetail gives null here and the handler returns.
             RptBillQiandanDetail item = gr.CurrentRow.DataBoundItem as RptBillQiandanDetail;
             if (item == null) return;
             FBillDetail frm = new FBillDetail(item.OpCode);
             // The dialog blocks until closed, and the grid is not requeried afterwards.
             frm.ShowDialog();
         }
         
    }
}
