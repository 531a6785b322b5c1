/*
 * Shows the order lines of one dish. The opening code sets _GoodsName and the two dates before the
 * form loads. Load copies the dates into the pickers and queries at once. QueryGrid fetches every
 * order row in the range and keeps only those whose 菜品 equals _GoodsName.
 */
using System;
using System.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 单个菜品的出品明细
    /// </summary>
    public partial class FChuPinDetailRpt : FBaseReport
    {
        public RptOrderSum[] _DataSource;
        public string _GoodsName = "";
        public DateTime _StartDate;
        public DateTime _StopDate;

        public FChuPinDetailRpt()
        {
            InitializeComponent();
            ReportType = "出品明细报表";
        }

        protected override void InitRadioButton()
        {
            groupRadio.Visible = false;
        }

        protected override void FReport_Load(object sender, EventArgs e)
        {
            base.FReport_Load(sender, e);
            // These values are set after the base load has run, so they are what QueryGrid uses.
            StartDate.Value = _StartDate;
            StopDate.Value = _StopDate;
            QueryGrid();
        }

        protected override void QueryGrid()
        {
            try
            {
                gr.DataSource = null;
                gr.Rows.Clear();
                var r = RemoterServer.Service.RptOrder_GetAll(StartDate.Value, StopDate.Value, null, null, null);
                if (r == null) return;
                // The match is exact. With the default empty name, only rows whose 菜品 is empty
                // remain.
                gr.DataSource = r.Where(item => item.菜品 == _GoodsName).ToArrayEx();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
