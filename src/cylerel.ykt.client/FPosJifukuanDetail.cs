/*
 * Read-only list of the detail lines of one order. On load it fetches every detail whose OrderID
 * equals the given id and adds one row per detail, in the order returned: goods, count with unit,
 * price, subtotal, status, ordering user and order time. The room name only sets the title.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 即付款落单明细
    /// </summary>
    public partial class FPosJifukuanDetail : Form
    {
        private int _OrderID;

        public FPosJifukuanDetail(int orderID, string roomName)
        {
            InitializeComponent();
            _OrderID = orderID;
            this.Text = roomName + " 落单明细";
        }

        private void FPosJifukuanDetail_Load(object sender, EventArgs e)
        {
            try
            {
                OpOrderDetailEx[] details = AppFun.LoadByConditions(new OpOrderDetailEx(),
                    AppFun.CreateSqlDescribe("OrderID", CompareOperator.Equal, _OrderID)).CastEx<OpOrderDetailEx>().ToArrayEx();
                lvwDetail.Items.Clear();
                foreach (OpOrderDetailEx d in details)
                {
                    // Goods may be null, and then the name and the unit show blank.
                    ListViewItem lvi = new ListViewItem(d.Goods == null ? "" : d.Goods.GoodsName);
                    lvi.SubItems.Add(d.GoodsCount + (d.Goods == null ? "" : d.Goods.Unit));
                    lvi.SubItems.Add(d.Price.ToString());
                    lvi.SubItems.Add(d.SubTotal.ToString());
                    // Canceled takes precedence over present, which takes precedence over the
                    // stored Status, so a canceled gift shows 已取消.
                    lvi.SubItems.Add(d.IsCanceled ? "已取消" : (d.IsPresent ? "赠送" : StringExtend.DropNullAndEmpty(d.Status)));
                    lvi.SubItems.Add(StringExtend.DropNullAndEmpty(d.OrderUserName));
                    // A null time shows blank; the format leaves out the year.
                    lvi.SubItems.Add(d.OrderTime == null ? "" : d.OrderTime.Value.ToString("MM-dd HH:mm"));
                    lvwDetail.Items.Add(lvi);
                }
            }
            catch (Exception ex)
            {
                // Items were cleared before the loop, so a failure part-way leaves only the rows
                // added before it.
                Msg.Show(ex.Message);
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
