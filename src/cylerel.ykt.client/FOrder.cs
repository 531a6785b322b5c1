/*
 * Shows a room's stored order lines and lets staff add unsent lines from goods buttons or a
 * letter-keypad search, submit them as an ordinary order or as a present, or rework one stored
 * order in a second list. A row's kind is marked by its BackColor: OldOrderColor for stored
 * RoomOrder tags, NewOrderColor for unsent OpOrderDetailEx tags, and CancelOrderColor for canceled
 * lines. Totals, removal and submission all branch on that colour. Each ordering mode is entered
 * through a public method, or the dialog callback it opens, which sets OpType and loads _Goods
 * before ShowGoodsType draws the types. The matching QueRen method sends the lines to
 * RemoterServer.Service, and LoadExistOrders then reloads the list. _UcRoom must be set before
 * Load, since Room reads through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public partial class FOrder : Form
    {
        /// <summary>
        /// Reads and writes the room held by _UcRoom, so _UcRoom must be assigned before the form
        /// loads or any entry point runs; while it is null every Room access throws
        /// NullReferenceException.
        /// </summary>
        private RmRoomEx Room
        {
            get { return _UcRoom.Room; }
            set { _UcRoom.Room = value; }
        }

        /// <summary>
        /// Owner of the room shown here; this form uses only its Room property.
        /// </summary>
        public UcRoom _UcRoom;
        /// <summary>
        /// Open-room record whose OpCode equals the room's op code, taken from the first match in
        /// FRoomOrder_Load; ShowRoomSet and PlaceOrder read its MinConsume, discount fields and
        /// CheckOutMode.
        /// </summary>
        private OpOpenRoomEx _OpenRoom;
        /// <summary>
        /// Reservation record found the same way as _OpenRoom. It stays null when the room has
        /// none; ShowRoomSet then shows an empty name, and the value is passed on to FPresentUser
        /// either way.
        /// </summary>
        private OpReservationEx _ReserRoom;
        /// <summary>
        /// Holds an EnumOpType value as int. It decides whether new lines are flagged as presents,
        /// which checks ValidatePresentLimit runs, whether search input is used at all, and,
        /// through Enum.GetName, the order type text sent to the server.
        /// </summary>
        private int _OpType;
        public int OpType
        {
            get { return _OpType; }
            set
            {
                _OpType = value;
            }
        }

        /// <summary>
        /// Card picked in the member flows; LuoDan, XTZengSong and PresentUserSelected clear it.
        /// When set, PlaceOrder writes its number and member name into InputCard and passes it to
        /// Room_Order.
        /// </summary>
        private MbMemberCardEx _MemberCard;
        private SyEmployeeEx _OpUser;
        /// <summary>
        /// Employee responsible for the current lines. When it is null, new lines are credited to
        /// AppInfo.CurrentUser; LuoDan and CancelOrder clear it in the cash module.
        /// </summary>
        public SyEmployeeEx OpUser
        {
            get { return _OpUser; }
            set { _OpUser = value; }
        }
        /// <summary>
        /// Stored goods of the current card with Count above zero, loaded by LoadCardGoods;
        /// ValidatePresentLimit compares requested counts against it and PlaceOrder builds the
        /// storage deduction from it.
        /// </summary>
        private MbMemberGoodsEx[] _MemberGoods;
        /// <summary>
        /// Business consumption total rebuilt by CalcOrder from the rows and shown in labConsume.
        /// </summary>
        private decimal _Consume = 0;
        /// <summary>
        /// Present total rebuilt by CalcOrder from the subtotal text of red-text rows and shown in
        /// labPresent.
        /// </summary>
        private decimal _Present = 0;
        /// <summary>
        /// Stored order lines of the room, sorted by OpOrderDetailID and refreshed by every
        /// LoadExistOrders call; used for serial numbers, pack lookups by serial, and the
        /// already-presented counts in the limit checks.
        /// </summary>
        private RoomOrder[] _Orders;
        /// <summary>
        /// Present way attached to new present lines; set by the flow that chose the mode and
        /// compared against fixed literals in ValidatePresentLimit.
        /// </summary>
        private string _PresentWay;
        /// <summary>
        /// Amount still allowed for presents in this session. It comes from FPresentUser or the
        /// card balance, or is set to 99999999 for system presents; PlaceOrder subtracts each
        /// successful employee present from it.
        /// </summary>
        private decimal _CanPresentAmount;

        /// <summary>
        /// When true, ValidateRoomGoods returns at once and per-room present quantities are not
        /// checked; the value is taken from what FPresentUser reports.
        /// </summary>
        private bool _IsRoomGoodsLimit = false;
        private SyUserPresentGoodsEx[] _CanPresendGoods;//当前员工可赠送物品
        /// <summary>
        /// System present rows for the current user, each holding a per-goods GoodsCount cap that
        /// ValidatePresentLimit checks in its system present branch.
        /// </summary>
        private BaSysPresentEx[] _SysPresentGoods;

        /// <summary>
        /// Kept in a field so FOrder_FormClosed can close and dispose the last member reader opened
        /// by CardPresent or CardOrder.
        /// </summary>
        private FMemberRead _FrmMemberRead;

        /// <summary>
        /// True while panContainer shows goods rather than goods types; ShowGoods sets it, and
        /// CancelOrder uses it to step back to the type level before touching any order.
        /// </summary>
        private bool IsGoodsLevel;
        private OpGoodsTypeEx[] _GoodsTypes;
        /// <summary>
        /// Goods catalog of the current mode. Each entry point replaces it, GetGoodType derives the
        /// visible types from it, and the search filters it.
        /// </summary>
        private OpGoodsEx[] _Goods;

        /// <summary>
        /// Row kind markers, compared by Color equality throughout. A row counts as stored,
        /// canceled or unsent only by its BackColor, and as a present only by red ForeColor. Giving
        /// two of these the same value would merge those kinds in CalcOrder, HasOrdered,
        /// GetCurOrders and PlaceOrder.
        /// </summary>
        private Color OldOrderColor = Color.LightGray;
        private Color CancelOrderColor = Color.Black;
        private Color NewOrderColor = Color.White;
        private Color PresentColor = Color.Red;


        private List<OpOrderDetailEx> _LstMemberPresentedOrders = new List<OpOrderDetailEx>();//当前会员单台赠送菜记录
        private List<SyRoomPresentGoodsEx> _RoomPresentGoods = new List<SyRoomPresentGoodsEx>();//当前房台赠送菜记录

        /// <summary>
        /// Floating minus and plus buttons laid over the blank columns 3 and 5 of the selected
        /// replacement row. ListViewButton_Click tells them apart by their Text, so these two
        /// strings must match the literals there.
        /// </summary>
        private Button btnD = new Button() { Visible = false, Text = "﹣" };
        private Button btnA = new Button() { Visible = false, Text = "＋" };

        /// <summary>
        /// Read from the parameter store on every access. A missing parameter gives false, and
        /// bool.Parse throws FormatException for any text other than true or false in any letter
        /// case.
        /// </summary>
        public bool IsPosPrintEachPaid
        {
            get
            {
                SyParamSetEx para = AppInfo.GetParaByCode("IsPosPrintEachPaid");
                if(para == null)
                    return false;
                return bool.Parse(para.ParaValue);
            }
        }

        public FOrder()
        {
            // Must run first, because every control used below is created here.
            InitializeComponent();

            // A 1-pixel-wide, 25-pixel-high image list replaces the designer one on both lists; in
            // Details view its height sets the minimum row height, so rows come out taller than
            // the font alone would make them.
            ImageList il = new ImageList();
            il.ImageSize = new Size(1, 25);
            lvwOrder.SmallImageList = il;
            lvwOrderReplace.SmallImageList = il;

            // Columns are added before any row exists, because every SubItems index in this class
            // assumes this column order.
            InitListView();

            InitListViewReplace();

            InitKeyBord();

            // Starting in 无 makes txtSearchGoods_TextChanged ignore typing until an entry point
            // has chosen a mode and loaded goods.
            OpType = (int)EnumOpType.无;
        }

        /// <summary>
        /// Member names are sent as the order type through Enum.GetName and shown in FOrderEnsure.
        /// PlaceOrder compares that name with the literals 赠送, 会员赠送 and 储物卡点单, so renaming a member
        /// changes stored data and breaks those branches. The int value is what OpType stores.
        /// </summary>
        private enum EnumOpType
        {
            无,
            落单,
            赠送,
            会员点单,
            储物卡点单,
            会员赠送,
            系统赠送,
        }

        /// <summary>
        /// Lays the 26 letters over three rows of nine, nine and eight buttons that type into the
        /// search box.
        /// </summary>
        private void InitKeyBord()
        {
            string key1 = "ABCDEFGHI";
            string key2 = "JKLMNOPQR";
            string key3 = "STUVWXYZ";

            InitKeyBord(panKey1, key1);
            InitKeyBord(panKey2, key2);
            InitKeyBord(panKey3, key3);
        }

        /// <summary>
        /// Each character becomes a 50 by 50 button whose text is that character; all of them share
        /// b_Click.
        /// </summary>
        void InitKeyBord(FlowLayoutPanel pan, string keys)
        {
            char[] arr = keys.ToCharArray();
            foreach (char c in arr)
            {
                Button b = new Button();
                b.Size = new Size(50, 50);
                b.Text = c.ToString();
                b.Click += new EventHandler(b_Click);
                pan.Controls.Add(b);
            }
        }

        /// <summary>
        /// Appends the button's letter to txtSearchGoods; setting Text raises TextChanged, so every
        /// key press reruns the goods search. A button whose text is the arrow deletes the last
        /// character instead.
        /// </summary>
        void b_Click(object sender, EventArgs e)
        {
            Button b = sender as Button;
            if (b.Text == "←")
            {
                if (txtSearchGoods.Text.Length > 0)
                {
                    txtSearchGoods.Text = txtSearchGoods.Text.Substring(0, txtSearchGoods.Text.Length - 1);
                }
            }
            else
            {
                txtSearchGoods.Text = txtSearchGoods.Text + b.Text;
            }
        }

        /// <summary>
        /// Ignored until an entry point sets a mode, because until then _Goods belongs to no mode.
        /// </summary>
        private void txtSearchGoods_TextChanged(object sender, EventArgs e)
        {

            if (OpType == (int)EnumOpType.无)
                return;

            // The key is upper-cased and Contains is ordinal and case-sensitive, so pinyin and
            // codes match only when they are stored in capitals. An empty key is contained in
            // every string, so clearing the box selects all goods.
            string key = StringExtend.DropNullAndEmpty(txtSearchGoods.Text).ToUpper();
            if (_Goods != null && _Goods.Length > 0)
            {
                OpGoodsEx[] gs = _Goods.Where(item => item.GoodsName.Contains(key) || item.GoodsPY.Contains(key) || item.GoodsCode.Contains(key)).ToArrayEx();
                // Results are shown only below 80 matches; at 80 or more the panel keeps its
                // previous buttons. Example: if 95 goods contain A, typing A changes nothing, and
                // typing AB down to 12 matches shows those 12. Goods_Click clears the box in its
                // finally block, which comes here with an empty key and lists every goods when
                // fewer than 80 exist.
                if (gs.Length < 80)
                {
                    ShowGoods(gs);
                }
            }
        }

        /// <summary>
        /// Deletes the last character, which reruns the search through TextChanged; an empty box is
        /// left as it is.
        /// </summary>
        private void btnSearchClear_Click(object sender, EventArgs e)
        {
            if (txtSearchGoods.Text.Length > 0)
            {
                txtSearchGoods.Text = txtSearchGoods.Text.Substring(0, txtSearchGoods.Text.Length - 1);
            }
        }

        /// <summary>
        /// Toggles the search panel between its designer height of 220, which shows the keypad, and
        /// 35, which shows only the text box row. Because the test compares exactly with 220, a
        /// change to the designer height must be made here too. FRoomOrder_Load calls this once, so
        /// the panel opens collapsed.
        /// </summary>
        private void btnHide_Click(object sender, EventArgs e)
        {
            if (panGoodsSearch.Height == 220)
            {
                panGoodsSearch.Height = 35;
                btnHide.Text = "显示";
            }
            else
            {
                panGoodsSearch.Height = 220;
                btnHide.Text = "隐藏";
            }
        }

        /// <summary>
        /// Prepares the form for the room: loads the reservation and open-room records, then the
        /// stored lines and the header, then collapses the search panel.
        /// </summary>
        private void FRoomOrder_Load(object sender, EventArgs e)
        {          
            try
            {
                // Splits the form evenly between the order list and the goods panel at load time.
                splitOrder.SplitterDistance = splitOrder.Size.Width / 2;
                string roomOpCode = Room.RoomOpCode;
                // Reservation and open-room records are matched on the room's op code, and only
                // the first of each is kept.
                OpReservationEx[] reSer = AppFun.LoadByConditions(new OpReservationEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, roomOpCode)).CastEx<OpReservationEx>().ToArrayEx();
                if (reSer != null && reSer.Length > 0)
                {
                    _ReserRoom = reSer[0];
                }
                OpOpenRoomEx[] open = AppFun.LoadByConditions(new OpOpenRoomEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, roomOpCode)).CastEx<OpOpenRoomEx>().ToArrayEx();
                if (open != null && open.Length > 0)
                {
                    _OpenRoom = open[0];
                }

                // Rows are loaded before ShowRoomSet fills the header. Any exception from these
                // calls is shown by Msg.Show, and the form stays open with whatever was filled so
                // far.
                LoadExistOrders();
                ShowRoomSet();
                btnHide_Click(null, null);

                // Outside the cash module the right-click menu is removed, so cancel, change to
                // present, price edit and reprint are reachable only there.
                if (AppInfo.CurModel != EnumModel.收银模块)
                    lvwOrder.ContextMenuStrip = null;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Adds the 17 columns of the main list. Their order must match EnumColOrder, which
        /// SetListViewItem casts to indexes, and also the order in which LoadExistOrders appends
        /// subitems.
        /// </summary>
        void InitListView()
        {
            InitListView("序号", 45, HorizontalAlignment.Left);
            InitListView("流水号", 100, HorizontalAlignment.Center);
            InitListView("菜品", 130, HorizontalAlignment.Left);
            InitListView("数量/单位", 60, HorizontalAlignment.Right);
            InitListView("小计", 60, HorizontalAlignment.Right);
            InitListView("状态", 60, HorizontalAlignment.Center);
            InitListView("落单人/赠送人", 100, HorizontalAlignment.Center);
            InitListView("点单会员", 125, HorizontalAlignment.Left);
            InitListView("赠送方式", 70, HorizontalAlignment.Right);
            InitListView("落单时间", 70, HorizontalAlignment.Right);
            InitListView("操作人", 60, HorizontalAlignment.Left);
            InitListView("取消人", 60, HorizontalAlignment.Left);
            InitListView("传菜人", 60, HorizontalAlignment.Left);
            InitListView("传菜时间", 70, HorizontalAlignment.Left);

            InitListView("付款方式", 70, HorizontalAlignment.Left);
            InitListView("收银员", 60, HorizontalAlignment.Left);
            InitListView("收银明细", 160, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Values 0 to 16 are column indexes into SubItems. A few places use literal indexes
        /// instead: CalcOrder reads 4 for the subtotal, and OrderToPresentSelected writes 7.
        /// </summary>
        private enum EnumColOrder
        {
            序号,
            流水号,
            菜品,
            数量单位,
            小计,
            状态,
            落单人赠送人,
            点单会员,
            赠送方式,
            落单时间,
            操作人,
            取消人,
            传菜人,
            传菜时间,
            付款方式,
            收银员,
            收银明细,
        }

        /// <summary>
        /// Appends one column with the given caption, width and alignment to the main list.
        /// </summary>
        void InitListView(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;
            lvwOrder.Columns.Add(ch);
        }

        void LoadExistOrders()
        {
            // Clears every row first, unsent ones included, so calling this discards any new lines
            // not yet submitted.
            lvwOrder.Items.Clear();
            // Lines are sorted by OpOrderDetailID, and rows are added in that order.
            _Orders = RemoterServer.Service.LoadOrderDetail_ByRoom(Room, AppInfo.ClientInfo).OrderBy(item => item.OpOrderDetailID).ToArrayEx();
            if (_Orders == null || _Orders.Length == 0)
                return;

            int posid = 0;
            foreach (RoomOrder item in _Orders)
            {
                // Column 0 holds the order serial. Lines with a blank serial are pack components,
                // and the removal helpers rely on that blank to find them under their main line.
                ListViewItem lvi = new ListViewItem(item.OrderSerialNumber);
                lvi.SubItems.Add(item.ProduceSerialNumber);
                string goodsName = item.GoodsName;
                if (!StringExtend.IsEmptyOrNull(item.GoodsRemarks))
                {
                    goodsName = goodsName + "(" + item.GoodsRemarks + ")";
                }
                lvi.SubItems.Add(goodsName);

                lvi.SubItems.Add(item.GoodsCount + item.Unit);

                // Subtotals are shown with one decimal; CalcOrder later parses this text back for
                // present rows.
                lvi.SubItems.Add(item.SubTotal.ToString("F1"));
                lvi.SubItems.Add(item.Status);
                lvi.SubItems.Add(item.OrderUser);
                lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.InputCard));
                lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.PresentWay));

                lvi.SubItems.Add(item.OrderTime.ToString("HH:mm:ss"));
                lvi.SubItems.Add(item.CreateUserName);
                lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.CancelUserName));
                lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.SendUser));
                lvi.SubItems.Add(item.SendTime == null ? "" : item.SendTime.Value.ToString("HH:mm:ss"));

                lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.PayModeName));
                // The cashier name and cash summary are written only on the first row of each run
                // with the same PosID, so a payment covering several lines shows its details once.
                // For PosIDs 5, 5, 7 only the first and third rows get them; the other rows simply
                // have fewer cells.
                if (item.PosID != null && item.PosID != posid)
                {
                    posid = item.PosID.Value;
                    lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.PosUserName));
                    lvi.SubItems.Add(StringExtend.DropNullAndEmpty(item.PosSummary));                   
                }
               

                lvi.Tag = item;
                // The base colour marks a stored line. A canceled line gets a black background
                // with white text, and a present then gets red text, so a canceled present is
                // black with red text and CalcOrder still skips it by its background.
                lvi.BackColor = OldOrderColor;
                if (item.IsCanceled)
                {
                    lvi.BackColor = CancelOrderColor;
                    lvi.ForeColor = Color.White;
                }
                if (item.IsPresent)
                    lvi.ForeColor = PresentColor;
                lvwOrder.Items.Add(lvi);
                lvi.EnsureVisible();
            }
            
            // Totals are rebuilt once, after all rows are in.
            CalcOrder();

        }

        /// <summary>
        /// Recomputes both totals by walking every row and classifying it by colour. Canceled rows
        /// are skipped. Red-text rows add their shown subtotal to _Present whatever IsBusiness
        /// says. Other stored or new rows add SubTotal to _Consume only when IsBusiness is true.
        /// Example: a stored business line of 30, a new present of 12.0 and a new non-business line
        /// of 8 give consumption 30 and presents 12.
        /// </summary>
        void CalcOrder()
        {
            labConsume.Text = "消费金额：";
            labPresent.Text = "赠送合计：";

            // With no rows the labels keep only their captions.
            if (lvwOrder.Items.Count == 0)
                return;


            _Consume = 0;
            _Present = 0;
            foreach (ListViewItem lvi in lvwOrder.Items)
            {
                if (lvi.BackColor == CancelOrderColor)
                {
                    continue;
                }
                else if (lvi.ForeColor == PresentColor)
                {
                    // Parsed from the displayed text, so a present's amount is whatever the row
                    // shows, which for stored rows is rounded to one decimal.
                    decimal t = decimal.Parse(lvi.SubItems[4].Text);
                    if (lvi.BackColor == OldOrderColor)
                    {
                        RoomOrder o = lvi.Tag as RoomOrder;
                        string s = o.PresentWay;
                    }
                    else if (lvi.BackColor == NewOrderColor)
                    {
                        OpOrderDetailEx o = lvi.Tag as OpOrderDetailEx;
                        string s = o.PresentWay;
                    }
                    _Present += t;
                   
                }
                else if (lvi.BackColor == OldOrderColor)
                {
                    RoomOrder o = lvi.Tag as RoomOrder;
                    if (o.IsBusiness)
                        _Consume += o.SubTotal;
                }
                else if (lvi.BackColor == NewOrderColor)
                {
                    OpOrderDetailEx o = lvi.Tag as OpOrderDetailEx;
                    if (o.IsBusiness)
                        _Consume += o.SubTotal;
                }
            }
            labConsume.Text = "消费金额：" + _Consume;
            labPresent.Text = "赠送合计：" + _Present;
        }

        /// <summary>
        /// Fills the header labels from Room and _OpenRoom. The discount rate gets a percent sign,
        /// and the reservation user is blank when there is no reservation.
        /// </summary>
        void ShowRoomSet()
        {
            labTitle.Text = Room.RoomName + "房台落单";
            labRoomType.Text = "房型：" + Room.RoomType;
            labMinConsume.Text = "最低消：" + _OpenRoom.MinConsume;

            labPosAmount.Text = "实收合计：" + Room.TruePayAmount;
            labZhekou.Text = "折扣率：" + _OpenRoom.DiscountRate + "%";
            labZhekouren.Text = "折扣人：" + _OpenRoom.DiscountUserName;
            labResUser.Text = "订房人：" + (_ReserRoom == null ? "" : _ReserRoom.ReservationUser);
        }

        /// <summary>
        /// Passes panContainer to AppFun.SetChildControlEnabled with false to disable the goods and
        /// type buttons it holds.
        /// </summary>
        public void LockPanContainer()
        {
            AppFun.SetChildControlEnabled(panContainer, false);
        }

        /// <summary>
        /// Enters ordinary ordering: clears the card, loads the goods for the room and shows the
        /// types. In the cash module it loads the POS goods list and clears OpUser, so new lines
        /// are credited to the logged-in user.
        /// </summary>
        public void LuoDan()
        {
            OpType = (int)EnumOpType.落单;
            _MemberCard = null;
            if (AppInfo.CurModel == EnumModel.收银模块)
            { _Goods = RemoterServer.Service.RoomGoods_PosLoad(Room, AppInfo.ClientInfo);
                _OpUser = null;
             
            }
            else 
            { _Goods = RemoterServer.Service.RoomGoods_Load(Room, AppInfo.ClientInfo); }
            ShowGoodsType();
        }

        /// <summary>
        /// Submits unsent rows as an ordinary order through Room_Order, crediting OpUser.
        /// </summary>
        public bool QueRenLuodan()
        {
            return PlaceOrder(false, OpUser);
        }


        /// <summary>
        /// Builds the 8 columns of the replacement list; the two blank 30-pixel columns are where
        /// btnD and btnA sit. The buttons are added as child controls of the list, so their
        /// Location uses the list's client coordinates, the same space as SubItem Bounds.
        /// </summary>
        void InitListViewReplace()
        {
            InitListViewReplace("序号", 45, HorizontalAlignment.Left);
            InitListViewReplace("流水号", 100, HorizontalAlignment.Center);
            InitListViewReplace("菜品", 130, HorizontalAlignment.Left);
            InitListViewReplace("", 30, HorizontalAlignment.Right);
            InitListViewReplace("数量", 40, HorizontalAlignment.Right);
            InitListViewReplace("", 30, HorizontalAlignment.Right);
            InitListViewReplace("小计", 60, HorizontalAlignment.Right);
            InitListViewReplace("状态", 60, HorizontalAlignment.Center);

            btnD.Click += new EventHandler(ListViewButton_Click);
            btnA.Click += new EventHandler(ListViewButton_Click);
            lvwOrderReplace.Controls.Add(btnD);
            lvwOrderReplace.Controls.Add(btnA);
            btnD.Size = new Size(30, 25);
            btnA.Size = new Size(30, 25);
        }

        /// <summary>
        /// Column indexes of the replacement list. ListViewButton_Click, SetOldOrder and
        /// QueRenHuandan use the literals 4 for the count and 6 for the subtotal, which must stay
        /// in step with 数量 and 小计.
        /// </summary>
        private enum EnumColOrderReplace
        {
            序号,
            流水号,
            菜品,
            减号,
            数量,
            加号,
            小计,
            状态,
        }

        void InitListViewReplace(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;
            lvwOrderReplace.Columns.Add(ch);
        }

        /// <summary>
        /// Changes the count of the selected replacement row by one. The price comes from the row's
        /// Tag, chosen by background colour, so a row of any other colour is priced 0.
        /// </summary>
        void ListViewButton_Click(object sender, EventArgs e)
        {
            if (lvwOrderReplace.SelectedItems == null || lvwOrderReplace.SelectedItems.Count == 0)
                return;

            ListViewItem lvi = lvwOrderReplace.SelectedItems[0];
            decimal price = 0;
            if (lvi.BackColor == OldOrderColor)
            {
                price = (lvi.Tag as RoomOrder).Price;
            }
            else if (lvi.BackColor == NewOrderColor)
            {
                price = (lvi.Tag as OpOrderDetailEx).Price;
            }
            // Minus stops at zero. At zero the row is removed: a main row with a serial also takes
            // the blank-serial rows that follow it, while a component row goes alone. Both buttons
            // are then hidden. Example: count 2 at price 15 becomes 1 and 15.0, and a second click
            // removes the row.
            if ((sender as Button).Text == "﹣")
            {
                int num = StringExtend.ToInt32(lvi.SubItems[4].Text);
                num--;
                if (num < 0)
                    num = 0;
                lvi.SubItems[4].Text = num.ToString();
                lvi.SubItems[6].Text = (price * num).ToString("F1");
                if (num == 0)
                {
                    if (StringExtend.IsEmptyOrNull(lvi.SubItems[0].Text))
                        RemoveReplaceLstCurItems(lvi, false);
                    else
                        RemoveReplaceLstCurItems(lvi, true);

                    btnA.Visible = false;
                    btnD.Visible = false;
                }
            }
            else if ((sender as Button).Text == "＋")
            {
                // Plus has no upper bound here; pack attachment limits are enforced only when
                // QueRenHuandan runs.
                int num = StringExtend.ToInt32(lvi.SubItems[4].Text);
                num++;
                lvi.SubItems[4].Text = num.ToString();
                lvi.SubItems[6].Text = (price * num).ToString("F1");
            }
        }

        /// <summary>
        /// Removes the row and, when isAll is true, every following row whose first column is
        /// blank. Rows shift up after each RemoveAt, so the loop keeps removing at the same index.
        /// Example: rows 10, blank, blank, 11 with 10 removed lose both blanks and keep 11.
        /// </summary>
        void RemoveReplaceLstCurItems(ListViewItem lvi, bool isAll)
        {
            int index = lvi.Index;
            lvwOrderReplace.Items.RemoveAt(index);

            if (isAll)
            {
                while (index < lvwOrderReplace.Items.Count && lvwOrderReplace.Items[index].Text == "")
                {
                    lvwOrderReplace.Items.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Places the plus and minus buttons over the selected row, except on a stored row that is
        /// a fixed component of a pack. Such a row has PackNo above zero, and its main line is the
        /// stored line whose serial equals PackNo. If the row's GoodsID is listed in the main
        /// goods' SetGoodsID entries of the form id:count, its count is fixed and the buttons are
        /// hidden. Attachment rows and new rows keep the buttons.
        /// </summary>
        private void lvwOrderReplace_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lvwOrderReplace.SelectedItems.Count > 0)
                {
                    //判断是否是组菜
                    RoomOrder detail = lvwOrderReplace.SelectedItems[0].Tag as RoomOrder;
                    if (detail != null && detail.PackNo > 0)
                    {
                        RoomOrder main = _Orders.FirstOrDefault(item => !StringExtend.IsEmptyOrNull(item.OrderSerialNumber) && StringExtend.ToInt32(item.OrderSerialNumber) == detail.PackNo);
                        var goods = _Goods.FirstOrDefault(item => item.ID == main.GoodsID);
                        string[] vs = goods.SetGoodsID.Split(',');
                        foreach (string s in vs)
                        {
                            if (StringExtend.ToInt32(s.Split(':')[0]) == detail.GoodsID)
                            {
                                btnD.Visible = false;
                                btnA.Visible = false;
                                return;
                            }
                        }
                    }

                    // Positioned from the Bounds of columns 3 and 5, so the buttons sit in the
                    // blank cells on either side of the count column.
                    btnD.Location = new Point(lvwOrderReplace.SelectedItems[0].SubItems[3].Bounds.Left, lvwOrderReplace.SelectedItems[0].SubItems[3].Bounds.Top);
                    btnD.Visible = true;
                    btnA.Location = new Point(lvwOrderReplace.SelectedItems[0].SubItems[5].Bounds.Left, lvwOrderReplace.SelectedItems[0].SubItems[5].Bounds.Top);
                    btnA.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }


        /// <summary>
        /// Hiding the list drops the original lines held in Tag along with all rows, so each
        /// ChangeOrder starts from an empty list; RemoveOrder triggers this by hiding it.
        /// </summary>
        private void lvwOrderReplace_VisibleChanged(object sender, EventArgs e)
        {
            if (!lvwOrderReplace.Visible)
            {
                lvwOrderReplace.Tag = null;
                lvwOrderReplace.Items.Clear();
            }
        }

        /// <summary>
        /// Starts rework of the order that owns the selected stored line. A canceled line is
        /// ignored silently, and a present line raises an exception. LuoDan loads ordinary goods
        /// and sets OpType. The lists then swap visibility before any row is added, because
        /// SendToListView sends new rows to whichever list is visible. All stored lines sharing the
        /// selected line's OrderID are then loaded.
        /// </summary>
        public void ChangeOrder()
        {
            if (lvwOrder.SelectedItems == null || lvwOrder.SelectedItems.Count == 0)
                throw new Exception("请选择要换的单!");
            RoomOrder old = lvwOrder.SelectedItems[0].Tag as RoomOrder;
            //已退单;
            if (old.IsCanceled)
                return;
            if (old.IsPresent)
                throw new Exception("赠送单请取消重点!");

            LuoDan();
            btnD.Visible = false;
            btnA.Visible = false;
            lvwOrder.Visible = false;
            lvwOrderReplace.Visible = true;
            RoomOrder[] orders = _Orders.Where(item => item.OrderID == old.OrderID).ToArrayEx();
            LoadReplaceOrders(orders);
        }

        /// <summary>
        /// Tag keeps the full original line set, canceled lines included, for QueRenHuandan to
        /// compare against; canceled lines get no row.
        /// </summary>
        void LoadReplaceOrders(RoomOrder[] olds)
        {
            lvwOrderReplace.Items.Clear();
            lvwOrderReplace.Tag = olds;
            if (olds == null || olds.Length == 0)
                return;

            OpGoodsEx mainGoods = null;
            foreach (RoomOrder u in olds)
            {
                if (!u.IsCanceled)
                {
                    ListViewItem lvi = new ListViewItem(u.OrderSerialNumber);
                    lvi.SubItems.Add(u.ProduceSerialNumber);
                    // A line with a produce serial but no order serial is a component that is
                    // already stored. Instead of adding its own row, SetOldOrder turns the
                    // matching placeholder under its main line into a stored row; the ListViewItem
                    // built above is not used in that case.
                    if (!StringExtend.IsEmptyOrNull(u.ProduceSerialNumber) && StringExtend.IsEmptyOrNull(u.OrderSerialNumber))
                    {
                        SetOldOrder(u);
                    }
                    else
                    {
                        string goodsName = u.GoodsName;
                        if (!StringExtend.IsEmptyOrNull(u.GoodsRemarks))
                        {
                            goodsName = goodsName + "(" + u.GoodsRemarks + ")";
                        }
                        lvi.SubItems.Add(goodsName);
                        lvi.SubItems.Add("");
                        lvi.SubItems.Add(u.GoodsCount.ToString());
                        lvi.SubItems.Add("");
                        lvi.SubItems.Add(u.SubTotal.ToString("F1"));
                        lvi.SubItems.Add(u.Status);

                        lvi.Tag = u;
                        lvi.BackColor = OldOrderColor;
                        if (u.IsPresent)
                            lvi.ForeColor = PresentColor;
                        lvwOrderReplace.Items.Add(lvi);
                        lvi.EnsureVisible();

                        // Only a main line without a produce serial has its components laid out.
                        // Each fixed set entry, and each attachment goods still in _Goods and not
                        // sold out, gets a placeholder row with a blank serial, PackNo equal to
                        // the main serial, count 0 and price 0. SetOldOrder or the plus button
                        // then fills it.
                        if (StringExtend.IsEmptyOrNull(u.ProduceSerialNumber))
                        {
                            mainGoods = _Goods.FirstOrDefault(item => item.ID == u.GoodsID);
                            //判断是否是组合菜
                            if (!StringExtend.IsEmptyOrNull(mainGoods.SetGoodsID))
                            {
                                // SetGoodsID and SetGoods are parallel comma lists matched by
                                // position; the text before each colon is the ID in the first list
                                // and the name in the second. Example: 12:1,15:2 with A:1,B:2
                                // yields placeholders for ID 12 named A and ID 15 named B.
                                string[] vs = mainGoods.SetGoodsID.Split(',');
                                string[] arys = mainGoods.SetGoods.Split(',');
                                for (int i = 0; i < vs.Length; i++)
                                {
                                    string[] splitStr = vs[i].Split(':');
                                    string[] splitnew = arys[i].Split(':');
                                    OpGoodsEx goods = new OpGoodsEx()
                                    {
                                        ID = StringExtend.ToInt32(splitStr[0]),
                                        GoodsName = splitnew[0],
                                        IsBusiness = mainGoods.IsBusiness
                                    };
                                    SendToListView("", u.OrderSerialNumber, goods, 0);
                                }
                            }
                            // Attachment sets are comma lists of goods IDs looked up in _Goods;
                            // IDs that are not found or are sold out get no placeholder.
                            if (!StringExtend.IsEmptyOrNull(mainGoods.AtchSetID1))
                            {
                                string[] vs = mainGoods.AtchSetID1.Split(',');
                                foreach (string strId in vs)
                                {
                                    OpGoodsEx goods = _Goods.FirstOrDefault(item => item.ID == StringExtend.ToInt32(strId));
                                    if (goods != null && !goods.IsClear)
                                        SendToListView("", u.OrderSerialNumber, goods, 0);
                                }
                            }
                            if (!StringExtend.IsEmptyOrNull(mainGoods.AtchSetID2))
                            {
                                string[] vs = mainGoods.AtchSetID2.Split(',');
                                foreach (string strId in vs)
                                {
                                    OpGoodsEx goods = _Goods.FirstOrDefault(item => item.ID == StringExtend.ToInt32(strId));
                                    if (goods != null && !goods.IsClear)
                                        SendToListView("", u.OrderSerialNumber, goods, 0);
                                }
                            }
                            if (!StringExtend.IsEmptyOrNull(mainGoods.AtchSetID3))
                            {
                                string[] vs = mainGoods.AtchSetID3.Split(',');
                                foreach (string strId in vs)
                                {
                                    OpGoodsEx goods = _Goods.FirstOrDefault(item => item.ID == StringExtend.ToInt32(strId));
                                    if (goods != null && !goods.IsClear)
                                        SendToListView("", u.OrderSerialNumber, goods, 0);
                                }
                            }
                        }
                        else if (!StringExtend.IsEmptyOrNull(u.OrderSerialNumber))
                        {
                            mainGoods = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 已添加的菜品只需设置为旧菜即可
        /// </summary>
        /// <param name="u"></param>
        void SetOldOrder(RoomOrder u)
        {
            // Walks upward from the last row and stops at the first row with a serial, which is
            // the main line the placeholders sit under. Rows already holding a RoomOrder are
            // skipped. The first placeholder with the same GoodsID takes the stored line's Tag,
            // values and colours. Example: with rows main 10, placeholder A, placeholder B, a
            // stored B line matches at the last row. With no match nothing is shown for u.
            int i = lvwOrderReplace.Items.Count - 1;
            for (; 0 <= i && i < lvwOrderReplace.Items.Count;)
            {
                if (!StringExtend.IsEmptyOrNull(lvwOrderReplace.Items[i].SubItems[0].Text))
                {
                    return;
                }

                if (lvwOrderReplace.Items[i].Tag is RoomOrder)
                {
                    i--;
                    continue;
                }
                if (lvwOrderReplace.Items[i].Tag is OpOrderDetailEx)
                {
                    OpOrderDetailEx t = lvwOrderReplace.Items[i].Tag as OpOrderDetailEx;
                    if (t.GoodsID == u.GoodsID)
                    {
                        lvwOrderReplace.Items[i].Tag = u;
                        lvwOrderReplace.Items[i].SubItems[1].Text = u.ProduceSerialNumber;
                        string goodsName = u.GoodsName;
                        if (!StringExtend.IsEmptyOrNull(u.GoodsRemarks))
                        {
                            goodsName = goodsName + "(" + u.GoodsRemarks + ")";
                        }
                        lvwOrderReplace.Items[i].SubItems[2].Text = goodsName;
                        lvwOrderReplace.Items[i].SubItems[4].Text = u.GoodsCount.ToString();
                        lvwOrderReplace.Items[i].SubItems[6].Text = u.SubTotal.ToString("F1");
                        lvwOrderReplace.Items[i].SubItems[7].Text = u.Status;
                        lvwOrderReplace.Items[i].BackColor = OldOrderColor;
                        if (u.IsPresent)
                            lvwOrderReplace.Items[i].ForeColor = PresentColor;
                        return;
                    }
                }
                i--;
            }
        }

        /// <summary>
        /// Turns the edited replacement list into delta lines and hands them to FSetChangeOrder for
        /// confirmation. Returns true only when the confirmation callback sent the change
        /// successfully; errors are shown and give false.
        /// </summary>
        public bool QueRenHuandan()
        {
            bool isOk = false;
            try
            {
                decimal diffAmount = 0;//大于0应该补钱,小于0退钱
                RoomOrder[] olds = lvwOrderReplace.Tag as RoomOrder[];
                OpOrdersEx orderMain = AppFun.LoadByID(new OpOrdersEx() { ID = olds[0].OrderID }) as OpOrdersEx;
                List<OpOrderDetailEx> newDetails = new List<OpOrderDetailEx>();
                List<OpOrderDetailEx> deled = new List<OpOrderDetailEx>();
                foreach (ListViewItem lvi in lvwOrderReplace.Items)
                {
                    if (lvi.BackColor == PresentColor || lvi.BackColor == CancelOrderColor)
                        continue;
                    // A stored row whose count changed becomes a copy of its stored detail, loaded
                    // again by ID, that carries only the difference. A drop from 3 to 1 at price
                    // 20 gives count -2 and subtotal -40. Unchanged stored rows send nothing.
                    if (lvi.BackColor == OldOrderColor)
                    {
                        RoomOrder old = lvi.Tag as RoomOrder;
                        int num = StringExtend.ToInt32(lvi.SubItems[4].Text);
                        if (old.GoodsCount != num)
                        {
                            OpOrderDetailEx detail = AppFun.LoadByID(new OpOrderDetailEx() { ID = old.OpOrderDetailID }) as OpOrderDetailEx;
                            detail.GoodsCount = num - old.GoodsCount;
                            detail.SubTotal = detail.Price * detail.GoodsCount;
                            newDetails.Add(detail);
                        }
                        else
                            diffAmount = diffAmount + old.SubTotal;

                    }
                    else if (lvi.BackColor == NewOrderColor)
                    {
                        // New rows are sent with their full count; rows left at 0 are dropped.
                        OpOrderDetailEx newOrder = lvi.Tag as OpOrderDetailEx;
                        newOrder.GoodsCount = StringExtend.ToInt32(lvi.SubItems[4].Text);
                        newOrder.SubTotal = newOrder.Price * newOrder.GoodsCount;
                        if (newOrder.GoodsCount > 0)
                            newDetails.Add(newOrder);
                    }
                }
                //处理需要被删掉的单
                foreach (RoomOrder old in olds)
                {
                    // A stored line that no stored-colour row in the list still carries, as
                    // IsReplaceOrderDeled reports, is sent as a negated copy that cancels its
                    // whole count and amount.
                    if (IsReplaceOrderDeled(old))
                    {
                        OpOrderDetailEx detail = AppFun.LoadByID(new OpOrderDetailEx() { ID = old.OpOrderDetailID }) as OpOrderDetailEx;
                        detail.GoodsCount = -detail.GoodsCount;
                        detail.SubTotal = -detail.SubTotal;
                        deled.Add(detail);
                    }
                }
                // Negations come first in the list, then the changes and additions.
                deled.AddRange(newDetails);

                // The net amount may not be negative, so a change must cost at least as much as
                // before. Example: removing 1 at 20 and adding 1 at 25 nets 5 and passes; adding 1
                // at 15 instead nets -5 and is rejected.
                diffAmount = deled.Sum(item => item.SubTotal);
                if (diffAmount < 0)
                {
                    throw new Exception("换单金额小计不能小于原单!");
                }

                //计算配套的个数
                var group = deled.GroupBy(item => item.PackNo);
                // Groups the deltas by PackNo and, for each pack whose main line is found in
                // _Orders, checks every attachment set. The stored uncanceled lines of the pack in
                // that set plus the signed deltas in it must not exceed the set's limit. Example:
                // limit 2, one stored line and a delta of +2 give 3, which throws.
                foreach (var g in group)
                {
                    if (g.Key != 0)
                    {
                        //获取组菜
                        RoomOrder main = _Orders.FirstOrDefault(item => !StringExtend.IsEmptyOrNull(item.OrderSerialNumber) && StringExtend.ToInt32(item.OrderSerialNumber) == g.Key);
                        if (main != null)
                        {
                            var goods = _Goods.FirstOrDefault(item => item.ID == main.GoodsID);

                            //验证配菜数量
                            if (!StringExtend.IsEmptyOrNull(goods.AtchSetID1))
                            {
                                string[] arrIDs = goods.AtchSetID1.Split(',');
                                OpOrderDetailEx[] attachs = g.Where(item => StringExtend.Contain(arrIDs, item.GoodsID.ToString())).ToArrayEx();
                                if (attachs != null)
                                {
                                    int cur = _Orders.Where(item => StringExtend.Contain(arrIDs, item.GoodsID.ToString()) && item.PackNo == g.Key && !item.IsCanceled).Sum(item => item.GoodsCount) +
                                        attachs.Sum(item => item.GoodsCount);
                                    if (cur > goods.AtchSetCount1)
                                        throw new Exception("配餐1超出数量限制.");

                                }

                            }
                            if (!StringExtend.IsEmptyOrNull(goods.AtchSetID2))
                            {
                                string[] arrIDs = goods.AtchSetID2.Split(',');
                                OpOrderDetailEx[] attachs2 = g.Where(item => StringExtend.Contain(arrIDs, item.GoodsID.ToString())).ToArrayEx();
                                if (attachs2 != null)
                                {
                                    int cur = _Orders.Where(item => StringExtend.Contain(arrIDs, item.GoodsID.ToString()) && item.PackNo == g.Key && !item.IsCanceled).Sum(item => item.GoodsCount) +
                                        attachs2.Sum(item => item.GoodsCount);
                                    if (cur > goods.AtchSetCount2)
                                        throw new Exception("配餐2超出数量限制.");

                                }

                            }
                            if (!StringExtend.IsEmptyOrNull(goods.AtchSetID3))
                            {
                                string[] arrIDs = goods.AtchSetID3.Split(',');
                                OpOrderDetailEx[] attachs3 = g.Where(item => StringExtend.Contain(arrIDs, item.GoodsID.ToString())).ToArrayEx();
                                if (attachs3 != null)
                                {
                                    int cur = _Orders.Where(item => StringExtend.Contain(arrIDs, item.GoodsID.ToString()) && item.PackNo == g.Key && !item.IsCanceled).Sum(item => item.GoodsCount) +
                                        attachs3.Sum(item => item.GoodsCount);
                                    if (cur > goods.AtchSetCount3)
                                        throw new Exception("配餐3超出数量限制.");

                                }

                            }
                        }
                    }
                }

                //把新单的序号排出来
                int i = 0;
                // New serials start at the largest serial string among the deltas, or at
                // GetMaxSerialNumber when none carries one. Only deltas whose PackNo matches the
                // serial of an original main line still present take part. Each gets the current
                // number if it has none, and the counter advances for every such delta.
                string s = deled.Max(item => item.OrderSerialNumber);
                if (StringExtend.IsEmptyOrNull(s))
                {
                    i = GetMaxSerialNumber();
                }
                else
                {
                    i = StringExtend.ToInt32(s);
                }
                foreach (OpOrderDetailEx d in deled)
                {
                    RoomOrder main = olds.FirstOrDefault(item => item.OrderSerialNumber == d.PackNo.ToString());
                    if (main != null && !IsReplaceOrderDeled(main))
                    {
                        if (StringExtend.IsEmptyOrNull(d.OrderSerialNumber))
                        {
                            d.OrderSerialNumber = i.ToString();
                        }
                        i++;
                    }
                }

                // The callback runs on confirmation. It records the duty user as cancel user on
                // every delta, sends them with the stored order header through Order_Replace and
                // throws the returned message if there is one. On success it clears the
                // replacement list, returns to the main list through RemoveOrder and reloads.
                FSetChangeOrder frm = new FSetChangeOrder();
                frm._DiffAmount = diffAmount;
                frm._Room = Room;
                frm._Detail = deled;
                frm.ChangeOrderEvent += new FSetChangeOrder.ChangeOrderHandle(delegate(SyEmployeeEx dutyUser)
                {
                    deled.ForEach(item => item.CancelUserName = dutyUser.EmpName);
                    string msg = RemoterServer.Service.Order_Replace(orderMain, deled.ToArrayEx(), dutyUser, AppInfo.ClientInfo);
                    if (!StringExtend.IsEmptyOrNull(msg))
                        throw new Exception(msg);
                    isOk = true;
                    lvwOrderReplace.Items.Clear();
                    RemoveOrder();
                    LoadExistOrders();
                });
                // Any dialog result other than OK returns false; otherwise isOk, which only the
                // callback sets, is returned.
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }


            }
            catch (Exception ex)
            {
                isOk = false;
                Msg.Show(ex.Message);
            }
            return isOk;
        }

        /// <summary>
        /// Returns true when no stored-colour row in the replacement list carries the line's
        /// OpOrderDetailID; QueRenHuandan uses this to decide that a line must be cancelled in
        /// full.
        /// </summary>
        private bool IsReplaceOrderDeled(RoomOrder u)
        {
            foreach (ListViewItem lvi in lvwOrderReplace.Items)
            {
                if (lvi.BackColor == OldOrderColor)
                {
                    RoomOrder old = lvi.Tag as RoomOrder;
                    if (old.OpOrderDetailID == u.OpOrderDetailID)
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Opens the member reader for a member present; the choice arrives through
        /// frm_CardPresentEvent. Returns whether the reader closed with OK.
        /// </summary>
        public bool CardPresent()
        {
            _FrmMemberRead = new FMemberRead();
            _FrmMemberRead.SelectMemberEvent += new FMemberRead.SelectMemberHandle(frm_CardPresentEvent);
            if (_FrmMemberRead.ShowDialog() == DialogResult.OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Enters member present mode for the chosen card. Past presents of this card are appended
        /// to _LstMemberPresentedOrders for ValidateMemberPresentGoods, and the goods offered
        /// become the card's present goods for this room.
        /// </summary>
        void frm_CardPresentEvent(MbMemberCardEx membercard, bool isCardIO)
        {
            _Goods = null;
            OpType = (int)EnumOpType.会员赠送;
            _MemberCard = membercard;
            _PresentWay = "会员赠送";

            OpOrderDetailEx[] olds = RemoterServer.Service.MemberPresentedGoods_Load(membercard, AppInfo.ClientInfo);
            if (olds != null)
                _LstMemberPresentedOrders.AddRange(olds);

            _Goods = RemoterServer.Service.MemberPresentGoods_Load(membercard, Room, AppInfo.ClientInfo);
            ShowGoodsType();
        }

        /// <summary>
        /// Enters system present mode and offers the distinct present ways of the loaded rows in
        /// FPresentSys. Returns false if nothing could be loaded, otherwise whether FPresentSys
        /// closed with OK.
        /// </summary>
        public bool XTZengSong()
        {
            OpType = (int)EnumOpType.系统赠送;
            _MemberCard = null;
            var sysPresent = RemoterServer.Service.SysPresentGoods_Load(Room, AppInfo.ClientInfo);
            if (sysPresent == null)
                return false;

            var temp = sysPresent.Select(item => item.SysPresentWay).Distinct();
            FPresentSys sys = new FPresentSys();
            sys.OrderUserNames = temp.ToArrayEx();
            sys.PresentOKEvent += new FPresentSys.PresentOKHandle(delegate(SyEmployeeEx user, string presentWay)
            {
                // The amount cap is set high enough to be no practical limit, because system
                // presents are limited per goods by GoodsCount instead.
                _CanPresentAmount = 99999999;
                _PresentWay = presentWay;
                OpUser = user;
                // Rows are kept when SysPresentWay equals the chosen user's EmpName, and the goods
                // shown are the goods of those rows passed through Distinct.
                _SysPresentGoods = sysPresent.Where(item => item.SysPresentWay == user.EmpName).ToArrayEx();
                _Goods = _SysPresentGoods.Select(item => item.Goods).Distinct().ToArrayEx();

                ShowGoodsType();
            });
            if (sys.ShowDialog() == DialogResult.OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens FPresentUser with the room, the stored lines and the reservation so it can work
        /// out what the employee may present; the choice arrives through PresentUserSelected.
        /// Returns whether the dialog closed with OK.
        /// </summary>
        public bool ZengSong()
        {
            FPresentUser frmPresentUser = new FPresentUser(OpUser);
            frmPresentUser.Room = Room;
            frmPresentUser._Orders = _Orders;
            frmPresentUser._ReserRoom = _ReserRoom;
            frmPresentUser.PresentOKEvent += new FPresentUser.PresentOKHandle(PresentUserSelected);
            if (frmPresentUser.ShowDialog() == DialogResult.OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Enters employee present mode with the limits FPresentUser reported and loads the goods
        /// this user may present. When the user's PresentWay contains 物品, it also loads the
        /// per-goods daily and monthly limits.
        /// </summary>
        void PresentUserSelected(SyEmployeeEx user, string presentWay, decimal canPresentAmount,bool isRoomGoodsLimit)
        {
            OpType = (int)EnumOpType.赠送;
            OpUser = user;
            _MemberCard = null;
            _CanPresentAmount = canPresentAmount;
            _PresentWay = presentWay;
            _IsRoomGoodsLimit = isRoomGoodsLimit;

            _Goods = RemoterServer.Service.UserPresentGoodsRange_Load(user, Room, AppInfo.ClientInfo);

            if (user.PresentWay.Contains("物品"))
            {
                LoadUserPresentGoods(OpUser);
            }

            // Room present limits are cleared before reloading, so repeated selections do not add
            // duplicates.
            _RoomPresentGoods.Clear();
            SyRoomPresentGoodsEx[] arr = RemoterServer.Service.RoomPresentGoods_Load(Room, AppInfo.ClientInfo).ToArrayEx();
            if (arr != null)
                _RoomPresentGoods.AddRange(arr);

            ShowGoodsType();
        }
        /// <summary>
        /// Also reloaded by PlaceOrder after each employee present, so the next check sees the
        /// server's current limits.
        /// </summary>
        void LoadUserPresentGoods(SyEmployeeEx user)
        {
            _CanPresendGoods = RemoterServer.Service.UserPresentGoods_Load(user, user.CardNo, AppInfo.ClientInfo).ToArrayEx();
        }

        /// <summary>
        /// Submits unsent rows as a present through Room_Present, with OpUser as the responsible
        /// user.
        /// </summary>
        public bool QueRenZengSong()
        {
            return PlaceOrder(true, OpUser);
        }

        /// <summary>
        /// Opens the member reader for ordering on a member card; the choice arrives through
        /// frm_CardOrderEvent.
        /// </summary>
        public bool CardOrder()
        {
            _FrmMemberRead = new FMemberRead();
            _FrmMemberRead.SelectMemberEvent += new FMemberRead.SelectMemberHandle(frm_CardOrderEvent);
            if (_FrmMemberRead.ShowDialog() == DialogResult.OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A null card leaves the mode unchanged. Otherwise the card becomes current and its
        /// balance goes into _CanPresentAmount. The card number, member name and balance are shown
        /// in a message, and member goods for the room are loaded.
        /// </summary>
        void frm_CardOrderEvent(MbMemberCardEx membercard, bool isCardIO)
        {
            if (membercard != null)
            {
                OpType = (int)EnumOpType.会员点单;
                _MemberCard = membercard;
                _CanPresentAmount = membercard.Card.CurrentAmount;
                AppFun appFun = new AppFun();
                appFun.ShowMessForm("卡号:" + membercard.Card.CardNo + "\r\n会员名:" + membercard.Member.MemberName + "\r\n卡内余额:" + membercard.Card.CurrentAmount);
                _Goods = RemoterServer.Service.RoomGoods_MemberLoad(Room, AppInfo.ClientInfo);
                ShowGoodsType();
            }
        }

        /// <summary>
        /// Opens the member reader for ordering from goods stored on a card; the choice arrives
        /// through frm_SelectMemberEvent.
        /// </summary>
        public bool MemberOrder()
        {
            FMemberRead frm = new FMemberRead();
            frm.SelectMemberEvent += new FMemberRead.SelectMemberHandle(frm_SelectMemberEvent);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                return true;
            }
            return false;
        }

        void frm_SelectMemberEvent(MbMemberCardEx membercard, bool isCardIO)
        {
            if (membercard != null)
            {
                OpType = (int)EnumOpType.储物卡点单;
                _Goods = null;//清空,上次的菜显示不出当前的菜
                _PresentWay = "储物卡点单";
                _MemberCard = membercard;
                // The card's stored goods become both the goods list and the source of the count
                // limits.
                LoadCardGoods(_MemberCard);
            }
        }

        /// <summary>
        /// Loads the card's stored goods with a remaining Count above zero and uses their goods as
        /// the catalog. Prices follow the room's PriceScheme: 0 uses the hall price, 1 the room
        /// price and 2 the member price; any other value leaves Price as loaded. With no rows,
        /// _Goods stays as the caller left it.
        /// </summary>
        void LoadCardGoods(MbMemberCardEx membercard)
        {

            _MemberGoods = AppFun.LoadByConditions(new MbMemberGoodsEx(),
                AppFun.CreateSqlDescribe("CardID", CompareOperator.Equal, membercard.CardID),
                AppFun.CreateSqlDescribe("Count", CompareOperator.Great, 0)).CastEx<MbMemberGoodsEx>().ToArrayEx();
            if (_MemberGoods != null)
            {
                _Goods = _MemberGoods.Select(item => item.Goods).ToArrayEx();

                if (Room.PriceScheme == 0)
                    _Goods.ToList().ForEach(item => { item.Price = item.HallPrice; });
                if (Room.PriceScheme == 1)
                    _Goods.ToList().ForEach(item => { item.Price = item.RoomPrice; });
                if (Room.PriceScheme == 2)
                    _Goods.ToList().ForEach(item => { item.Price = item.MemberPrice; });

            }
            ShowGoodsType();
        }

        /// <summary>
        /// Submits storage-card lines as a present, so PlaceOrder first deducts them from the card.
        /// </summary>
        public bool QueRenMemberOrder()
        {
            return PlaceOrder(true, OpUser);
        }

        public void FanHui()
        {
            this.Close();
        }

        /// <summary>
        /// Returns the goods panel to the list of types.
        /// </summary>
        void ReturnGoodsType_Click(object sender, EventArgs e)
        {
            ShowGoodsType();
        }

        /// <summary>
        /// Enables or disables the form's top-level controls; their children follow the parent's
        /// Enabled state.
        /// </summary>
        void LockForm(bool isLock)
        {
            foreach (Control item in this.Controls)
            {
                item.Enabled = !isLock;
            }
        }

        /// <summary>
        /// A call made while goods are shown only goes back to the types and returns false. A later
        /// call runs RemoveOrder and, on success in the cash module, also clears OpUser.
        /// </summary>
        public bool CancelOrder()
        {
            if (IsGoodsLevel)
            {
                ShowGoodsType();
                IsGoodsLevel = false;
                return false;
            }
            else if (RemoveOrder())
            {
                if(AppInfo.CurModel == EnumModel.收银模块)
                    _OpUser = null;

                return true;
            }
            return false;
        }

        /// <summary>
        /// Always leaves rework by showing the main list, which also clears the replacement list
        /// through its VisibleChanged handler. If unsent rows exist the user is asked: declining
        /// returns false and keeps them, while accepting removes every unsent row and resets OpType
        /// to 无. With no unsent rows it returns true and keeps the mode.
        /// </summary>
        public bool RemoveOrder()
        {
            lvwOrderReplace.Visible = false;
            lvwOrder.Visible = true;
            if (HasOrdered())
            {
                if (Msg.ShowQuest("当前已有点单，是否取消?"))
                {
                    // Walks from the bottom up; the bound check in the loop condition covers rows
                    // that RemoveLstCurItems removes along with a main row.
                    for (int i = lvwOrder.Items.Count - 1; 0 <= i && i < lvwOrder.Items.Count; i--)
                    {     
                        if (lvwOrder.Items[i].BackColor == NewOrderColor)
                        {
                            RemoveLstCurItems(null, i);
                        }
                    }
                    OpType = (int)EnumOpType.无;
                }
                else
                    return false;
            }

            return true;
        }

        /// <summary>
        /// True when at least one row carries the unsent colour.
        /// </summary>
        bool HasOrdered()
        {
            foreach (ListViewItem lvi in lvwOrder.Items)
            {
                if (lvi.BackColor == NewOrderColor)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Refreshes the types from _Goods and fills panContainer with one button per type, tagged
        /// with the type; IsGoodsLevel is left as it was.
        /// </summary>
        void ShowGoodsType()
        {
            GetGoodType();

            panContainer.Controls.Clear();

            if (_GoodsTypes != null && _GoodsTypes.Length > 0)
            {
                foreach (OpGoodsTypeEx item in _GoodsTypes)
                {
                    Button btn = new Button();
                    btn.Size = new Size(100, 60);
                    btn.Text = item.TypeName;
                    btn.Font = AppFun.FontAutoSize("宋体", 12);
                    btn.Tag = item;
                    btn.Click += new EventHandler(GoodsType_Click);
                    panContainer.Controls.Add(btn);

                }
            }


        }

        /// <summary>
        /// Loads every goods type on each call and keeps the enabled ones that have at least one
        /// goods in _Goods, ordered by DisplayOrder. When _Goods is null there are no types and the
        /// panel comes up empty.
        /// </summary>
        void GetGoodType()
        {
            _GoodsTypes = null;
            if (_Goods == null)
                return;
            _GoodsTypes = AppFun.LoadAll(new OpGoodsTypeEx()).CastEx<OpGoodsTypeEx>()
                .Where(item => item.IsEnabled && _Goods.Any(g => g.GoodsTypeID == item.ID))
                .OrderBy(item => item.DisplayOrder).ToArrayEx();
        }

        /// <summary>
        /// Shows the goods of the type stored in the clicked button's Tag.
        /// </summary>
        void GoodsType_Click(object sender, EventArgs e)
        {
            OpGoodsTypeEx type = (sender as Button).Tag as OpGoodsTypeEx;
            ShowGoods(_Goods.Where(item => item.GoodsTypeID == type.ID).ToArrayEx());
        }

        /// <summary>
        /// Replaces the panel with one button per goods showing name, price and unit, with sold-out
        /// goods grey and disabled. Also marks the panel as being at goods level for CancelOrder.
        /// </summary>
        void ShowGoods(OpGoodsEx[] goods)
        {
            panContainer.Controls.Clear();
            IsGoodsLevel = true;

            if (goods != null && goods.Length > 0)
            {
                foreach (OpGoodsEx item in goods)
                {
                    Button btn = new Button();
                    btn.Size = new Size(120, 65);
                    btn.Font = new Font("宋体", 12);
                    btn.Tag = item;
                    btn.Text = item.GoodsName + "\r\n" + item.Price + "/" + item.Unit;
                    if (item.IsClear)
                    {
                        btn.BackColor = Color.DarkGray;
                        btn.Enabled = false;
                    }
                    btn.Click += new EventHandler(Goods_Click);
                    panContainer.Controls.Add(btn);

                }
            }
        }

        /// <summary>
        /// Adds the clicked goods to the unsent rows. The serial for a new main line is taken
        /// first, as one more than every serial shown.
        /// </summary>
        void Goods_Click(object sender, EventArgs e)
        {
            try
            {

                OpGoodsEx goods = (sender as Button).Tag as OpGoodsEx;
                int index = GetMaxSerialNumber();

                // If the goods already has an unsent main row, no row is added. FOrderCount asks
                // for a new count, and the callback rescales the main row and the component rows
                // after it whose PackNo equals its serial, using integer arithmetic. Example: a
                // main going from 1 to 3 turns a component of 2 into 2*3/1 = 6; a main going from
                // 2 to 3 turns a component of 1 into 1*3/2 = 1.
                if (IsOrderOne(goods))
                {
                    FOrderCount frm = new FOrderCount();
                    frm._Goods = goods;
                    frm.OnGoodsNumClick += new FOrderCount.GoodsNumClickHandler(delegate(int num)
                        {
                            // Checked before any row changes, so an exceeded limit leaves the rows
                            // as they were.
                            ValidatePresentLimit(goods, num);
                            OpOrderDetailEx main = null;
                            int oldCount = 1;
                            foreach (ListViewItem lvi in lvwOrder.Items)
                            {
                                if (lvi.BackColor != NewOrderColor)
                                    continue;
                                OpOrderDetailEx detail = lvi.Tag as OpOrderDetailEx;
                                if (detail.GoodsID == goods.ID && !StringExtend.IsEmptyOrNull(detail.OrderSerialNumber))
                                {
                                    main = detail;
                                    oldCount = detail.GoodsCount;
                                    detail.GoodsCount = num;
                                    detail.SubTotal = detail.Price * detail.GoodsCount;
                                    SetListViewItem(lvi, detail);
                                }
                                // Components are found only after the main row in the same pass,
                                // so they must follow it in the list.
                                if (main != null && StringExtend.ToInt32(main.OrderSerialNumber) == detail.PackNo)
                                {
                                    detail.GoodsCount = detail.GoodsCount * num / oldCount;
                                    detail.SubTotal = detail.Price * detail.GoodsCount;
                                    SetListViewItem(lvi, detail);
                                }
                            }

                        });
                    frm.ShowDialog();
                }
                else
                {
                    // A new main row gets the serial, the goods price and count 1, after the limit
                    // check for one unit.
                    ValidatePresentLimit(goods);
                    SendToListView(index.ToString(), goods);

                    //加载限定菜或配菜;
                    if (!StringExtend.IsEmptyOrNull(goods.SetGoodsID))
                    {
                        // Each fixed set entry becomes a free component row with a blank serial
                        // and PackNo equal to the main serial; the number after the colon in
                        // SetGoodsID becomes its count.
                        string[] vs = goods.SetGoodsID.Split(',');
                        string[] arys = goods.SetGoods.Split(',');
                        for (int i = 0; i < vs.Length; i++)
                        {
                            string[] splitStr = vs[i].Split(':');
                            string[] splitnew = arys[i].Split(':');
                            OpGoodsEx g = new OpGoodsEx()
                            {
                                ID = StringExtend.ToInt32(splitStr[0]),
                                GoodsName = splitnew[0],
                                IsBusiness = goods.IsBusiness
                            };
                            SendToListView("", index.ToString(), g, StringExtend.ToInt32(splitStr[1]));
                        }
                    }

                    // Each non-empty attachment set opens FOrderSet in turn, capped by that set's
                    // count; the chosen items come back through Order_Peisong.
                    int i1 = 0;
                    if (!StringExtend.IsEmptyOrNull(goods.AtchSetID1))
                    {
                        FOrderSet frmset = new FOrderSet();
                        frmset._GoodsTitle = goods.GoodsName;
                        frmset._IDS = goods.AtchSetID1;
                        frmset._PackNo = index;
                        frmset._MaxCount = goods.AtchSetCount1.Value;
                        frmset.Peisong += new FOrderSet.PeisongHandler(Order_Peisong);
                        frmset.ShowDialog();
                        i1++;
                    }
                    if (!StringExtend.IsEmptyOrNull(goods.AtchSetID2))
                    {
                        FOrderSet frmset = new FOrderSet();
                        frmset._GoodsTitle = goods.GoodsName;
                        frmset._IDS = goods.AtchSetID2;
                        frmset._PackNo = index;
                        frmset._MaxCount = goods.AtchSetCount2.Value;
                        frmset.Peisong += new FOrderSet.PeisongHandler(Order_Peisong);
                        frmset.ShowDialog();
                        i1++;
                    }
                    if (!StringExtend.IsEmptyOrNull(goods.AtchSetID3))
                    {
                        FOrderSet frmset = new FOrderSet();
                        frmset._GoodsTitle = goods.GoodsName;
                        frmset._IDS = goods.AtchSetID3;
                        frmset._PackNo = index;
                        frmset._MaxCount = goods.AtchSetCount3.Value;
                        frmset.Peisong += new FOrderSet.PeisongHandler(Order_Peisong);
                        frmset.ShowDialog();
                    }
                }
                // Totals are rebuilt after the rows change.
                CalcOrder();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            finally
            {
                // Clearing the search box runs the search once more with an empty key.
                txtSearchGoods.Text = "";
            }
        }

        /// <summary>
        /// 加工品只能落一次单
        /// </summary>
        /// <param name="goods"></param>
        /// <returns></returns>
        private bool IsOrderOne(OpGoodsEx goods)
        {
            // Returns true when an unsent row with this GoodsID and a serial exists, meaning the
            // goods was already added as a main line; blank-serial component rows do not count.
            foreach (ListViewItem lvi in lvwOrder.Items)
            {
                if (lvi.BackColor != NewOrderColor)
                    continue;
                OpOrderDetailEx detail = lvi.Tag as OpOrderDetailEx;
                if (detail != null && detail.GoodsID == goods.ID && !StringExtend.IsEmptyOrNull(detail.OrderSerialNumber))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Adds the attachment items chosen in FOrderSet as free rows, flagged as presents in the
        /// present modes and credited to OpUser or, failing that, the logged-in user.
        /// </summary>
        void Order_Peisong(OpOrderDetailEx[] details)
        {
            foreach (OpOrderDetailEx item in details)
            {
                item.Price = 0;
                if (OpType == (int)EnumOpType.会员赠送 || OpType == (int)EnumOpType.系统赠送 || OpType == (int)EnumOpType.储物卡点单 || OpType == (int)EnumOpType.赠送)
                {
                    item.IsPresent = true;
                    item.PresentWay = StringExtend.DropNullAndEmpty(_PresentWay);
                }
                item.OrderUserName = OpUser == null ? AppInfo.CurrentUser.EmpName : OpUser.EmpName;
                SendToListView(item);
            }
        }

        /// <summary>
        /// Adds one unit of the goods with the given serial and no pack.
        /// </summary>
        void SendToListView(string serialNum, OpGoodsEx goods)
        {
            SendToListView(serialNum, "", goods, 1);
        }



        /// <summary>
        /// 判断菜品是否是套餐或附加集
        /// </summary>
        /// <param name="goods"></param>
        /// <returns></returns>
        private bool IsTaoCan(OpGoodsEx goods)
        {
            if (!StringExtend.IsEmptyOrNull(goods.SetGoodsID)||
                !StringExtend.IsEmptyOrNull(goods.AtchSetID1) ||
                !StringExtend.IsEmptyOrNull(goods.AtchSetID2) ||
                !StringExtend.IsEmptyOrNull(goods.AtchSetID3))
            {
                return true;
            }
            return false;
        }


        void SendToListView(OpOrderDetailEx detail)
        {
            // A new item starts with one subitem; 17 more give enough cells for either column
            // layout.
            ListViewItem lvi = new ListViewItem();
            for (int i = 0; i < Enum.GetNames(typeof(EnumColOrder)).Length; i++)
            {
                lvi.SubItems.Add("");
            }
            // The row goes into whichever list is visible, using that list's layout.
            if (lvwOrder.Visible)
            {
                SetListViewItem(lvi, detail);
                lvwOrder.Items.Add(lvi);
            }
            if (lvwOrderReplace.Visible)
            {
                SetListViewItemReplace(lvi, detail);
                lvwOrderReplace.Items.Add(lvi);
            }
            lvi.EnsureVisible();
        }

        /// <summary>
        /// Builds an unsent line. A blank serial marks a component and forces the price to 0: a
        /// main line with serial 5 at price 38 gets subtotal 38, while its component with pack 5
        /// gets 0. In the present modes the line is flagged as a present with the current present
        /// way. The orderer is OpUser or, when that is null, the logged-in user.
        /// </summary>
        void SendToListView(string serialNum, string packNo, OpGoodsEx goods, int count)
        {
            OpOrderDetailEx detail = new OpOrderDetailEx();
            detail.Goods = goods;
            detail.GoodsID = goods.ID;
            detail.OrderSerialNumber = serialNum;
            detail.Price = serialNum == "" ? 0 : goods.Price;
            detail.PackNo = StringExtend.IsEmptyOrNull(packNo) ? 0 : StringExtend.ToInt32(packNo);
            detail.GoodsCount = count;
            detail.SubTotal = detail.Price * count;
            detail.Status = "";
            if (OpType == (int)EnumOpType.会员赠送 || OpType == (int)EnumOpType.系统赠送 || OpType == (int)EnumOpType.储物卡点单 || OpType == (int)EnumOpType.赠送)
            {
                detail.IsPresent = true;
                detail.PresentWay = StringExtend.DropNullAndEmpty(_PresentWay);
            }
            detail.OrderUserName = OpUser == null ? AppInfo.CurrentUser.EmpName : OpUser.EmpName;
            detail.IsBusiness = goods.IsBusiness;
            SendToListView(detail);
        }

        /// <summary>
        /// Writes an unsent line into a main-list row and marks the row unsent through BackColor
        /// and Tag. Present lines get the current present way and red text, and in the storage-card
        /// and member-present modes the orderer becomes the member name. The subtotal is shown in
        /// full rather than rounded. detail.Goods must be set.
        /// </summary>
        void SetListViewItem(ListViewItem lvi, OpOrderDetailEx detail)
        {
            if (detail.IsPresent)
            {
                detail.IsPresent = true;
                detail.PresentWay = _PresentWay;
                lvi.ForeColor = PresentColor;
            }
            if (OpType == (int)EnumOpType.储物卡点单 || OpType == (int)EnumOpType.会员赠送)
            {
                detail.OrderUserName = _MemberCard.Member.MemberName;
            }

            lvi.SubItems[(int)EnumColOrder.序号].Text = detail.OrderSerialNumber;
            string goodsName = detail.Goods.GoodsName;
            if (!StringExtend.IsEmptyOrNull(detail.Remarks))
            {
                goodsName = goodsName + "(" + detail.Remarks + ")";
            }
            lvi.SubItems[(int)EnumColOrder.菜品].Text = goodsName;
            lvi.SubItems[(int)EnumColOrder.数量单位].Text = detail.GoodsCount + detail.Goods.Unit;
            lvi.SubItems[(int)EnumColOrder.小计].Text = detail.SubTotal + "";
            lvi.SubItems[(int)EnumColOrder.状态].Text = detail.Status;
            lvi.SubItems[(int)EnumColOrder.落单人赠送人].Text = detail.OrderUserName;
            lvi.SubItems[(int)EnumColOrder.落单时间].Text = detail.OrderTime == null ? "" : detail.OrderTime.Value.ToString("HH:mm:ss");
            lvi.SubItems[(int)EnumColOrder.传菜人].Text = detail.SendUserName;
            lvi.BackColor = NewOrderColor;
            lvi.Tag = detail;
        }

        /// <summary>
        /// Works like SetListViewItem but for the replacement list layout: the count has no unit,
        /// and there are no orderer or time columns.
        /// </summary>
        void SetListViewItemReplace(ListViewItem lvi, OpOrderDetailEx detail)
        {
            lvi.SubItems[(int)EnumColOrderReplace.序号].Text = detail.OrderSerialNumber;
            string goodsName = detail.Goods.GoodsName;
            if (!StringExtend.IsEmptyOrNull(detail.Remarks))
            {
                goodsName = goodsName + "(" + detail.Remarks + ")";
            }
            lvi.SubItems[(int)EnumColOrderReplace.菜品].Text = goodsName;
            lvi.SubItems[(int)EnumColOrderReplace.数量].Text = detail.GoodsCount + "";
            lvi.SubItems[(int)EnumColOrderReplace.小计].Text = detail.SubTotal + "";
            lvi.SubItems[(int)EnumColOrderReplace.状态].Text = detail.Status;
            lvi.BackColor = NewOrderColor;
            lvi.Tag = detail;
        }

        /// <summary>
        /// Returns the next free serial: one more than the largest numeric serial in either list,
        /// ignoring blank ones, or 1 when none exists. Example: serials 3, blank and 7 give 8. Only
        /// when both lists are empty is the serial taken from the stored lines in _Orders instead.
        /// </summary>
        int GetMaxSerialNumber()
        {
            int maxNumber = 1;
            if (lvwOrder.Items.Count > 0 || lvwOrderReplace.Items.Count > 0)
            {
                for (int i = 0; i < lvwOrder.Items.Count; i++)
                {
                    ListViewItem lvi = lvwOrder.Items[i];
                    if (lvi.Text != "")
                    {
                        if (StringExtend.ToInt32(lvi.Text) + 1 > ObjectExtend.ToInt32(maxNumber))
                        {
                            maxNumber = StringExtend.ToInt32(lvi.Text) + 1;
                        }
                    }
                }
                for (int i = 0; i < lvwOrderReplace.Items.Count; i++)
                {
                    ListViewItem lvi = lvwOrderReplace.Items[i];
                    if (lvi.Text != "")
                    {
                        if (StringExtend.ToInt32(lvi.Text) + 1 > ObjectExtend.ToInt32(maxNumber))
                        {
                            maxNumber = StringExtend.ToInt32(lvi.Text) + 1;
                        }
                    }
                }

            }
            else if (_Orders.Length > 0)
            {
                int ss = _Orders.Where(item => !StringExtend.IsEmptyOrNull(item.OrderSerialNumber)).Max(item => StringExtend.ToInt32(item.OrderSerialNumber));
                maxNumber = ss + 1;
            }
          
            return maxNumber;

        }

        void ValidatePresentLimit(OpGoodsEx good)
        {
            ValidatePresentLimit(good, 1);
        }

        /// <summary>
        /// Throws when adding num of the goods would break the limits of the current mode; callers
        /// show the message and leave the rows unchanged.
        /// </summary>
        void ValidatePresentLimit(OpGoodsEx good, int num)
        {
            //会员下的限额物品
            if (OpType == (int)EnumOpType.储物卡点单)
            {
                GetCurOrders();

                // In storage-card mode, num may not exceed the card's remaining count of the
                // goods; goods not stored on the card are not checked here.
                MbMemberGoodsEx ge = _MemberGoods.FirstOrDefault(item => item.GoodsID == good.ID);
                if (ge != null && num > ge.Count)
                {
                    throw new Exception("超出会员卡内菜品数量.");
                }

            }
            // In 赠送 or 系统赠送 mode, a present way of 员工赠送 runs the room, amount and per-goods checks
            // below, while 系统赠送 checks the configured count per goods.
            if (OpType == (int)EnumOpType.赠送 || OpType == (int)EnumOpType.系统赠送)
            {
                if (_PresentWay == "员工赠送")
                {
                    //房台赠送菜品
                    ValidateRoomGoods(good, num);

                    List<OpOrderDetailEx> detail = GetCurOrders();
                    // Unsent rows of the same goods are left out, which fits the FOrderCount path
                    // where num replaces that goods' count. Example: a cap of 100, other rows
                    // worth 60 and two units at 25 give 110, which throws.
                    decimal total = detail.Where(item => item.GoodsID != good.ID).Sum(item => item.SubTotal);
                    if (total + good.Price * num > _CanPresentAmount)
                    {
                        throw new Exception("超出可赠送金额,请重新选择!");
                    }
                    //可赠送物品
                    if (OpUser.PresentWay.Contains("物品"))
                    {
                        // For every limit record whose comma list holds the goods, unsent rows of
                        // the other goods in that list plus num are compared with the daily limit
                        // and then the monthly limit.
                        foreach (SyUserPresentGoodsEx user in _CanPresendGoods)
                        {
                            string[] ids = user.GoodsID.Split(',');
                            if (StringExtend.Contain(ids, good.ID.ToString()))
                            {
                                decimal curNum = detail.Where(item => item.GoodsID != good.ID
                                    && ids.Contains(item.GoodsID.ToString())).Sum(item => item.GoodsCount);
                                if (curNum + num > user.NumOfEveryday)
                                {
                                    throw new Exception("超出物品每日数量限制,剩余" + user.NumOfEveryday);
                                }
                                if (curNum + num > user.NumOfEverymonth)
                                {
                                    throw new Exception("超出物品每月数量限制,剩余" + user.NumOfEverymonth);
                                }

                            }
                        }

                    }
                }
                else if (_PresentWay == "系统赠送")
                {
                    // Stored uncanceled system presents of this goods plus num may not exceed the
                    // GoodsCount of the row for this goods and this user name.
                    int count = _Orders.Where(item => item.PresentWay == "系统赠送" && !item.IsCanceled && item.GoodsID == good.ID).Sum(item => item.GoodsCount);
                    BaSysPresentEx sys = _SysPresentGoods.FirstOrDefault(item => item.GoodsId == good.ID && item.SysPresentWay == OpUser.EmpName);
                    if (count + num > sys.GoodsCount)
                    {
                        throw new Exception("超出 " + sys.SysPresentWay + " 赠送上限,请重新选择!");
                    }
                }

            }

            if (OpType == (int)EnumOpType.会员赠送)
                ValidateMemberPresentGoods(good, num);
        }

        /// <summary>
        /// Adds num to what this card has already been given of the goods and compares the result
        /// with the card type's SetGoodsID entries of the form id:limit. Example: with entry 8:3,
        /// two already given and two more requested give 4, which throws. Goods that are not listed
        /// are not limited here.
        /// </summary>
        private void ValidateMemberPresentGoods(OpGoodsEx good, int num)
        {
            decimal dPresented = 0;
            if (_LstMemberPresentedOrders != null)
                dPresented = _LstMemberPresentedOrders.Where(item => item.GoodsID == good.ID).Sum(item => item.GoodsCount);//单台赠送过的
            dPresented = dPresented + num;

            string[] arr = _MemberCard.Card.CardType.SetGoodsID.Split(',');
            if (arr != null)
            {
                foreach (string item in arr)
                {
                    int id = StringExtend.ToInt32(item.Split(':')[0]);
                    int limit = StringExtend.ToInt32(item.Split(':')[1]);
                    if (good.ID == id && dPresented > limit)
                    {
                        throw new Exception("超出会员赠送限制.");
                    }
                }
            }
        }

        /// <summary>
        /// 验证该房台是否可赠送
        /// </summary>
        /// <param name="good"></param>
        /// <param name="num"></param>
        void ValidateRoomGoods(OpGoodsEx good, int num)
        {
            // Skipped when the room has no limits or when _IsRoomGoodsLimit is true. For each
            // limit group listing the goods, the stored uncanceled presents in the group, the
            // unsent presents in the group (this goods included) and num together may not exceed
            // the group's Num.
            if (_RoomPresentGoods.Count == 0 || _IsRoomGoodsLimit)
                return;
            List<OpOrderDetailEx> currs = GetCurOrders();
            foreach (SyRoomPresentGoodsEx roomGoods in _RoomPresentGoods)
            {
                string[] arrIDs = roomGoods.GoodsID.Split(',');
                if (StringExtend.Contain(arrIDs, good.ID.ToString()))
                {
                    //查询数据库以前的
                    decimal oldCount = _Orders.Where(item => item.IsPresent && !item.IsCanceled && StringExtend.Contain(arrIDs, item.GoodsID.ToString())).Sum(item => item.GoodsCount);
                    decimal curCount = currs.Where(item => item.IsPresent && StringExtend.Contain(arrIDs, item.GoodsID.ToString())).Sum(item => item.GoodsCount);
                    if (oldCount + curCount + num > roomGoods.Num)
                    {
                        throw new Exception("超出房台赠送数量限制!");
                    }
                }
            }
        }


        List<OpOrderDetailEx> GetCurOrders()
        {
            // Collects the details of all unsent rows in list order.
            List<OpOrderDetailEx> details = new List<OpOrderDetailEx>();
            foreach (ListViewItem lvi in lvwOrder.Items)
            {
                if (lvi.BackColor == NewOrderColor)
                {
                    OpOrderDetailEx detail = lvi.Tag as OpOrderDetailEx;
                    details.Add(detail);
                }

            }
            return details;
        }

        /// <summary>
        /// 会员赠送就传递为true
        /// </summary>
        /// <param name="isPresent"></param>
        public bool PlaceOrder(bool isPresent, SyEmployeeEx orderUser)
        {
            // Sends every unsent row as one order, returning false at once when there are no rows
            // or none unsent. The total of the shown subtotals goes to FOrderEnsure, which hides
            // the payment mode when CheckOutMode is 后结 or for presents and reports the chosen mode
            // and requirement into the order header.
            string info = "";
            OpOrdersEx main = new OpOrdersEx();
            if (lvwOrder.Items.Count == 0)
            {
                return false;
            }
            bool hasNew = false;
            decimal amount = 0;
            foreach (ListViewItem lvi in lvwOrder.Items)
            {
                if (lvi.BackColor == NewOrderColor)
                {
                    hasNew = true;
                    amount = amount + decimal.Parse(lvi.SubItems[(int)EnumColOrder.小计].Text);
                }
            }
            if (!hasNew)
                return false;

            try
            {
                FOrderEnsure frm = new FOrderEnsure(amount, Enum.GetName(typeof(EnumOpType), OpType), Room);
                if (_OpenRoom.CheckOutMode == "后结" || isPresent)
                    frm.ShowPayMode = false;
                frm.SavedEvent += new FOrderEnsure.SavedHandle(delegate(string payMode, string require)
                    {
                        main.PayModeName = payMode;
                        main.CustomerRequirement = require;
                    });
                // This early return is inside the try, so the finally block still runs and reloads
                // the list from the server, which drops the unsent rows.
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                else
                {
                    // The form stays locked from here until the finally block unlocks it.
                    LockForm(true);
                    List<OpOrderDetailEx> details = new List<OpOrderDetailEx>();
                    foreach (ListViewItem lvi in lvwOrder.Items)
                    {
                        if (lvi.BackColor != NewOrderColor)
                            continue;
                        OpOrderDetailEx detail = lvi.Tag as OpOrderDetailEx;
                        if (detail != null)
                            details.Add(detail);
                    }

                    //主单
                    main.RoomID = Room.ID;
                    main.OrderType = Enum.GetName(typeof(EnumOpType), OpType);
                    if (_MemberCard != null)
                        main.InputCard = _MemberCard.Card.CardNo + "(" + _MemberCard.Member.MemberName + ")";
                    main.OpCode = Room.RoomOpCode;
                    main.CreateUserID = AppInfo.CurrentUser.ID;
                    main.CreateUserName = AppInfo.CurrentUser.EmpName;

                    if (isPresent)
                    {
                        // Storage-card lines are first deducted from the card, one entry per goods
                        // with the counts summed, before Room_Present runs, and a failure message
                        // stops the order there. Example: two lines of goods 8 with counts 1 and 2
                        // give one entry of 3. Lines of goods not on the card are not deducted.
                        if (OpType == (int)EnumOpType.储物卡点单)
                        {
                            List<MbMemberGoodsEx> list = new List<MbMemberGoodsEx>();
                            foreach (OpOrderDetailEx d in details)
                            {
                                MbMemberGoodsEx ge = _MemberGoods.FirstOrDefault(item => item.GoodsID == d.GoodsID);
                                if (ge != null)
                                {
                                    ge = new MbMemberGoodsEx();
                                    ge.CardID = _MemberCard.Card.ID;
                                    ge.GoodsID = d.GoodsID;
                                    ge.Count = ObjectExtend.ToInt32(d.GoodsCount);
                                    MbMemberGoodsEx temp = list.FirstOrDefault(item => item.GoodsID == ge.GoodsID);
                                    if (temp == null)
                                        list.Add(ge);
                                    else
                                        temp.Count = temp.Count + ge.Count;
                                }

                            }
                            info = RemoterServer.Service.Card_Storage_Off(_MemberCard.Card, list.ToArrayEx(), AppInfo.CurrentUser, AppInfo.ClientInfo);
                            if (!StringExtend.IsEmptyOrNull(info))
                            {
                                throw new Exception(info);
                            }
                        }


                        // The follow-up steps below branch on the order type name, so each runs
                        // only for its matching EnumOpType member.
                        info = RemoterServer.Service.Room_Present(orderUser, main, details.ToArrayEx(), AppInfo.ClientInfo);
                        if (!StringExtend.IsEmptyOrNull(info))
                        {
                            throw new Exception(info);
                        }
                        //赠送金额限额
                        if (main.OrderType == "赠送")
                        {
                            // The sent amount is taken off the remaining cap so later presents in
                            // this session see it, and the per-goods limits are reloaded.
                            _CanPresentAmount = _CanPresentAmount - details.Sum(item => item.SubTotal);
                            if (OpUser.PresentWay.Contains("物品"))//加载赠送物品
                            {
                                LoadUserPresentGoods(OpUser);
                            }
                        }

                        // Writes a card log listing each goods and count with the responsible and
                        // logged-in users, then records the lines so later member limit checks
                        // include them.
                        if (main.OrderType == "会员赠送")
                        {
                            string str = "卡号：" + _MemberCard.Card.CardNo +
                            "；会员名：" + _MemberCard.Member.MemberName + "；物品：";
                            
                            foreach (OpOrderDetailEx d in details)
                            {
                                str = str +  d.Goods.GoodsName + ":" + d.GoodsCount + d.Goods.Unit + ";"; 
                            }
                            str = str + "；责任人：" + OpUser.EmpName + "；操作人：" + AppInfo.CurrentUser.EmpName;
                            RemoterServer.Service.MemberCard_Log(_MemberCard,"会员赠送",str,AppInfo.ClientInfo);
                            _LstMemberPresentedOrders.AddRange(details);
                        }

                        if (main.OrderType == "储物卡点单")
                        {
                            // Reloads the remaining stored goods, which also redraws the type
                            // buttons.
                            LoadCardGoods(_MemberCard);
                        }



                    }
                    else
                    {
                        // The non-present path sends through Room_Order, passing the card when one
                        // is set.
                        info = RemoterServer.Service.Room_Order(orderUser, main, details.ToArrayEx(), _MemberCard, AppInfo.ClientInfo);
                        if (!StringExtend.IsEmptyOrNull(info))
                        {
                            throw new Exception(info);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
            finally
            {
                // Runs after success, failure and a canceled confirmation alike: it unlocks the
                // form and rebuilds the rows from the server.
                LockForm(false);
                lvwOrder.Items.Clear();
                LoadExistOrders();
            }
            return true;
        }

        /// <summary>
        /// Removes the row at index and the blank-serial component rows right after it, then
        /// rebuilds the totals.
        /// </summary>
        void RemoveLstCurItems(OpGoodsEx goods, int index)
        {
            lvwOrder.Items.RemoveAt(index);

            while (index< lvwOrder.Items.Count && lvwOrder.Items[index].Text == "")
            {
                lvwOrder.Items.RemoveAt(index);
            }
            CalcOrder();
        }

        #region 右键定单

        /// <summary>
        /// A left click on an unsent main row deletes it together with its components at once;
        /// clicks on component rows and stored rows change nothing.
        /// </summary>
        private void lvwOrder_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    ListViewItem lvi = lvwOrder.SelectedItems[0];
                    if (lvi == null)
                        return;

                    if (lvi.BackColor == NewOrderColor)
                    {
                        if (lvi.SubItems[(int)EnumColOrder.序号].Text == "")
                            return;
                        int index = lvwOrder.SelectedIndices[0];
                        OpOrderDetailEx detail = lvi.Tag as OpOrderDetailEx;
                        if (detail == null)
                            return;
                        RemoveLstCurItems(detail.Goods, index);
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the menu from the selected row each time it opens and cancels the opening when
        /// nothing is selected. The item texts must equal the case labels in
        /// contextOrder_ItemClicked.
        /// </summary>
        private void contextOrder_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            contextOrder.Items.Clear();
            if (lvwOrder.SelectedItems == null || lvwOrder.SelectedItems.Count == 0)
            {
                e.Cancel = true;
                return;
            }
            ListViewItem lvi = lvwOrder.SelectedItems[0];
            if (lvi.BackColor == OldOrderColor)
            {
                RoomOrder detail = lvwOrder.SelectedItems[0].Tag as RoomOrder;
                //未下单的单子可取消
                if (!StringExtend.IsEmptyOrNull(detail.OrderSerialNumber))
                {
                    // A stored main line can be cancelled unless its Status is 已收银 and the room's
                    // CheckOutMode is 后结, and it can be turned into a present unless its text is
                    // already red.
                    if (detail.Status != "已收银" || Room.CheckOutMode != "后结")//后结需求：已收银后不允许退单
                    {
                        contextOrder.Items.Add("取消已点");
                    }
                    if (lvi.ForeColor != PresentColor)
                        contextOrder.Items.Add("改为赠送");
                }
                // Reprint is offered for uncanceled lines that already have a produce serial.
                if (!detail.IsCanceled && !StringExtend.IsEmptyOrNull(detail.ProduceSerialNumber))
                {
                    contextOrder.Items.Add("重印出品单");
                }
            }
            else if (lvi.BackColor == NewOrderColor)
            {
                // Unsent rows offer only a price change, and only for goods that allow price
                // editing.
                OpOrderDetailEx detail = lvwOrder.SelectedItems[0].Tag as OpOrderDetailEx;
                OpGoodsEx goods = detail.Goods;
                if (goods.IsPosEidtPrice)
                {
                    contextOrder.Items.Add("修改价格");
                }
            }

        }

        /// <summary>
        /// Runs the chosen menu action on the selected row; exceptions from any action are shown by
        /// Msg.Show.
        /// </summary>
        private void contextOrder_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                switch (e.ClickedItem.Text)
                {
                    case "取消已点":
                        if (lvwOrder.SelectedItems == null)
                            return;
                        RoomOrder chd = lvwOrder.SelectedItems[0].Tag as RoomOrder;

                        // Cancellation needs a user holding the 取消单 right. In the callback the
                        // line is cancelled on the server; if it had a PosID and
                        // IsPosPrintEachPaid is on, the order header is loaded by ID and printed
                        // with PrintJfkTK. Rows are reloaded only after the dialog closes with OK.
                        FAuthorize authroize = new FAuthorize(EnumRights.取消单);
                        authroize.SelectUserEvent += new FAuthorize.SelectUserHandle((dutyUser) =>
                        {
                            string msg = RemoterServer.Service.Order_Cancel(chd, dutyUser, AppInfo.ClientInfo);
                            if (!StringExtend.IsEmptyOrNull(msg))
                                throw new Exception(msg);
                            if(chd.PosID != null && IsPosPrintEachPaid)
                            {
                                OpOrdersEx orders = new OpOrdersEx() { ID = chd.OrderID  };
                                orders = AppFun.LoadByID(orders) as OpOrdersEx;
                                cylerel.ykt.client.print.PrintJfkTK p = new cylerel.ykt.client.print.PrintJfkTK(orders);
                                p.Print();
                            }
                        });
                        if (authroize.ShowDialog() != DialogResult.OK)
                            return;

                        LoadExistOrders();
                        break;
                    case "改为赠送":
                        if (lvwOrder.SelectedItems == null)
                            return;
                        RoomOrder old = lvwOrder.SelectedItems[0].Tag as RoomOrder;
                        if (old.IsPresent)
                        {
                            throw new Exception("该物品已经是赠送!");
                        }
                        // FPresentUser opens without a preset user; OrderToPresentSelected does
                        // the conversion, and the rows are reloaded whatever the dialog returns.
                        FPresentUser frm1 = new FPresentUser(null);
                        frm1._Orders=_Orders;
                        frm1.Room = Room;
                        
                        frm1._ReserRoom = _ReserRoom;
                        frm1.PresentOKEvent += new FPresentUser.PresentOKHandle(OrderToPresentSelected);
                        frm1.ShowDialog();
                        LoadExistOrders();
                        break;
                    case "修改价格":
                        if (lvwOrder.SelectedItems == null)
                            return;
                        OpOrderDetailEx detail = lvwOrder.SelectedItems[0].Tag as OpOrderDetailEx;
                        // Price edits apply only to the unsent detail in memory, through
                        // editPrice_SavedEvent.
                        FOrderEditPrice frmEditPrice = new FOrderEditPrice(detail);
                        frmEditPrice.SavedEvent += new FOrderEditPrice.SavedHandle(editPrice_SavedEvent);
                        frmEditPrice.ShowDialog();
                        break;
                    case "重印出品单":
                        if (lvwOrder.SelectedItems == null)
                            return;
                        RePrintOrder();
                        break;

                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        void orderCancel_PosCancelOrderEvent(SyEmployeeEx dutyUser)
        {
        }

        /// <summary>
        /// Converts the selected stored line to a present on the server. Unless the present way is
        /// 超送, the line's subtotal may not exceed canPresentAmount; for example, a cap of 50
        /// rejects a line of 68. The list is reloaded afterwards, replacing the row updated just
        /// before.
        /// </summary>
        void OrderToPresentSelected(SyEmployeeEx user, string presentWay, decimal canPresentAmount, bool isRoomGoodsLimit)
        {

            try
            {
                RoomOrder main = lvwOrder.SelectedItems[0].Tag as RoomOrder;
                if (presentWay != "超送" && canPresentAmount < main.SubTotal)
                {
                    throw new Exception("超出限额!");
                }
                string msg = RemoterServer.Service.Order_ToPresent(main, user, AppInfo.ClientInfo);
                if (!StringExtend.IsEmptyOrNull(msg))
                {
                    throw new Exception(msg);
                }
                lvwOrder.SelectedItems[0].Tag = main;
                lvwOrder.SelectedItems[0].SubItems[7].Text = main.OrderUser;
                Msg.Show("落单改赠送成功!");
                LoadExistOrders();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Parses the new price with decimal.Parse, which throws on text that is not a number, then
        /// recomputes the subtotal and stores the remark, which SetListViewItem shows in brackets
        /// after the name.
        /// </summary>
        void editPrice_SavedEvent(string remarks, string price)
        {
            OpOrderDetailEx detail = lvwOrder.SelectedItems[0].Tag as OpOrderDetailEx;
            detail.Price = decimal.Parse(price);
            detail.SubTotal = detail.Price * detail.GoodsCount;
            detail.Remarks = remarks;
            SetListViewItem(lvwOrder.SelectedItems[0], detail);
        }

        /// <summary>
        /// Reprints the production slip of the selected stored line. It takes the lines of the same
        /// order that have no produce serial or share the selected one. Among these, a main line
        /// with a serial but no produce serial is kept only when the next line is a produced
        /// component; every other line is kept. Their stored details go to the single production
        /// site matching the line's site name and the goods' produce type; with zero or several
        /// matches nothing is printed.
        /// </summary>
        void RePrintOrder()
        {
            if (lvwOrder.SelectedItems.Count == 0)
            {
                throw new Exception("请选择要重新打印的出品单");
            }
            ListViewItem lvi = lvwOrder.SelectedItems[0];
            RoomOrder detail = lvi.Tag as RoomOrder;

            List<RoomOrder> details = new List<RoomOrder>();
            RoomOrder[] cur = _Orders.Where(item => item.OrderID == detail.OrderID && (StringExtend.IsEmptyOrNull(item.ProduceSerialNumber) || item.ProduceSerialNumber == detail.ProduceSerialNumber)).ToArrayEx();
            for (int i = 0; i < cur.Length; i++)
            {
                RoomOrder n = cur[i];
                if (StringExtend.IsEmptyOrNull(n.ProduceSerialNumber) && !StringExtend.IsEmptyOrNull(n.OrderSerialNumber))
                {
                    if (i != cur.Length - 1 && !StringExtend.IsEmptyOrNull(cur[i + 1].ProduceSerialNumber))
                    {
                        if (!StringExtend.IsEmptyOrNull(cur[i + 1].ProduceSerialNumber)
                            && StringExtend.IsEmptyOrNull(cur[i + 1].OrderSerialNumber))
                        {
                            details.Add(n);
                        }

                    }
                }
                else
                {
                    details.Add(n);
                }
            }

            OpOrderDetailEx[] old = LoadDetailByRoomOrder(details.ToArrayEx());
            OpOrderDetailEx cf = old.First(item => item.ID == detail.OpOrderDetailID);

            BaProduceSiteEx[] site = AppFun.LoadByConditions(new BaProduceSiteEx(),
                AppFun.CreateSqlDescribe("ProduceSiteName", CompareOperator.Equal, detail.ProduceSite),
                AppFun.CreateSqlDescribe("ProduceTypeID", CompareOperator.Equal, cf.Goods.ProduceTypeID)).CastEx<BaProduceSiteEx>().ToArrayEx();
            if (site != null && site.Length == 1)
            {
                string msg = RemoterServer.Service.Produce_PrintOrder(old, detail.ProduceSerialNumber, site[0], AppInfo.ClientInfo);
                if (msg != "")
                    throw new Exception(msg);
                Msg.Show("重印出品单成功.");
            }
        }

        /// <summary>
        /// Loads the stored details of all the given lines with a single ID In query.
        /// </summary>
        OpOrderDetailEx[] LoadDetailByRoomOrder(RoomOrder[] datas)
        {
            List<object> ids = new List<object>();
            foreach (RoomOrder item in datas)
            {
                ids.Add(item.OpOrderDetailID);
            }
            OpOrderDetailEx[] olds = AppFun.LoadByConditions(new OpOrderDetailEx(), AppFun.CreateSqlDescribe("ID", CompareOperator.In, ids.ToArrayEx())).CastEx<OpOrderDetailEx>().ToArrayEx();
            return olds;
        }
        #endregion

        /// <summary>
        /// Closes and disposes the last member reader this form opened, if there is one.
        /// </summary>
        private void FOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_FrmMemberRead != null)
            {
                _FrmMemberRead.Close();
                _FrmMemberRead.Dispose();
            }
        }
    }
}
