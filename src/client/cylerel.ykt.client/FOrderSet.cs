/*
 * Lets the user pick goods for a delivery, up to a fixed total quantity, and hands the picks back
 * as order details. The caller fills _MaxCount, _PackNo, _GoodsTitle and _IDS before the form
 * loads. On load the comma-separated IDs become one button per goods item. Each button click adds
 * one unit to the list on the left, and clicking a list row takes one unit away. The delivery
 * button turns the list into OpOrderDetailEx objects, raises Peisong with them, and closes the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 落单配送
    /// </summary>
    public partial class FOrderSet : Form
    {
        /// <summary>
        /// Upper limit on the summed quantity of all list rows; with the default 0, every add is
        /// refused.
        /// </summary>
        public int _MaxCount = 0;//最大数量
        /// <summary>
        /// Copied into PackNo of every detail built by the delivery button.
        /// </summary>
        public int _PackNo = 0;//套餐号
        /// <summary>
        /// 订单明细对象
        /// </summary>
        public OpOrderDetailEx[] Details { get; private set; }
        public FOrderSet()
        {
            InitializeComponent();

            // Builds the two columns the rows rely on: column 0 holds the goods name and column 1
            // the quantity that the other methods read through SubItems[1].
            InitListView();
        }
        #region 初始化"落单菜品"列表
        private void InitListView()
        {
            InitListView("菜品", 100, HorizontalAlignment.Left);
            InitListView("数量", 60, HorizontalAlignment.Right);
        }
        /// <summary>
        /// Appends one column, so the call order decides the column position.
        /// </summary>
        private void InitListView(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;

            lstView.Columns.Add(ch);
        }


        #endregion

        public string _GoodsTitle = "";
        /// <summary>
        /// Comma-separated integer goods IDs, for example "3,7,12"; an empty string skips loading,
        /// and a non-numeric entry makes Convert.ToInt32 throw, which the Load handler catches and
        /// shows.
        /// </summary>
        public string _IDS = "";
        private void FRoomOrder_Load(object sender, EventArgs e)
        {
            try
            {
                // Appends to the designer caption, so the label reads the caption followed by the
                // limit.
                this.labMaxCount.Text += _MaxCount;
                labTitle.Text=_GoodsTitle;
                if (_IDS!="")
                {
                    LoadGoods();
                }
            }
            catch (Exception err)
            {
                Msg.Show(err.Message);
            }
        }
        private void LoadGoods()
        {
            string[] arr=_IDS.Split(',');
            object[] ids=new object[arr.Length];
            for(int i=0;i<arr.Length;i++)
            {
                ids[i] = Convert.ToInt32(arr[i]);
            }
            // Fetches all listed goods in one query with an ID IN condition rather than one call
            // per ID.
            OpGoodsEx[] items = AppFun.LoadByConditions(new OpGoodsEx(),
                AppFun.CreateSqlDescribe("ID", CompareOperator.In, ids)
                ).CastEx<OpGoodsEx>().ToArrayEx();
            // Clears buttons from any earlier load so they are not doubled.
            flowPanel.Controls.Clear();
            if (items != null && items.Length > 0)
            {
                foreach (var good in items)
                {
                    // Goods flagged IsClear get no button and cannot be picked here.
                    if (!good.IsClear)
                    {
                        Button btn = new Button();
                        btn.Size= new Size(100, 100);
                        // The button carries its goods object in Tag, which Goods_Click reads
                        // back.
                        btn.Tag = good;
                        btn.Text = good.GoodsName;

                        btn.Click += new EventHandler(Goods_Click);

                        flowPanel.Controls.Add(btn);
                    }
                }
            }
        }
        private void Goods_Click(object sender, EventArgs e)
        {
            OpGoodsEx good=(sender as Button).Tag as OpGoodsEx;
            SendToListView(good);
        }
        private void SendToListView(OpGoodsEx goods)
        {
            this.SendToListView(goods, 1);
        }
        private void SendToListView(OpGoodsEx goods, int count)
        {
            // The limit is checked before any row changes, so a refused add leaves the list as it
            // was.
            if (OutOfMaxNumber(count))
            {
                Msg.Show("超出最大数量");
                return;
            }
            foreach (ListViewItem item in lstView.Items)
            {
                // Rows are matched by displayed name, so two goods with the same name merge into
                // one row, and its Tag ends up as the goods clicked last.
                if (item.Text.Trim() == goods.GoodsName)
                {
                    item.SubItems[1].Text = (item.SubItems[1].Text.ToInt32()+count).ToString();
                    item.Tag = goods;
                    return;
                }
            }
            ListViewItem itemnew = new ListViewItem(goods.GoodsName);
            itemnew.SubItems.Add(count.ToString());
            itemnew.Tag = goods;
            lstView.Items.Add(itemnew);
        }
        /// <summary>
        /// 是否超出最大数量
        /// </summary>
        /// <param name="count">商品数量</param>
        /// <returns></returns>
        private bool OutOfMaxNumber(int count)
        {
            // Adds every row's quantity to the requested count; with a limit of 3 and rows holding
            // 2 and 1, adding 1 gives 4 and is refused, while reaching exactly 3 is allowed.
            foreach (ListViewItem item in lstView.Items)
            {
               count+=item.SubItems[1].Text.ToInt32();
            }
            if (count > _MaxCount)
            {
                return true;
            }
            return false;
        }

        private void LockForm(bool isLock)
        {
            // Only the form's direct children, the split container and the title label, are
            // toggled; their nested controls follow their parent's Enabled state.
            foreach (Control ctl in this.Controls)
            {
                ctl.Enabled = !isLock;
            }
        }

        /// <summary>
        /// 菜品列表单击
        /// </summary>
        private void lstView_Click(object sender, EventArgs e)
        {
            if (lstView.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem listViewItem = lstView.SelectedItems[0];
            if (listViewItem == null)
            {
                return;
            }
            // SelectedIndices gives the position that RemoveAt needs; MultiSelect is off, so there
            // is at most one selection.
            int index = lstView.SelectedIndices[0];
            OpGoodsEx goods = listViewItem.Tag as OpGoodsEx;
            int n = listViewItem.SubItems[1].Text.ToInt32();
            // Each click removes one unit: a count of 2 becomes 1, and a count of 1 drops the row.
            if (n > 1)
            {
                n--;
                listViewItem.SubItems[1].Text = n.ToString();
            }
            else
            {
                lstView.Items.RemoveAt(index);
            }
        }
        /// <summary>
        /// 配送事件
        /// </summary>
        public event PeisongHandler Peisong;
        public delegate void PeisongHandler(OpOrderDetailEx[] details);
        /// <summary>
        /// 触发配送事件
        /// </summary>
        /// <param name="details"></param>
        private void OnPeisong(OpOrderDetailEx[] details)
        {
            // Nothing is raised when no handler is attached.
            if (Peisong != null)
            {
                Peisong(details);
            }
        }
        private void btnPeiSong_Click(object sender, EventArgs e)
        {
            // With an empty list no event is raised and the form just closes.
            if (lstView.Items.Count > 0)
            {
                List<OpOrderDetailEx> list = new List<OpOrderDetailEx>();
                // One order object is shared by all details built here, so its creator and time
                // are set repeatedly on the same instance.
                OpOrdersEx order = new OpOrdersEx();
                OpOrderDetailEx detail;
                foreach (ListViewItem item in lstView.Items)
                {
                     detail = new OpOrderDetailEx();
                     detail.Order = order;
                     detail.OrderSerialNumber = "";
                     detail.Goods = item.Tag as OpGoodsEx;
                     // Tag always holds an OpGoodsEx here, because SendToListView sets it on every
                     // row it adds or updates.
                     detail.GoodsID = detail.Goods.ID;
                     detail.PackNo = _PackNo;
                     detail.OrderUserName = AppInfo.CurrentUser.EmpName;
                     detail.Status = "";
                     detail.GoodsCount = item.SubItems[1].Text.ToInt32();
                     detail.IsBusiness = detail.Goods.IsBusiness;

                     detail.Order.CreateUserName = AppInfo.CurrentUser.EmpName;
                     detail.Order.CreateTime = DateTime.Now;
                     list.Add(detail);
                }
                // Handlers run synchronously before Close, so they get the details while the form
                // is still open.
                this.OnPeisong(list.ToArrayEx());
            }
            this.Close();
        }
        private void btnBuPeiSong_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
