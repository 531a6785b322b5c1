/*
 * Shows order lines for a produce site (or a room) in two lists, one pending and one done, and
 * records delivery once both an employee card and an order number have been entered. Keystrokes,
 * typed or scanned, are buffered until Enter and then sent either to employee lookup or to
 * order-number checking. When both are known, SendGoods calls the server, clears the top panel,
 * shows the result and reloads both lists. A 100-step progress-bar countdown driven by _Timer
 * waits for whichever half is missing and clears the panel if it runs out. The designer's
 * timerRefresh reloads the lists about every 31 seconds, and the context menus reprint slips
 * through server calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 出品单列表
    /// </summary>
    public partial class FProduceOrderList : Form
    {
        /// <summary>
        /// Rows from the most recent load; LoadAndShowData turns a null server result into an empty
        /// array, and RePrintOrder searches these rows for siblings of the selected order.
        /// </summary>
        private RoomOrder[] _OrderDetails;
        /// <summary>
        /// May be null; in that case the lists are split on CashTime and SendGoods_SendPos is used,
        /// otherwise the split uses SendTime and SendGoods_Send is used.
        /// </summary>
        private BaProduceSiteEx _ProduceSite;
        /// <summary>
        /// Countdown timer for the progress bar, separate from the designer's timerRefresh; as a
        /// WinForms timer its ticks run on the UI thread, so they may touch controls.
        /// </summary>
        private Timer _Timer = new Timer();
        private RadProgressBar bar = new RadProgressBar();

        /// <summary>
        /// Holds the order number as entered, including its leading 'F', or "M" plus OrderID when
        /// set from the "收款" menu; an empty value means no order is pending.
        /// </summary>
        private string _CurOrderNo = "";
        /// <summary>
        /// Uppercased keystrokes collected since the last Enter.
        /// </summary>
        private string _InputText = "";

        /// <summary>
        /// When set, LoadAndShowData loads by this room instead of by produce site.
        /// </summary>
        public RmRoomEx _Room;         //房间信息     
        public FProduceOrderList( BaProduceSiteEx producesite)
        {
            // InitializeComponent must come first, because the next two calls add columns and the
            // bar to controls it creates.
            InitializeComponent();
            _ProduceSite = producesite;
            InitListView();
            InitControl();
        }

        #region 输入序列号

        /// <summary>
        /// Employee found from the last card input; together with _CurOrderNo it forms the pair
        /// SendGoods needs.
        /// </summary>
        private SyEmployeeEx _User;

        private void InitControl()
        {
            bar.Height = 22;
            bar.Dock = DockStyle.Bottom;
            bar.Maximum = 100;
            bar.Minimum = 0;
            this.panTop.Controls.Add(bar);

            // Start followed by Enabled = false leaves the timer stopped until StartProgressBar
            // enables it; 100 ms per tick over 100 bar steps gives a wait of about 10 seconds.
            _Timer.Interval = 100;
            _Timer.Tick += _Timer_Tick;
            _Timer.Start();
            _Timer.Enabled = false;
        }


        /// <summary>
        /// Each tick lowers the bar by one step; at the minimum it sends if both user and order are
        /// present, otherwise it clears the panel. Example: a card is swiped but no order arrives
        /// within 100 ticks, so ResetPanTop runs.
        /// </summary>
        void _Timer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (bar.Value1 > bar.Minimum)
                    bar.Value1--;
                else if (_User != null && !(StringExtend.IsEmptyOrNull(_CurOrderNo)))
                    SendGoods();
                else
                    ResetPanTop();
            }
            catch (Exception ext)
            {
                // Resetting on failure stops the countdown, so the failing step is not retried on
                // every tick; the exception then goes to ExceptionHandle.
                ResetPanTop();
                excep.ExceptionHandle.Catch(ext);
            }
        }

        /// <summary>
        /// Clears both halves and stops the countdown; runs after every send and on cancel.
        /// </summary>
        void ResetPanTop()
        {
            ClearUser();
            ClearOrderNo();
            StopProgressBar();
        }

        void StartProgressBar()
        {
            bar.Value1 = 100;
            _Timer.Enabled = true;
        }

        void StopProgressBar()
        {
            bar.Value1 = 0;
            _Timer.Enabled = false;
        }

        /// <summary>
        /// KeyPreview is set in the designer, so keys arrive here even while a list has focus;
        /// Enter with an empty buffer sends whatever user and order are already set.
        /// </summary>
        private void FProduceOrderList_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    if (StringExtend.IsEmptyOrNull(_InputText))
                    {
                        SendGoods();
                        return;
                    }
                    // Routing depends on the first character: a digit means a card number, and 'F'
                    // means an order number ('f' also works because of uppercasing); any other
                    // input is dropped when the buffer is cleared. Example: "f123" then Enter
                    // gives "F123", which calls SetOrderNo("F123").
                    var c = _InputText.First();
                    if (char.IsNumber(c))
                        SetUser(_InputText);
                    if (c == 'F')
                        SetOrderNo(_InputText);
                    _InputText = "";
                }
                else
                    _InputText += e.KeyChar.ToString().ToUpper();

            }
            catch (Exception ext)
            {
                // On error, both the buffer and the pending order number are dropped, while _User
                // is kept.
                _InputText = "";
                _CurOrderNo = "";
                Msg.Show(ext.Message);
            }
        }

        void SetUser(string cardNo)
        {
            // On a failed lookup _User is overwritten, so a previously found employee is lost as
            // well.
            _User = RemoterServer.Service.SyEmployeeEx_ByCard(cardNo);
            if (_User != null)
            {
                labUser.Text = _User.EmpName;
                // If an order is already pending, the send happens at once; otherwise the
                // countdown waits for the order.
                if (StringExtend.IsEmptyOrNull(_CurOrderNo))
                    StartProgressBar();
                else
                    SendGoods();
            }
            else
                labUser.Text = "没有找到卡号对应的员工.";
        }

        void ClearUser()
        {
            _User = null;
            labUser.Text = "";
        }

        void SetOrderNo(string orderNo)
        {
            if (StringExtend.IsEmptyOrNull(orderNo))
                return;
            // A non-empty result is shown in red and the method returns, leaving any earlier
            // _CurOrderNo unchanged.
            string err = RemoterServer.Service.CheckProduceOrderNo(orderNo, _ProduceSite);
            if (!StringExtend.IsEmptyOrNull(err))
            {
                labOrderNo.Text = err;
                labOrderNo.ForeColor = Color.Red;
                return;
            }
            _CurOrderNo = orderNo;
            // Substring(1) drops the leading 'F', so "F123" is displayed as "123".
            labOrderNo.Text = orderNo.Substring(1);
            labOrderNo.ForeColor = Color.Black;
            // Mirror of SetUser: send at once if an employee is known, otherwise wait for a card.
            if (_User != null)
                SendGoods();
            else
                StartProgressBar();
        }

        void ClearOrderNo()
        {
            _CurOrderNo = "";
            labOrderNo.Text = "";
        }

        //传菜
        void SendGoods()
        {
            // With no employee nothing is sent; the pending order is kept and the label asks for a
            // card.
            if (_User == null)
            {
                labUser.Text = "请刷员工卡.";
                return;
            }
            string err = "";
            if (_ProduceSite == null)
                err = RemoterServer.Service.SendGoods_SendPos(_User, _CurOrderNo, AppInfo.ClientInfo);
            else
                err = RemoterServer.Service.SendGoods_Send(_User, _CurOrderNo, _ProduceSite, AppInfo.ClientInfo);

            // The panel is reset before the modal result dialog whether or not err is empty; the
            // reload afterwards moves the delivered row into the done list.
            ResetPanTop();
            new FAutoDelayClose() { ErrText = err }.ShowDialog();
            LoadAndShowData();
        }
        #endregion


        #region 初始化

        /// <summary>
        /// Both lists get the same 14 columns, and their order must match the order of sub-items
        /// added in BindCashing and BingCashed.
        /// </summary>
        private void InitListView()
        {
            InitListView(lstCashing, "收款人", 50, HorizontalAlignment.Center);
            InitListView(lstCashing, "收款时间", 60, HorizontalAlignment.Center);

            InitListView(lstCashing, "房台", 50, HorizontalAlignment.Left);
            InitListView(lstCashing, "总单号", 50, HorizontalAlignment.Left);
            InitListView(lstCashing, "出品点", 50, HorizontalAlignment.Left);
            InitListView(lstCashing, "流水号", 90, HorizontalAlignment.Right);
            InitListView(lstCashing, "菜品", 120, HorizontalAlignment.Left);
            InitListView(lstCashing, "数量", 40, HorizontalAlignment.Right);
            InitListView(lstCashing, "单位", 40, HorizontalAlignment.Right);
            InitListView(lstCashing, "状态", 50, HorizontalAlignment.Center);
            InitListView(lstCashing, "落单人/赠送人", 60, HorizontalAlignment.Center);
            InitListView(lstCashing, "落单时间", 60, HorizontalAlignment.Center);
            InitListView(lstCashing, "传菜人", 50, HorizontalAlignment.Right);
            InitListView(lstCashing, "传菜时间", 60, HorizontalAlignment.Center);

            InitListView(lstCashed, "收款人", 50, HorizontalAlignment.Center);
            InitListView(lstCashed, "收款时间", 60, HorizontalAlignment.Center);

            InitListView(lstCashed, "房台", 50, HorizontalAlignment.Left);
            InitListView(lstCashed, "总单号", 50, HorizontalAlignment.Left);
            InitListView(lstCashed, "出品点", 50, HorizontalAlignment.Left);
            InitListView(lstCashed, "流水号", 90, HorizontalAlignment.Right);
            InitListView(lstCashed, "菜品", 120, HorizontalAlignment.Left);
            InitListView(lstCashed, "数量", 40, HorizontalAlignment.Right);
            InitListView(lstCashed, "单位", 40, HorizontalAlignment.Right);

            InitListView(lstCashed, "状态", 50, HorizontalAlignment.Center);
            InitListView(lstCashed, "落单人/赠送人", 60, HorizontalAlignment.Center);
            InitListView(lstCashed, "落单时间", 60, HorizontalAlignment.Center);
            InitListView(lstCashed, "传菜人", 50, HorizontalAlignment.Right);
            InitListView(lstCashed, "传菜时间", 60, HorizontalAlignment.Center);
        }


        private void InitListView(ListView lst, string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;
            lst.Columns.Add(ch);
        }


        /// <summary>
        /// Places the order-number label at half the panel width with its caption just to the left,
        /// then focuses the panel; any error is rethrown as a new exception carrying only the
        /// message.
        /// </summary>
        private void FProduceRoomOrder_Load(object sender, EventArgs e)
        {
            try
            {
                LoadAndShowData();
                labOrderNo.Left = panTop.Width / 2;
                label2.Left = panTop.Width / 2 - label2.Width;
                panTop.Focus();
            }
            catch (System.Exception ext)
            {
                throw new System.Exception(ext.Message);
            }
        }

        #endregion

        #region 数据显示绑定

        /// <summary>
        /// 加载并显示出品单
        /// </summary>
        private void LoadAndShowData()
        {
            // Source choice: by room if _Room is set, otherwise by produce-site name, with null
            // passed when there is no site.
            _OrderDetails = (_Room != null ? RemoterServer.Service.LoadOrderDetail_ByRoom(_Room, AppInfo.ClientInfo)
                : RemoterServer.Service.LoadOrderDetail_ByProduce(_ProduceSite == null ? null : _ProduceSite.ProduceSiteName)) ?? new RoomOrder[0];
            // A row is pending when its deciding time (CashTime without a site, SendTime with one)
            // has no value, and done otherwise; each row lands in exactly one list.
            BindCashing(_OrderDetails.Where(item => !(_ProduceSite == null ? item.CashTime : item.SendTime).HasValue).ToArrayEx());
            BingCashed(_OrderDetails.Where(item => (_ProduceSite == null ? item.CashTime : item.SendTime).HasValue).ToArrayEx());
        }

        /// <summary>
        /// 绑定未处理的出品单
        /// </summary>
        /// <param name="cashingOrder"></param>
        private void BindCashing(RoomOrder[] cashingOrder)
        {

            // Clearing on each reload also drops the selection; Tag keeps the RoomOrder that the
            // menus and the mouse handler read back.
            lstCashing.Items.Clear();
            if (cashingOrder != null)
            {
                foreach (var item in cashingOrder)
                {
                    ListViewItem lvi = new ListViewItem(item.CashUserName ?? "");
                    lvi.SubItems.Add(item.CashTime.HasValue ? item.CashTime.Value.ToString("HH:mm:ss") : "");
                    lvi.SubItems.Add(item.RoomName);
                    lvi.SubItems.Add(item.OrderID + "");
                    lvi.SubItems.Add(item.ProduceSite);
                    lvi.SubItems.Add(item.ProduceSerialNumber);
                    lvi.SubItems.Add(item.GoodsName);
                    lvi.SubItems.Add(item.GoodsCount.ToString());
                    lvi.SubItems.Add(item.Unit);
                    lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.Status));
                    lvi.SubItems.Add(item.OrderUser ?? "");
                    lvi.SubItems.Add(item.OrderTime.ToString("HH:mm:ss"));
                    lvi.SubItems.Add(item.SendUser);
                    lvi.SubItems.Add(item.SendTime.HasValue ? item.SendTime.Value.ToString("HH:mm:ss") : "");
                    lvi.Tag = item;
                    // Cancelled rows get black background and white text; a present row then gets
                    // red text, so a row that is both shows red on black.
                    if (item.IsCanceled)
                    {
                        lvi.BackColor = Color.Black;
                        lvi.ForeColor = Color.White;
                    }
                    if (item.IsPresent)
                    {
                        lvi.ForeColor = Color.Red;
                    }

                    lstCashing.Items.Add(lvi);
                }
            }
        }

        /// <summary>
        /// 绑定已处理的单
        /// </summary>
        /// <param name="cashedOrder"></param>
        private void BingCashed(RoomOrder[] cashedOrder)
        {
            // Same layout and colouring as BindCashing, applied to lstCashed.
            lstCashed.Items.Clear();
            if (cashedOrder != null)
            {
                foreach (var item in cashedOrder)
                {
                    ListViewItem lvi = new ListViewItem(item.CashUserName ?? "");
                    lvi.SubItems.Add(item.CashTime.HasValue ? item.CashTime.Value.ToString("HH:mm:ss") : "");
                    lvi.SubItems.Add(item.RoomName);

                    lvi.SubItems.Add(item.OrderID + "");
                    lvi.SubItems.Add(item.ProduceSite);
                    lvi.SubItems.Add(item.ProduceSerialNumber);
                    lvi.SubItems.Add(item.GoodsName);
                    lvi.SubItems.Add(item.GoodsCount.ToString());
                    lvi.SubItems.Add(item.Unit);

                    lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.Status));
                    lvi.SubItems.Add(item.OrderUser ?? "");
                    lvi.SubItems.Add(item.OrderTime.ToString("HH:mm:ss"));
                    lvi.SubItems.Add(item.SendUser);
                    lvi.SubItems.Add(item.SendTime.HasValue ? item.SendTime.Value.ToString("HH:mm:ss") : "");
                    lvi.Tag = item;
                    if (item.IsCanceled)
                    {
                        lvi.BackColor = Color.Black;
                        lvi.ForeColor = Color.White;
                    }
                    if (item.IsPresent)
                    {
                        lvi.ForeColor = Color.Red;
                    }
                    lstCashed.Items.Add(lvi);
                }
            }
        }
        #endregion


        #region 按钮操作事件
        /// <summary>
        /// Same path as pressing Enter with an empty buffer.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                SendGoods();
                lstCashing.Focus();
            }
            catch (System.Exception ext)
            {
                Msg.Show(ext.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                ResetPanTop();
                lstCashing.Focus();
            }
            catch (System.Exception ext)
            {
                Msg.Show(ext.Message);
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        #region 右键菜单

        /// <summary>
        /// Dispatch matches the clicked item's Text, so renaming a menu item in the designer stops
        /// its case from matching; only the first selected row is used.
        /// </summary>
        private void lstContextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                switch (e.ClickedItem.Text)
                {
                    case "重印出品单":
                        if (lstCashing.SelectedItems.Count == 0)
                            return;
                        RePrintOrder(lstCashing.SelectedItems[0]);
                        break;
                    case "重印出品总单":
                        if (lstCashing.SelectedItems.Count == 0)
                            return;
                        RePrintMainOrder(lstCashing.SelectedItems[0]);
                        break;
                    case "收款":
                        if (lstCashing.SelectedItems.Count > 0)
                        {
                            ListViewItem lvi = lstCashing.SelectedItems[0];
                            RoomOrder detail = lvi.Tag as RoomOrder;
                            // Builds the order number in "M" form instead of the scanned 'F' form
                            // and shows the bare OrderID; the send only happens if an employee is
                            // already known.
                            _CurOrderNo = "M" + detail.OrderID;
                            labOrderNo.Text = detail.OrderID.ToString();
                            SendGoods();
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (System.Exception ext)
            {
                Msg.Show(ext.Message);
            }
        }


        /// <summary>
        /// Menu for the done list; any error thrown by the reprint helpers is shown here.
        /// </summary>
        private void lstContextCashed_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                switch (e.ClickedItem.Text)
                {
                    case "重印出品单":
                        if (lstCashed.SelectedItems.Count == 0)
                            return;
                        RePrintOrder(lstCashed.SelectedItems[0]);
                        break;
                    case "重印收款单":
                        if (lstCashed.SelectedItems.Count == 0)
                            return;
                        RePrintMainOrder(lstCashed.SelectedItems[0]);
                        break;
                    case "收款":
                        if (lstCashed.SelectedItems.Count > 0)
                        {
                            ListViewItem lvi = lstCashed.SelectedItems[0];
                            RoomOrder detail = lvi.Tag as RoomOrder;
                            _CurOrderNo = "M" + detail.OrderID;
                            SendGoods();
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (System.Exception ext)
            {
                Msg.Show(ext.Message);
            }
        }

        private OpOrderDetailEx[] LoadDetailByRoomOrder(RoomOrder[] datas)
        {
            // Collects each row's OpOrderDetailID and loads the matching OpOrderDetailEx records
            // with one ID IN query.
            System.Collections.Generic.List<object> ids = new System.Collections.Generic.List<object>();
            foreach (var item in datas)
            {
                ids.Add(item.OpOrderDetailID);
            }

            return AppFun.LoadByConditions(new OpOrderDetailEx(), AppFun.CreateSqlDescribe("ID", CompareOperator.In, ids.ToArrayEx())).CastEx<OpOrderDetailEx>().ToArrayEx();
        }

        /// <summary>
        /// 重新打印出品单
        /// </summary>
        /// <param name="lvi"></param>
        private void RePrintOrder(ListViewItem lvi)
        {
            RoomOrder detail = lvi.Tag as RoomOrder;
            // Reprinting needs a produce serial number on the selected row.
            if (StringExtend.IsEmptyOrNull(detail.ProduceSerialNumber))
            {
                Msg.Show("请选择一个流水号打印");
                return;
            }
            else if (Msg.ShowQuest("是否重新打印序号为 " + detail.ProduceSerialNumber + " 的出品单?"))
            {
                var details = new List<RoomOrder>();
                // Candidates share the selected OrderID and have either no produce serial number
                // or the same one.
                var datas = (from item in _OrderDetails where item.OrderID == detail.OrderID && (StringExtend.IsEmptyOrNull(item.ProduceSerialNumber) || item.ProduceSerialNumber == detail.ProduceSerialNumber) select item).ToArrayEx();

                // A row with no produce serial but an order serial is kept only when the next row
                // has a produce serial and no order serial; every other candidate is kept.
                // Example: A (no produce serial, order serial set) followed by B (produce serial
                // set, no order serial) keeps A; if A were last it would be dropped.
                for (int i = 0; i < datas.Length; i++)
                {
                    var roomorder = datas[i];
                    //如果流水号为空
                    if (StringExtend.IsEmptyOrNull(roomorder.ProduceSerialNumber) && !StringExtend.IsEmptyOrNull(roomorder.OrderSerialNumber))
                    {
                        //如果是最后一个判断
                        if (i != datas.Length - 1)
                        {
                            //如果流水号不为空 并且点菜流水号为空时
                            if (!StringExtend.IsEmptyOrNull(datas[i + 1].ProduceSerialNumber) && !StringExtend.IsEmptyOrNull(datas[i + 1].ProduceSerialNumber) && StringExtend.IsEmptyOrNull(datas[i + 1].OrderSerialNumber))
                            {
                                details.Add(roomorder);
                            }
                        }
                    }
                    else
                        details.Add(roomorder);
                }

                var orders = LoadDetailByRoomOrder(details.ToArrayEx());
                // A non-empty error is thrown and then shown by the menu handler that called this
                // method.
                var err = RemoterServer.Service.Produce_PrintOrder(orders, detail.ProduceSerialNumber, _ProduceSite, AppInfo.ClientInfo);
                if (err != "")
                    throw new Exception(err);
            }
        }

        /// <summary>
        /// 重新打印出品总单
        /// </summary>
        /// <param name="lvi"></param>
        private void RePrintMainOrder(ListViewItem lvi)
        {
            // Only ID is set on the OpOrdersEx passed to OrderPrintMain.
            RoomOrder detail = lvi.Tag as RoomOrder;
            if (Msg.ShowQuest("是否重新打印单号为 " + detail.OrderID + " 的收款单?"))
            {
                OpOrdersEx opordersEx = new OpOrdersEx();
                opordersEx.ID = detail.OrderID;
                var err = RemoterServer.Service.OrderPrintMain(opordersEx, AppInfo.ClientInfo);
                if (err != "")
                    throw new Exception(err);
            }
        }

        #endregion


        /// <summary>
        /// A left click extends the selection to every row with the same OrderID and deselects all
        /// others. Example: clicking one line of order 42 highlights all of order 42's pending
        /// lines.
        /// </summary>
        private void lstCashing_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (lstCashing.SelectedItems.Count == 0)
                    return;
                ListViewItem selectItem = lstCashing.SelectedItems[0];
                RoomOrder detail = selectItem.Tag as RoomOrder;
                foreach (ListViewItem item in lstCashing.Items)
                {
                    var curitem = item.Tag as RoomOrder;
                    if (curitem.OrderID == detail.OrderID)
                    {
                        item.Selected = true;
                    }
                    else
                        item.Selected = false;
                }
                
            }
        }

        /// <summary>
        /// Manual reload; like every reload, it clears the list selection.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadAndShowData(); 
            lstCashing.Focus();
        }

        /// <summary>
        /// Counts timerRefresh ticks, which are 1000 ms apart according to the designer.
        /// </summary>
        int RefreshInterval=0;
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                // The check runs before the increment, so the first reload happens on tick 32 and
                // later reloads every 31 ticks, about 31 seconds apart.
                if (RefreshInterval > 30)
                {
                    RefreshInterval = 0;
                    LoadAndShowData();
                }
                RefreshInterval++;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
