/*
 * Shows the checkout bill for one room: the header settings, the ordered dishes and the amount
 * totals. On load it fetches the open-room record, the non-cancelled orders and the payments
 * already made from RemoterServer.Service, then asks the service to recalculate and redraws.
 * Clicking the underlined header labels opens a settings dialog; its PosSetEvent hands back the
 * edited record, which is recalculated and redrawn. Toggling the member box reprices the orders on
 * the server. Preview, Print and Pos are public entry points, and all of them read the room
 * through _UcRoom, which must be set before the form loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.print;

namespace cylerel.ykt.client
{
    public partial class FRoomPos : Form
    {
        public UcRoom _UcRoom;
        /// <summary>
        /// False while the form is loading or while the member box is being reset in code, so
        /// cbIsMember_CheckedChanged ignores changes it did not get from the user.
        /// </summary>
        private bool _IsLoaded;
        ws.OpOpenRoomEx _OpenRoom;
        ws.RoomOrder[] _Orders;
        ws.OpPosEx[] _Posed;
        /// <summary>
        /// Sum of TruePayAmount over _Posed; it is subtracted from the total to get the amount
        /// still due.
        /// </summary>
        decimal _PosedAmount;

        /// <summary>
        /// Passes through to _UcRoom.Room, so setting it here also changes the room held by the
        /// owning control.
        /// </summary>
        ws.RmRoomEx Room
        {
            set { _UcRoom.Room = value; }
            get { return _UcRoom.Room; }
        }

        public FRoomPos()
        {
            InitializeComponent();
            InitListView();
        }

        /// <summary>
        /// Centres the three blocks horizontally, raises the bottom panel by 60 pixels, and
        /// stretches the list to fill the gap; e.g. width 769 and panel 550 give x = 109.
        /// </summary>
        private void InitPosiziton()
        {
            var size = this.ClientSize;
            int x = (size.Width - panTop.Width) / 2;
            if (x < 0)
                x = 0;
            panTop.Location = new Point(x, panTop.Location.Y);
            lvwOrder.Location = new Point(x, lvwOrder.Location.Y);            
            panBottom.Location = new Point(x, panBottom.Location.Y - 60);

            // With the designer positions, panBottom ends up at y 322 and the list at y 150, so
            // the list is 172 pixels high.
            lvwOrder.Height = panBottom.Location.Y - lvwOrder.Location.Y;

        }

        private void InitListView()
        {
            InitListView("序号", 50, HorizontalAlignment.Left);
            InitListView("菜品", 180, HorizontalAlignment.Left);
            InitListView("数量/单位", 100, HorizontalAlignment.Right);
            InitListView("小计", 120, HorizontalAlignment.Right);
        }

        private void InitListView(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader column = new ColumnHeader();
            column.Text = title;
            column.Width = width;
            column.TextAlign = align;
            lvwOrder.Columns.Add(column);
        }

        /// <summary>
        /// Locks all controls while the data loads, so no click or member-box change runs against a
        /// half-filled record.
        /// </summary>
        private void FRoomOrder_Load(object sender, EventArgs e)
        {
            try
            {
                InitPosiziton();

                _IsLoaded = false;
                LockControl(true);

                // LoadData must run first because CalcOpenRoom sends the _OpenRoom it fetched.
                LoadData();
                CalcOpenRoom();
                ShowData();

                LockControl(false);
                _IsLoaded = true;

            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void LoadData()
        {
            // Orders without a serial number or marked as cancelled are dropped.
            _OpenRoom = RemoterServer.Service.Room_GetOpenRoom(Room, AppInfo.ClientInfo);
            _Orders = RemoterServer.Service.LoadOrderDetail_ByRoom(Room, AppInfo.ClientInfo)
                .Where(item => !item.OrderSerialNumber.IsEmptyOrNull() && !item.IsCanceled).ToArrayEx();

            _Posed = RemoterServer.Service.Pos_LoadAll(Room, AppInfo.ClientInfo);

            // When the service returns null, _PosedAmount keeps its earlier value, which is 0 on
            // the first load.
            if (_Posed != null)
                _PosedAmount = _Posed.Sum(item => item.TruePayAmount);

            // For this checkout mode, orders that already carry a PosID are left out, so the list
            // holds only orders not yet settled.
            if (Room.TrueCheckOutMode == "后结")
            {
                _Orders = _Orders.Where(item => item.PosID == null).ToArrayEx();
            }
        }

        /// <summary>
        /// Does nothing when there is no open-room record, so the labels keep their previous or
        /// designer text.
        /// </summary>
        private void ShowData()
        {
            if (_OpenRoom == null)
                return;
            ShowOrderList();
            ShowRoomSet();
            ShowOrderSet();
        }

        private void ShowOrderList()
        {
            lvwOrder.Items.Clear();
            if (_Orders == null)
                return;
            int i = 0;
            foreach (ws.RoomOrder order in _Orders)
            {
                // Row numbers start at 1 and follow the order of _Orders.
                ListViewItem item = new ListViewItem((++i).ToString());
                item.SubItems.Add(order.GoodsName);
                // Count and unit are joined with no separator, e.g. 2 and a unit gives "2"
                // followed directly by the unit.
                item.SubItems.Add(order.GoodsCount + order.Unit);
                item.SubItems.Add(order.SubTotal.ToString("0.00"));
                lvwOrder.Items.Add(item);
            }
        }

        private void ShowRoomSet()
        {
            labRoom.Text = "房台号：" + Room.RoomName;
            labCheckoutMode.Text = "结账方式：" + _OpenRoom.CheckOutMode;
            // When a flag is off, the label shows the user who waived that charge in place of the
            // value.
            if (_OpenRoom.IsMinConsume)
                labMinConsume.Text = "最低消：" + _OpenRoom.MinConsume;
            else
                labMinConsume.Text = "最低消：" + _OpenRoom.DeConsumeUserName + "免";
            if (_OpenRoom.IsService)
                labService.Text = "服务费比例：" + _OpenRoom.ServiceRate + "%";
            else
                labService.Text = "服务费比例：" + _OpenRoom.DeServiceUserName + "免";
            if (_OpenRoom.IsFullDiscount)
                labZhekouRate.Text = "折扣率：" + _OpenRoom.DiscountRate + "%(全单折)";
            else
                labZhekouRate.Text = "折扣率：" + _OpenRoom.DiscountRate + "%";
            labZhekouren.Text = "折扣人：" + _OpenRoom.DiscountUserName;

            cbIsMember.Checked = _OpenRoom.IsMember;

        }

        private void ShowOrderSet()
        {
            labConsume.Text = _OpenRoom.ConsumeAmount.ToString("0.00") ?? "";
            labPresent.Text = _OpenRoom.PresentAmount.ToString("0.00") ?? "";
            labZhekoufei.Text = _OpenRoom.DiscountAmount.ToString("0.00") ?? "";
            labFuwufei.Text = _OpenRoom.ServiceAmount.ToString("0.00") ?? "";
            labDixiaoChae.Text = _OpenRoom.MinConsumeLackAmount.ToString("0.00") ?? "";
            labTotal.Text = (_OpenRoom.ConsumeAmount + _OpenRoom.ServiceAmount).ToString("0.00") ?? "";
            // The amount due is the server total minus what has already been paid, e.g. 500 − 200
            // shows 300.00.
            labShouldPay.Text = (_OpenRoom.TotalAmount - _PosedAmount).ToString("0.00") ?? "";
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        /// <summary>
        /// Changes only the form's direct children; the panels' own labels follow their panel's
        /// state.
        /// </summary>
        private void LockControl(bool isLock)
        {
            foreach (Control item in this.Controls)
            {
                item.Enabled = !isLock;
            }
        }



        #region 对外

        public void Preview()
        {
            try
            {
                PrintJZD jzd = new PrintJZD(Room);

                jzd.Preview();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reloads the room and refuses to print a room already in the 收银 state. It then switches
        /// the room to the 打单 state, where any non-empty reply from the service is treated as an
        /// error. After that it reloads orders and payments, recalculates, redraws and prints.
        /// </summary>
        public void Print()
        {
            try
            {
                Room = RemoterServer.Service.RmRoom_Load(Room.ID);

                if (Room.RoomStateID == (int)EnumRoomState.收银)
                {
                    throw new Exception("该房台已收银，请到收款查询中重新打单.");
                }

                string s = RemoterServer.Service.Room_ChangeState(Room, ws.EnumRoomState.打单, AppInfo.ClientInfo);
                if (s != "")
                    throw new Exception(s);


                // Unlike LoadData, this keeps orders with a non-zero subtotal rather than orders
                // with a serial number.
                _Orders = RemoterServer.Service.LoadOrderDetail_ByRoom(Room, AppInfo.ClientInfo)
                    .Where(item => item.SubTotal != 0 && !item.IsCanceled).ToArrayEx();
                if (Room.TrueCheckOutMode == "后结")
                {
                    _Orders = _Orders.Where(item => item.PosID == null).ToArrayEx();
                }

                _Posed = RemoterServer.Service.Pos_LoadAll(Room, AppInfo.ClientInfo);
                _PosedAmount = _Posed != null ? _Posed.Sum(item => item.TruePayAmount) : 0;

                CalcOpenRoom();
                ShowData();
                PrintJZD jzd = new PrintJZD(Room);

                jzd.Print();
                Msg.Show("打单成功!");

            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        public void Pos()
        {
            try
            {
                FRoomPosDetail f = new FRoomPosDetail();
                f.Room = _UcRoom.Room;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        #endregion

        #region 结账单，付款项，特殊值设置

        /// <summary>
        /// The recalculation happens on the server, so the record is fetched again afterwards to
        /// get the updated amounts.
        /// </summary>
        private void CalcOpenRoom()
        {
            RemoterServer.Service.OpenRoom_Calc(Room, _OpenRoom, AppInfo.ClientInfo);

            _OpenRoom = RemoterServer.Service.Room_GetOpenRoom(Room, AppInfo.ClientInfo);
        }

        private void labMinConsume_Click(object sender, EventArgs e)
        {
            FPosSetMinConsume frm = new FPosSetMinConsume();
            frm._OpenRoom = _OpenRoom;
            frm._Room = Room;
            frm.PosSetEvent += frm_PosSetEvent;
            frm.ShowDialog();
        }

        /// <summary>
        /// The four settings dialogs share this handler. It takes over the edited record,
        /// recalculates, and redraws the header and totals, but not the order list.
        /// </summary>
        void frm_PosSetEvent(ws.OpOpenRoomEx oproom)
        {
            _OpenRoom = oproom;
            CalcOpenRoom();
            ShowRoomSet();
            ShowOrderSet();
        }

        private void labService_Click(object sender, EventArgs e)
        {
            FPosSetService frm = new FPosSetService();
            frm._OpenRoom = _OpenRoom;
            frm._Room = Room;
            frm.PosSetEvent += frm_PosSetEvent;
            frm.ShowDialog();
        }

        private void labZhekouRate_Click(object sender, EventArgs e)
        {
            FPosSetDiscount frm = new FPosSetDiscount();
            frm._OpenRoom = _OpenRoom;
            frm._Room = Room;
            frm.PosSetEvent += frm_PosSetEvent;
            frm.ShowDialog();
        }

        private void labCheckoutMode_Click(object sender, EventArgs e)
        {
            FPosSetCheckoutMode frm = new FPosSetCheckoutMode();
            frm._OpenRoom = _OpenRoom;
            frm._Room = Room;
            frm.PosSetEvent += frm_PosSetEvent;
            frm.ShowDialog();
        }

        #endregion

        private void cbIsMember_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (_IsLoaded)
                {
                    if (cbIsMember.Checked)
                    {
                        // If the user declines, the box is put back with _IsLoaded cleared, so the
                        // CheckedChanged raised by that reset does not ask again.
                        if (Msg.ShowQuest("确定设为会员？所消费菜品将按会员价重新计价."))
                        {
                            ReCalcGoodPrice(cbIsMember.Checked);
                        }
                        else
                        {
                            _IsLoaded = false;
                            cbIsMember.Checked = false;
                            _IsLoaded = true;
                        }
                    }
                    else
                    {
                        if (Msg.ShowQuest("确定设为非会员？所消费菜品将按普通价重新计价."))
                        {
                            ReCalcGoodPrice(cbIsMember.Checked);
                        }
                        else
                        {
                            _IsLoaded = false;
                            cbIsMember.Checked = true;
                            _IsLoaded = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }

        }

        /// <summary>
        /// The server reprices the room's orders and returns them, filtered the same way as in
        /// LoadData. The member flag is set on the local record before CalcOpenRoom sends it.
        /// Room_Changed is called last, after the screen has been redrawn.
        /// </summary>
        private void ReCalcGoodPrice(bool isMember)
        {
            _Orders = RemoterServer.Service.Room_ChangeToMember(Room, isMember, AppInfo.ClientInfo)
             .Where(item => !item.OrderSerialNumber.IsEmptyOrNull() && !item.IsCanceled).ToArrayEx();
            _OpenRoom.IsMember = cbIsMember.Checked;
            CalcOpenRoom();
            ShowData();
            RemoterServer.Service.Room_Changed(Room,AppInfo.ClientInfo);
        }

    }
}
