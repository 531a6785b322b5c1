using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 账单详情:一次开房的落单和收款
    /// </summary>
    public partial class FBillDetail : Form
    {
        private string _OpCode;

        /// <summary>
        /// opCode identifies one room opening. Both its orders and its payments are loaded by it on
        /// Load.
        /// </summary>
        public FBillDetail(string opCode)
        {
            InitializeComponent();
            _OpCode = opCode;
            InitListView();
        }

        /// <summary>
        /// The column order here must match the order in which SubItems are added in
        /// FBillDetail_Load. The first column is the item's own text.
        /// </summary>
        private void InitListView()
        {
            InitListView(lstOrder, "菜品", 140, HorizontalAlignment.Left);
            InitListView(lstOrder, "单价", 60, HorizontalAlignment.Right);
            InitListView(lstOrder, "数量", 45, HorizontalAlignment.Right);
            InitListView(lstOrder, "小计", 60, HorizontalAlignment.Right);
            InitListView(lstOrder, "赠送", 45, HorizontalAlignment.Center);
            InitListView(lstOrder, "状态", 60, HorizontalAlignment.Center);
            InitListView(lstOrder, "落单人/赠送人", 80, HorizontalAlignment.Center);
            InitListView(lstOrder, "落单时间", 120, HorizontalAlignment.Center);
            InitListView(lstPos, "收银流水号", 100, HorizontalAlignment.Left);
            InitListView(lstPos, "收款明细", 200, HorizontalAlignment.Left);
            InitListView(lstPos, "应收金额", 70, HorizontalAlignment.Right);
            InitListView(lstPos, "实收金额", 70, HorizontalAlignment.Right);
            InitListView(lstPos, "责任人", 60, HorizontalAlignment.Center);
            InitListView(lstPos, "收银员", 60, HorizontalAlignment.Center);
            InitListView(lstPos, "收银时间", 120, HorizontalAlignment.Center);
        }

        private void InitListView(ListView lst, string title, int width, HorizontalAlignment align)
        {
            var h = new ColumnHeader();
            h.Text = title;
            h.Width = width;
            h.TextAlign = align;
            lst.Columns.Add(h);
        }

        private void FBillDetail_Load(object sender, EventArgs e)
        {
            try
            {
                labTitle.Text = "账单详情 " + _OpCode;
                // The order details call takes a RmRoomEx carrying only RoomOpCode.
                OpOrderDetailEx[] details = RemoterServer.Service.LoadOrderDetail_ByOpCode(new RmRoomEx { RoomOpCode = _OpCode }, AppInfo.ClientInfo);
                if (details != null)
                {
                    foreach (OpOrderDetailEx item in details)
                    {
                        // A missing Goods shows a blank name instead of failing the whole load.
                        var x = new ListViewItem(item.Goods == null ? "" : item.Goods.GoodsName);
                        x.SubItems.Add(item.Price.ToString("F2"));
                        x.SubItems.Add(item.GoodsCount + "");
                        x.SubItems.Add(item.SubTotal.ToString("F2"));
                        x.SubItems.Add(item.IsPresent ? "是" : "");
                        x.SubItems.Add(item.Status.DropNullAndEmpty());
                        x.SubItems.Add(item.OrderUserName ?? "");
                        // OrderTime is nullable and shows blank when unset; the payment UpdateTime
                        // below is always printed.
                        x.SubItems.Add(item.OrderTime.HasValue ? item.OrderTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : "");
                        lstOrder.Items.Add(x);
                    }
                }
                // Payments are matched on OpCode equal to _OpCode. A null result leaves the lower
                // list empty.
                OpPosEx[] poses = AppFun.LoadByConditions(new OpPosEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, _OpCode)).CastEx<OpPosEx>().ToArrayEx();
                if (poses != null)
                {
                    foreach (OpPosEx item in poses)
                    {
                        var x = new ListViewItem(item.PosCode ?? "");
                        x.SubItems.Add(item.SubSummary ?? "");
                        x.SubItems.Add(item.TotalAmount.ToString("F2"));
                        x.SubItems.Add(item.TruePayAmount.ToString("F2"));
                        x.SubItems.Add(item.DutyUserName ?? "");
                        x.SubItems.Add(item.PosUserName ?? "");
                        x.SubItems.Add(item.UpdateTime.ToString("yyyy-MM-dd HH:mm:ss"));
                        lstPos.Items.Add(x);
                    }
                }
            }
            catch (Exception ex)
            {
                // Rows added before the error stay in the lists.
                Msg.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
