/*
 * Shows the order lines for one production site in two lists, pending dishes on the left and
 * already-sent ones on the right, and records dish hand-off from scanned input. Keystrokes are
 * buffered in _InputText; on Enter, input starting with a digit is looked up as an employee card,
 * and input starting with 'F' is checked as a serial number. Once both the employee and the serial
 * are held in _User and _CurOrderNo, SendGoods reports the hand-off to the remote service, clears
 * both and reloads the lists. If only one has been scanned, a 10-second progress-bar countdown
 * waits for the other. A separate one-second timer reloads the lists periodically, and the list
 * context menus reprint slips using the rows cached in _OrderDetails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using System.Threading;
using Telerik.WinControls.UI;
using cylerel.excep;
using cylerel.ykt.client.print;

namespace cylerel.ykt.client
{
    public partial class FProduceOrderEach : Form
    {
        /// <summary>
        /// InitListView and InitControl run after InitializeComponent because they add columns and
        /// the progress bar to controls the designer code creates.
        /// </summary>
        public FProduceOrderEach(BaProduceSiteEx producesite)
        {
            InitializeComponent();
            _ProduceSite = producesite;
            InitListView();
            InitControl();
        }

        /// <summary>
        /// Drives the countdown: each 100 ms tick lowers the bar by one, so a full bar of 100 runs
        /// out in about 10 seconds.
        /// </summary>
        readonly System.Windows.Forms.Timer _Timer = new System.Windows.Forms.Timer();
        /// <summary>
        /// The countdown bar, docked at the bottom of panTop; its Value1 is both the display and
        /// the countdown counter.
        /// </summary>
        readonly RadProgressBar bar = new RadProgressBar();
        /// <summary>
        /// Rows from the last load, kept so the reprint handlers can find the sibling rows of a
        /// selected line without another service call.
        /// </summary>
        private RoomOrder[] _OrderDetails;
        /// <summary>
        /// 当前流水号
        /// </summary>
        private string _CurOrderNo = "";
        /// <summary>
        /// Keystroke buffer, stored upper-cased, so a typed "f123" is handled as the serial "F123".
        /// </summary>
        private string _InputText = "";
        private BaProduceSiteEx _ProduceSite;
        public RmRoomEx _Room;
        /// <summary>
        /// The employee from the last card scan; null until a card is found and after every reset.
        /// </summary>
        private SyEmployeeEx _User;

        private void InitControl()
        {
            bar.Height = 22;
            bar.Dock = DockStyle.Bottom;
            bar.Maximum = 100;
            bar.Minimum = 0;
            panTop.Controls.Add(bar);
            _Timer.Interval = 100;
            _Timer.Tick += _Timer_Tick;
            _Timer.Start();
            // Start() followed by Enabled = false leaves the timer stopped; only StartProgressBar
            // enables it.
            _Timer.Enabled = false;
        }

        /// <summary>
        /// Counts the bar down by one per tick. At zero it sends if both an employee and a serial
        /// are held, and otherwise clears the pending scan. Any error also clears the scan, so the
        /// timer stops instead of failing again on every tick.
        /// </summary>
        void _Timer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (bar.Value1 > bar.Minimum)
                {
                    bar.Value1-=1;
                }
                else
                {
                    if (_User != null && !_CurOrderNo.IsEmptyOrNull())
                        SendGoods() ;
                    else
                        ResetPanTop();
                }
            }
            catch (Exception ex)
            {
                ResetPanTop();
                ExceptionHandle.Catch(ex);
            }
        }

        /// <summary>
        /// Both lists get the same 12 columns, and BindCashing and BingCashed add sub-items in
        /// exactly this order. A column added or moved here must be matched there.
        /// </summary>
        private void InitListView()
        {
            InitListView(lstCashing, "传菜人", 60, HorizontalAlignment.Right);
            InitListView(lstCashing, "传菜时间", 70, HorizontalAlignment.Center);
            InitListView(lstCashing, "房台", 50, HorizontalAlignment.Left);
            InitListView(lstCashing, "总单号", 60, HorizontalAlignment.Left);
            InitListView(lstCashing, "出品点", 60, HorizontalAlignment.Left);
            InitListView(lstCashing, "流水号", 90, HorizontalAlignment.Right);
            InitListView(lstCashing, "菜品", 140, HorizontalAlignment.Left);
            InitListView(lstCashing, "数量", 45, HorizontalAlignment.Right);
            InitListView(lstCashing, "单位", 40, HorizontalAlignment.Right);
            InitListView(lstCashing, "状态", 60, HorizontalAlignment.Center);
            InitListView(lstCashing, "落单人/赠送人", 70, HorizontalAlignment.Center);
            InitListView(lstCashing, "落单时间", 70, HorizontalAlignment.Center);
            InitListView(lstCashed, "传菜人", 60, HorizontalAlignment.Right);
            InitListView(lstCashed, "传菜时间", 70, HorizontalAlignment.Center);
            InitListView(lstCashed, "房台", 50, HorizontalAlignment.Left);
            InitListView(lstCashed, "总单号", 60, HorizontalAlignment.Left);
            InitListView(lstCashed, "出品点", 60, HorizontalAlignment.Left);
            InitListView(lstCashed, "流水号", 90, HorizontalAlignment.Right);
            InitListView(lstCashed, "菜品", 140, HorizontalAlignment.Left);
            InitListView(lstCashed, "数量", 45, HorizontalAlignment.Right);
            InitListView(lstCashed, "单位", 40, HorizontalAlignment.Right);
            InitListView(lstCashed, "状态", 60, HorizontalAlignment.Center);
            InitListView(lstCashed, "落单人/赠送人", 70, HorizontalAlignment.Center);
            InitListView(lstCashed, "落单时间", 70, HorizontalAlignment.Center);
        }

        private void InitListView(ListView lst, string title, int width, HorizontalAlignment align)
        {
            var h = new ColumnHeader();
            h.Text = title;
            h.Width = width;
            h.TextAlign = align;
            lst.Columns.Add(h);
        }

        private void FProduceRoomOrder_Load(object sender, EventArgs e)
        {
            try
            {
                LoadAndShowData();
                // Places the serial number label at the panel's centre, with its caption
                // right-aligned just before it.
                labOrderNo.Left = panTop.Width/2;
                label2.Left = panTop.Width/2 - label2.Width;
                panTop.Focus();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        private void LoadAndShowData()
        {
            // A null reply becomes an empty array, so the filters below and the reprint lookups
            // never see null. Rows with no SendTime are still pending; rows with a SendTime have
            // been sent.
            _OrderDetails = RemoterServer.Service.LoadOrderDetail_ByProduce(_ProduceSite.ProduceSiteName) ?? new RoomOrder[0];
            BindCashing(_OrderDetails.Where(item => item.SendTime == null).ToArrayEx());
            BingCashed(_OrderDetails.Where(item => item.SendTime != null).ToArrayEx());
        }

        /// <summary>
        /// Rebuilds the pending list from scratch and stores each RoomOrder in the row's Tag, which
        /// the context menu and reprint code read back.
        /// </summary>
        private void BindCashing(RoomOrder[] cashingOrder)
        {
            lstCashing.Items.Clear();
            if (cashingOrder != null)
            {
                foreach (RoomOrder item in cashingOrder)
                {
                    var x = new ListViewItem(item.SendUser ?? "");
                    x.SubItems.Add(item.SendTime == null ? "" : item.SendTime.Value.ToString("HH:mm:ss"));
                    x.SubItems.Add( item.RoomName);
                    x.SubItems.Add( item.OrderID + "");
                    x.SubItems.Add( item.ProduceSite);
                    x.SubItems.Add( item.ProduceSerialNumber);
                    x.SubItems.Add( item.GoodsName);
                    x.SubItems.Add(item.GoodsCount + "");
                    x.SubItems.Add( item.Unit);
                    x.SubItems.Add( item.Status.DropNullAndEmpty());
                    x.SubItems.Add( item.OrderUser ?? "");
                    x.SubItems.Add(item.OrderTime.ToString("HH:mm:ss"));
                    x.Tag = item;
                    // Cancelled rows get white text on black; a row that is also a gift then has
                    // its text turned red by the next check, giving red on black.
                    if (item.IsCanceled)
                    {
                        x.BackColor = Color.Black;
                        x.ForeColor = Color.White;
                    }
                    if (item.IsPresent)
                    {
                        x.ForeColor = Color.Red;
                    }
                    lstCashing.Items.Add(x);
                }
            }
        }

        /// <summary>
        /// Same row layout and colouring as BindCashing, but fills the sent list.
        /// </summary>
        private void BingCashed(RoomOrder[] cashingOrder)
        {
            lstCashed.Items.Clear();
            if (cashingOrder != null)
            {
                foreach (RoomOrder item in cashingOrder)
                {
                    var x = new ListViewItem(item.SendUser ?? "");
                    x.SubItems.Add(item.SendTime == null ? "" : item.SendTime.Value.ToString("HH:mm:ss"));
                    x.SubItems.Add(item.RoomName);
                    x.SubItems.Add(item.OrderID + "");
                    x.SubItems.Add(item.ProduceSite);
                    x.SubItems.Add(item.ProduceSerialNumber);
                    x.SubItems.Add(item.GoodsName);
                    x.SubItems.Add(item.GoodsCount + "");
                    x.SubItems.Add(item.Unit);
                    x.SubItems.Add(item.Status.DropNullAndEmpty());
                    x.SubItems.Add(item.OrderUser ?? "");
                    x.SubItems.Add(item.OrderTime.ToString("HH:mm:ss"));
                    x.Tag = item;
                    if (item.IsCanceled)
                    {
                        x.BackColor = Color.Black;
                        x.ForeColor = Color.White;
                    }
                    if (item.IsPresent)
                    {
                        x.ForeColor = Color.Red;
                    }
                    lstCashed.Items.Add(x);
                }
            }
        }

        /// <summary>
        /// Clears the employee, the serial number and the countdown together, so no half-finished
        /// scan survives a send, a cancel or an error.
        /// </summary>
        private void ResetPanTop()
        {
            ClearUser();
            ClearOrderNo();
            StopProgressBar();
        }

        private void StartProgressBar()
        {
            bar.Value1 = 100;
            _Timer.Enabled = true;
        }

        private void StopProgressBar()
        {
            bar.Value1 = 0;
            _Timer.Enabled = false;
        }

        /// <summary>
        /// With KeyPreview set on the form, this sees keys before the focused control does, which
        /// lets a scanner that types a code and then Enter feed this buffer. Enter on an empty
        /// buffer acts like the OK button.
        /// </summary>
        private void FProduceOrderList_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    if (_InputText.IsEmptyOrNull())
                    {
                        SendGoods();
                    }
                    else
                    {
                        // Only the first character selects the meaning: "0123" goes to SetUser,
                        // "F123" goes to SetOrderNo, and anything else is dropped when the buffer
                        // is cleared.
                        char ch = _InputText.First();
                        if (char.IsNumber(ch))
                        {
                            SetUser(_InputText);
                        }
                        if (ch == 'F')
                        {
                            SetOrderNo(_InputText);
                        }
                        _InputText = "";
                    }
                }
                else
                {
                    _InputText += e.KeyChar.ToString().ToUpper();
                }
            }
            catch (Exception ex)
            {
                // On failure the buffer and the serial number are dropped, but a previously
                // scanned employee is kept.
                _InputText = "";
                _CurOrderNo = "";
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// A found employee either completes a waiting serial at once or starts the 10-second wait
        /// for one. A card that is not found leaves _User null and shows the message in its place.
        /// </summary>
        private void SetUser(string cardNo)
        {
            _User = RemoterServer.Service.SyEmployeeEx_ByCard(cardNo);
            if (_User != null)
            {
                labUser.Text = _User.EmpName;
                if (_CurOrderNo.IsEmptyOrNull())
                    StartProgressBar();
                else 
                    SendGoods();
            }
            else
            {
                labUser.Text = @"没有找到卡号对应的员工.";
            }
        }

        private void ClearUser()
        {
            _User = null;
            labUser.Text = "";
        }

        /// <summary>
        /// The service's check returns text to show when the serial is refused; an empty reply
        /// means it is accepted.
        /// </summary>
        private void SetOrderNo(string orderNo)
        {
            if (orderNo.IsEmptyOrNull())
                return;
            string orders = RemoterServer.Service.CheckProduceOrderNo(orderNo, _ProduceSite);
            if (!orders.IsEmptyOrNull())
            {
                // When refused, the returned text is shown in red and _CurOrderNo is left
                // unchanged.
                labOrderNo.Text = orders;
                labOrderNo.ForeColor = Color.Red;
            }
            else
            {
                _CurOrderNo = orderNo;
                // _CurOrderNo keeps the leading 'F' for the service call, while the label shows it
                // without that character; for "F123" the label shows "123".
                labOrderNo.Text = orderNo.Substring(1);
                labOrderNo.ForeColor = Color.Black;
                if (_User != null)
                {
                    SendGoods();
                }
                else
                {
                    StartProgressBar();
                }
            }
        }

        private void ClearOrderNo()
        {
            _CurOrderNo = "";
            labOrderNo.Text = "";
        }

        /// <summary>
        /// Without an employee it only prompts for a card and keeps the serial number, so a later
        /// card scan can still complete the send.
        /// </summary>
        private void SendGoods()
        {
            if (_User == null)
            {
                labUser.Text = @"请刷员工卡.";
                return;
            }
            string err = RemoterServer.Service.SendGoods_Send(_User, _CurOrderNo, _ProduceSite, AppInfo.ClientInfo);
            // The pending scan is reset before the modal result dialog opens, so the countdown
            // cannot call SendGoods again while the dialog is showing. err is passed to the dialog
            // whatever its value.
            ResetPanTop();
            new FAutoDelayClose { ErrText = err }.ShowDialog();
            // Reloads the lists after the dialog closes, so the sent line moves from the pending
            // list to the sent list.
            LoadAndShowData();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                SendGoods();
                lstCashing.Focus();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                ResetPanTop();
                lstCashing.Focus();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Dispatches on the clicked menu item's text, so a case only fires if its string exactly
        /// matches an item's Text. Exceptions from the reprint methods end up in the message box
        /// here.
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
                    case "重印传送单":
                        if (lstCashing.SelectedItems.Count == 0)
                            return;
                        ListViewItem item222 = lstCashing.SelectedItems[0];
                        RePrintSender(item222);
                        break;
                    case "传菜":
                        if (lstCashing.SelectedItems.Count > 0)
                        {
                            ListViewItem lvi = lstCashing.SelectedItems[0];
                            var detail = lvi.Tag as RoomOrder;
                            // When the first selected row has no serial number, the second
                            // selected row is used instead; with fewer than two rows selected
                            // nothing happens.
                            if (detail.ProduceSerialNumber.IsEmptyOrNull())
                            {
                                if (lstCashing.SelectedItems.Count < 2)
                                    return;
                                detail = lstCashing.SelectedItems[1].Tag as RoomOrder;
                            }
                            labOrderNo.Text = detail.ProduceSerialNumber;
                            // Adds the 'F' prefix so _CurOrderNo has the same form a scanned
                            // serial has after SetOrderNo.
                            _CurOrderNo = "F" + detail.ProduceSerialNumber;
                            SendGoods();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only acts on the first selected row, which is the only one possible since this list has
        /// MultiSelect off.
        /// </summary>
        private void lstContextCashed_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                if (lstCashed.SelectedItems.Count == 0)
                    return;
                ListViewItem lvi = lstCashed.SelectedItems[0];
                if (e.ClickedItem.Text == "重印制作单")
                {
                    RePrintOrder(lvi);
                }
                if (e.ClickedItem.Text == "重印传送单")
                {
                    RePrintSender(lvi);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Collects each row's OpOrderDetailID and loads the matching detail records in one query
        /// with an ID In condition.
        /// </summary>
        private OpOrderDetailEx[] LoadDetailByRoomOrder(RoomOrder[] datas)
        {
            var ids = new List<Object>(); ;
            foreach (var item in datas)
            {
                ids.Add(item.OpOrderDetailID);
            }

            var p = (from a in AppFun.LoadByConditions(new OpOrderDetailEx(), new SqlDescribe[] { AppFun.CreateSqlDescribe("ID", CompareOperator.In, ids.ToArrayEx()) })
                     .CastEx<OpOrderDetailEx>() select a).ToArrayEx();
            return p;
        }

        /// <summary>
        /// Builds the reprint set from the cached rows of the same order: rows carrying this serial
        /// number, plus rows with no serial number.
        /// </summary>
        private void RePrintOrder(ListViewItem lvi)
        {
            var detail = lvi.Tag as RoomOrder;
            if (detail.ProduceSerialNumber.IsEmptyOrNull())
            {
                Msg.Show("请选择一个流水号打印");
                return;
            }
            if (Msg.ShowQuest("是否重新打印序号为 " + detail.ProduceSerialNumber + " 的出品单?"))
            {
                var datas = new List<RoomOrder>();
                var objs =
                    _OrderDetails.Where(
                        item =>
                        item.OrderID == detail.OrderID &&
                        (item.ProduceSerialNumber.IsEmptyOrNull() || item.ProduceSerialNumber == detail.ProduceSerialNumber))
                                 .ToArrayEx();
                for (int i = 0; i < objs.Length; i++)
                {
                    RoomOrder item = objs[i];
                    // A row with no serial number but with an OrderSerialNumber is kept only if
                    // the next row has a serial number. For rows [A(no serial, order serial "3"),
                    // B(serial "S1"), C(no serial, order serial "4")], A and B are kept and C, the
                    // last row, is dropped. Rows with neither number are always kept.
                    if (item.ProduceSerialNumber.IsEmptyOrNull() && !item.OrderSerialNumber.IsEmptyOrNull())
                    {
                        if (i != objs.Length - 1 && !objs[i + 1].ProduceSerialNumber.IsEmptyOrNull())
                            datas.Add(item);
                    }
                    else
                    {
                        datas.Add(item);
                    }
                }
                var details = LoadDetailByRoomOrder(datas.ToArrayEx());
                string result = RemoterServer.Service.Produce_PrintOrder(details, detail.ProduceSerialNumber,
                                                                          _ProduceSite, AppInfo.ClientInfo);
                // Any non-empty reply is thrown as an exception so the calling menu handler shows
                // it as a message.
                if (result != "")
                {
                    throw new Exception(result);
                }
            }
        }

        /// <summary>
        /// Prints the transfer slip locally from every cached row sharing the selected serial
        /// number, with the selected row as the heading record.
        /// </summary>
        private void RePrintSender(ListViewItem lvi)
        {
            var detail = lvi.Tag as RoomOrder;
            if (detail.ProduceSerialNumber.IsEmptyOrNull())
            {
                Msg.Show("请选择一个流水号打印");
                return;
            }
            if (Msg.ShowQuest("是否重新打印序号为 " + detail.ProduceSerialNumber + " 的传送单?"))
            {
                var datas = _OrderDetails.Where(item => item.ProduceSerialNumber == detail.ProduceSerialNumber).ToArrayEx();
                new PrintSend(detail, LoadDetailByRoomOrder(datas)).Print();
            }
        }

        /// <summary>
        /// Sends only the order ID to the service for the reprint; any non-empty reply is thrown
        /// like the other reprints.
        /// </summary>
        private void RePrintMainOrder(ListViewItem lvi)
        {
            var order = lvi.Tag as RoomOrder;
            if (Msg.ShowQuest("是否重新打印单号为 " + order.OrderID + " 的收款单?"))
            {
                var o = new OpOrdersEx();
                o.ID = order.OrderID;
                string result = RemoterServer.Service.OrderPrintMain(o, AppInfo.ClientInfo);
                if (result != "")
                {
                    throw new Exception(result);
                }
            }
        }

        /// <summary>
        /// A left click widens the selection to every pending row with the same OrderID, so a whole
        /// order is selected together.
        /// </summary>
        private void lstCashing_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (lstCashing.SelectedItems.Count == 0)
                    return;
                ListViewItem selTtem = lstCashing.SelectedItems[0];
                var order = selTtem.Tag as RoomOrder;
                foreach (ListViewItem item in lstCashing.Items)
                {
                    var row = item.Tag as RoomOrder;
                    if (row.OrderID == order.OrderID)
                    {
                        item.Selected = true;
                    }
                    else
                    {
                        item.Selected = false;
                    }
                }
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadAndShowData();
            lstCashing.Focus();
        }

        /// <summary>
        /// Counts the one-second ticks of timerRefresh between automatic reloads.
        /// </summary>
        private int RefreshInterval = 0; 
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                // The first reload comes on the 32nd tick, when the counter has reached 31. After
                // the reset the counter goes on from 1, so later reloads come every 31 ticks,
                // about every 31 seconds.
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
