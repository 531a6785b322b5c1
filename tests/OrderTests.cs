/*
 * Drives the client's ordering, present and kitchen screens end to end against the shared server
 * fixture. Each test logs in, opens a room through the remote service and builds a HomeScreen for
 * the role under test. It then works FOrder and its dialogs by clicking buttons found by their
 * text and by reaching private controls through Field. Dialogs are answered by callbacks passed to
 * Tap, Menu or Dialogs.While; a callback returns true only for the form it handles and queues that
 * form's OK click with BeginInvoke. Results are checked on the lines the server stores, and tests
 * that open a room put it back with PutBack.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>Ordering, presents and the kitchen: FOrder as the cashier's and the waiter's models embed it, and the production list.</summary>
    [Collection("server")]
    public class OrderTests
    {
        /// <summary>
        /// The fixture parameter only ties the class to the "server" collection's shared fixture;
        /// each test still logs in for itself.
        /// </summary>
        public OrderTests(ServerFixture server) { }

        /// <summary>
        /// Controls are looked up by their member name as a string, so a renamed field on a form is
        /// not caught by the compiler and only fails when the test runs.
        /// </summary>
        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        /// <summary>Opens a room as FRoomOpen does and answers it as the board holds it.</summary>
        internal static UcRoom Open(int roomID)
        {
            // The room is loaded first so the open request copies that room's checkout mode,
            // minimum consumption settings and service rate.
            var room = RemoterServer.Service.RmRoom_Load(roomID);
            var open = new OpOpenRoomEx
            {
                RoomID = room.ID, CheckOutMode = room.CheckOutMode, IsMinConsume = room.IsMinConsume, MinConsume = room.MinConsume, IsService = true,
                ServiceRate = room.ServiceRate, DiscountRate = 100, CreateUserID = AppInfo.CurrentUser.ID, CreateUserName = AppInfo.CurrentUser.EmpName,
                CreateTime = DateTime.Now, UpdateTime = DateTime.Now
            };
            // Room_Open must answer an empty string; any other text fails the test and is shown by
            // the assertion.
            Assert.Equal("", RemoterServer.Service.Room_Open(open, AppInfo.ClientInfo, false));
            // The room is loaded again after opening so the UcRoom carries the opened state, not
            // the copy read before Room_Open.
            return new UcRoom(RemoterServer.Service.RmRoom_Load(roomID));
        }

        /// <summary>
        /// Empties the room so later tests can open it again; unlike PosTests.PutBack, the
        /// service's answer is not checked here.
        /// </summary>
        internal static void PutBack(UcRoom ucRoom) => RemoterServer.Service.Room_ResetEmpty(ucRoom.Room, AppInfo.ClientInfo);

        /// <summary>
        /// Reads the lines back from the server, so assertions see what was stored rather than what
        /// the screen shows.
        /// </summary>
        internal static RoomOrder[] Lines(UcRoom ucRoom) => RemoterServer.Service.LoadOrderDetail_ByRoom(ucRoom.Room, AppInfo.ClientInfo);

        static FOrder OrderForm(HomeScreen home) => (FOrder)home.Screen;

        /// <summary>Clicks a goods type and a goods of FOrder's goods panel.</summary>
        static void Pick(HomeScreen home, string type, string goods)
        {
            // The type button must match exactly. The goods button only has to start with the name
            // plus "\r\n", so a goods button whose text has more after a line break still matches,
            // while a longer name that begins with the same characters does not.
            Dialogs.Find<Button>(OrderForm(home), b => b.Text == type).PerformClickOn();
            Dialogs.Find<Button>(OrderForm(home), b => b.Text.StartsWith(goods + "\r\n")).PerformClickOn();
        }

        /// <summary>落单: picks one goods and confirms it (确认落单).</summary>
        static void PlaceOrder(HomeScreen home, string type, string goods)
        {
            // 落单 puts FOrder into ordering mode before the goods panel is used; 确认落单 then sends
            // the pick, and its FOrderEnsure dialog is confirmed by Tap.
            Tap(home, "落单");
            Pick(home, type, goods);
            Tap(home, "确认落单");
        }

        /// <summary>Clicks a right button; FOrderEnsure is confirmed, FPresentUser accepted when it may.</summary>
        static void Tap(HomeScreen home, string button) =>
            home.Tap(button, f =>
            {
                // FOrderEnsure's OK is a WinForms Button and FPresentUser's is a RadButton, so
                // each is fetched with its own type and then handled as a Control; every other
                // form gives null.
                var ok = f is FOrderEnsure ? Field<Button>(f, "btnOk") as Control : f is FPresentUser ? Field<RadButton>(f, "btnOk") : null;
                // Returning false declines the form, so a disabled OK is never clicked.
                if (ok == null || !ok.Enabled) return false;
                // BeginInvoke queues the click on the form's message loop, so it runs after the
                // dialog is shown modally instead of inside this callback.
                f.BeginInvoke((Action)(() => ok.PerformClickOn()));
                return true;
            });

        /// <summary>Answers a dialog of type T: fills it, then presses its OK button.</summary>
        internal static Func<Form, bool> Ok<T>(Action<Form> fill) where T : Form => f =>
        {
            // The `is` check also accepts forms derived from T. Because fill runs before the OK
            // click is queued, the filled values are in place when the OK handler reads them.
            if (!(f is T)) return false;
            fill(f);
            // PerformClick is called on a WinForms Button, so T must have a Button field named
            // btnOk; forms whose OK is a RadButton are answered elsewhere.
            f.BeginInvoke((Action)(() => Field<Button>(f, "btnOk").PerformClick()));
            return true;
        };

        /// <summary>Answers FMemberRead with a card number, as a swipe does.</summary>
        internal static Func<Form, bool> CardRead(string cardNo) => Ok<FMemberRead>(f => Field<TextBox>(f, "txtCardNo").Text = cardNo);

        /// <summary>Presents a 可乐 on a member card read for the button (储物卡点单, 会员赠送); answers the room's one line.</summary>
        static RoomOrder PresentColaOnCard(HomeScreen home, UcRoom ucRoom, string button, string cardNo)
        {
            // The button opens FMemberRead, which CardRead fills and confirms. The goods are then
            // picked, and Tap confirms 确认赠送. Single requires the room to hold no line except this
            // present.
            home.Tap(button, CardRead(cardNo));
            Pick(home, "酒水", "可乐");
            Tap(home, "确认赠送");
            return Lines(ucRoom).Single();
        }

        /// <summary>The waiter's terminal with the room clicked on its board (an opened room offers the order buttons).</summary>
        static HomeScreen Waiter(UcRoom ucRoom)
        {
            // In the 落单 module the room is clicked on the board, not chosen from its menu as the
            // cashier does.
            var home = new HomeScreen(EnumModel.落单模块);
            home.Click(ucRoom.Room.ID);
            return home;
        }

        /// <summary>The cashier's board with 点单/查询 chosen on the room's menu.</summary>
        static HomeScreen Cashier(UcRoom ucRoom)
        {
            var home = new HomeScreen(EnumModel.收银模块);
            // 点单 on the room's menu is what puts FOrder on the cashier's screen, so OrderForm can
            // cast home.Screen.
            home.Menu(ucRoom.Room.ID, "点单");
            return home;
        }

        [Fact]
        public void OrderedGoodsAreStoredAsTheCashiersEvenAfterAPresentAndTheRoomConsumes()
        {
            ServerFixture.Login("001", "123", EnumModel.收银模块);
            // The present rule is saved first so 老板赠送 is offered in FPresentSys's way list; it is
            // deleted once the test has finished.
            var rule = (BaSysPresentEx)AppFun.SaveOne(new BaSysPresentEx { SysPresentWay = "老板赠送", GoodsId = 4, GoodsCount = 2, Goods = (OpGoodsEx)AppFun.LoadByID(new OpGoodsEx { ID = 4 }) });
            var ucRoom = Open(1);
            using var pos = Cashier(ucRoom);
            // The way is set on the list before OK is queued, so FPresentSys closes with 老板赠送
            // chosen.
            pos.Tap("系统赠送", Ok<FPresentSys>(f => Field<ListBox>(f, "lboxPresentWay").SelectedItem = "老板赠送"));
            Pick(pos, "酒水", "可乐");
            Tap(pos, "确认赠送");
            PlaceOrder(pos, "酒水", "青岛啤酒");

            // A system present records the present way as its OrderUser, while the ordered line
            // below carries the logged-in user's name.
            Assert.Equal("老板赠送", Lines(ucRoom).Single(l => l.IsPresent).OrderUser);
            var line = Lines(ucRoom).Single(l => !l.IsPresent);
            // One 青岛啤酒 is expected at a subtotal of 15, made at the 吧台 site.
            Assert.Equal(("青岛啤酒", 1, 15m, "管理员"), (line.GoodsName, line.GoodsCount, line.SubTotal, line.OrderUser));
            Assert.Equal("吧台", line.ProduceSite);
            // Ordering is expected to move the room from opened to 消费.
            Assert.Equal((int)cylerel.ykt.client.EnumRoomState.消费, RemoterServer.Service.RmRoom_Load(1).RoomStateID);
            // The third column of lvwOrder holds the goods name, so this checks that FOrder lists
            // the new line as well as the server storing it.
            Assert.Contains(Field<ListView>(OrderForm(pos), "lvwOrder").Items.Cast<ListViewItem>(), i => i.SubItems[2].Text == "青岛啤酒");
            PutBack(ucRoom);
            AppFun.DeleteOne(rule);
        }

        [Fact]
        public void ACashierPresentsInTheNameOfTheEmployeeWhoseCardIsSwiped()
        {
            ServerFixture.Login("001", "123", EnumModel.收银模块);
            var ucRoom = Open(3);
            using var pos = Cashier(ucRoom);
            PlaceOrder(pos, "酒水", "芝华士12年");
            string chosen = null;
            pos.Tap("赠送", f =>
            {
                if (!(f is FPresentUser)) return false;
                // Each character goes through the form's protected OnKeyPress, as a card reader's
                // keystrokes would, and each "\r" ends one card.
                foreach (char c in "99999\r10002\r") // a card of nobody, then 张三's
                    typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { new KeyPressEventArgs(c) });
                // The combo is read before OK is queued, to show that the second card replaced the
                // first, unknown one.
                chosen = Field<ComboBox>(f, "cbPresentUser").Text;
                // The form is closed after OK as well.
                f.BeginInvoke((Action)(() => { Field<RadButton>(f, "btnOk").PerformClickOn(); f.Close(); }));
                return true;
            });
            Assert.Equal("张三", chosen);
            Pick(pos, "酒水", "可乐");
            Tap(pos, "确认赠送");
            Assert.Equal("张三", Lines(ucRoom).Single(l => l.IsPresent).OrderUser);
            PutBack(ucRoom);
        }

        [Fact]
        public void ASetMealOrderedByAWaiterTakesTheSideItemsChosenInFOrderSet()
        {
            ServerFixture.Login("002", "123", EnumModel.落单模块);
            // The set meal is added for this test and deleted at the end; the test expects picking
            // it to bring up FOrderSet.
            var meal = (OpGoodsEx)AppFun.AddOne(new OpGoodsEx
            {
                GoodsName = "啤酒套餐", GoodsCode = "01009", Unit = "套", GoodsTypeID = 1, ProduceTypeID = 1, Price = 100, HallPrice = 100, RoomPrice = 100,
                EnableHallPrice = true, EnableRoomPrice = true, IsPosVisible = true, IsHallVisible = true, IsRoomVisible = true, IsBusiness = true, AtchSetID1 = "1,4", AtchSetCount1 = 2
            });
            var ucRoom = Open(2);
            using var waiter = Waiter(ucRoom);
            Tap(waiter, "落单");
            Exception error = null;
            // Dialogs.While runs the pick and hands each form it opens to the callback.
            Dialogs.While(() => Pick(waiter, "酒水", "啤酒套餐"), f =>
            {
                if (!(f is FOrderSet)) return false;
                f.BeginInvoke(new Action(() =>
                {
                    var cola = Dialogs.Find<Button>(f, b => b.Text == "可乐");
                    // Two clicks on 可乐 add two side items to lstView.
                    cola.PerformClick();
                    cola.PerformClick();
                    var list = Field<ListView>(f, "lstView");
                    // OnClick is protected, so it is invoked by reflection. A handler's exception
                    // then arrives wrapped in TargetInvocationException, and the inner one is kept
                    // for the assertion below.
                    var click = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                    try
                    {
                        list.Items[0].Selected = true; // a click on the line takes one back
                        click.Invoke(list, new object[] { EventArgs.Empty });
                        list.Items[0].Selected = false; // a ctrl-click that leaves nothing selected
                        click.Invoke(list, new object[] { EventArgs.Empty });
                    }
                    catch (TargetInvocationException e) { error = e.InnerException; }
                    // btnPeiSong is clicked even after an exception, so FOrderSet still closes and
                    // the test can reach its assertions.
                    Field<Button>(f, "btnPeiSong").PerformClick();
                }));
                return true;
            });
            Assert.Null(error);
            Tap(waiter, "确认落单");
            var side = Lines(ucRoom).Single(l => l.GoodsName == "可乐");
            // Two colas were added, the first list click took one back, and the click with nothing
            // selected took none, so 2 − 1 leaves one cola, priced 0 as part of the meal.
            Assert.Equal((1, 0m), (side.GoodsCount, side.Price));
            PutBack(ucRoom);
            AppFun.DeleteOne(meal);
        }

        [Fact]
        public void AWaiterPresentsGoodsWithinTheQuotaOfTheRoomsConsumption()
        {
            ServerFixture.Login("002", "123", EnumModel.落单模块);
            var ucRoom = Open(2);
            using var waiter = Waiter(ucRoom); // 赠送 comes first: nothing consumed yet, nothing to present
            PlaceOrder(waiter, "酒水", "芝华士12年");

            Tap(waiter, "赠送"); // 10% of 680 in the room, 100 a day for 张三
            Pick(waiter, "酒水", "可乐");
            Tap(waiter, "确认赠送");

            var present = Lines(ucRoom).Single(l => l.IsPresent);
            // The present is a 员工赠送 of 10 in the logged-in employee's name, kept within the quota
            // described above.
            Assert.Equal(("可乐", "员工赠送", "张三", 10m), (present.GoodsName, present.PresentWay, present.OrderUser, present.SubTotal));
            // The second element of the presented totals is expected to show the 10 just
            // presented.
            Assert.Equal("10", RemoterServer.Service.UserPresented_Load(AppInfo.CurrentUser, AppInfo.CurrentUser.CardNo, AppInfo.ClientInfo)[1]);

            bool quit = false; // 退卡 closes the order screen before the next waiter logs in
            waiter.Home.CardQuitHandle += () => quit = true;
            // The label has three spaces inside it, and the text must match exactly.
            waiter.Tap("退   卡");
            Assert.True(quit);
            // After 退卡 the screen is back on the board's tab control, not FOrder.
            Assert.IsType<DevExpress.XtraTab.XtraTabControl>(waiter.Screen);
            PutBack(ucRoom);
        }

        [Fact]
        public void TheCashierCancelsAPlacedLineOnTheAuthorityOfACardHolder()
        {
            ServerFixture.Login("001", "123", EnumModel.收银模块);
            var ucRoom = Open(3);
            using var pos = Cashier(ucRoom);
            PlaceOrder(pos, "小吃", "炒饭");

            var form = OrderForm(pos);
            var list = Field<ListView>(form, "lvwOrder");
            // The line is selected first, because 取消已点 acts on the selected line.
            list.Items[0].Selected = true;
            var menu = Field<ContextMenuStrip>(form, "contextOrder");
            var seen = Dialogs.While(() =>
            {
                // The menu is shown and closed only so its items exist. OnItemClicked is then
                // invoked by reflection, so the item's handler runs without a real mouse click.
                menu.Show(list, 10, 10);
                var item = menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "取消已点");
                menu.Close();
                typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(item) });
            }, f =>
            {
                if (!(f is FAuthorize)) return false;
                // FAuthorize is answered by swiping card 10001 on it, as on AuditUser.
                Swipe((AuditUser)f, "10001");
                return true;
            });

            var line = Lines(ucRoom).Single();
            // The dialog texts seen along the way are joined into the failure message, so a
            // refused cancel shows why.
            Assert.True(line.IsCanceled, string.Join("|", seen));
            Assert.Equal("管理员", line.CancelUserName);
            PutBack(ucRoom);
        }

        [Fact]
        public void AWaiterReplacesAnOrderedItemOnTheAuthorityOfADutyCard()
        {
            // User 001 logs into the waiter's module here, and the card 10001 keyed below gives
            // the authority for the replacement.
            ServerFixture.Login("001", "123", EnumModel.落单模块);
            var ucRoom = Open(4);
            using var waiter = Waiter(ucRoom);
            PlaceOrder(waiter, "酒水", "青岛啤酒");

            // The ordered line is selected before 换单, so that line is the one lvwOrderReplace
            // offers to replace.
            Field<ListView>(OrderForm(waiter), "lvwOrder").Items[0].Selected = true;
            Tap(waiter, "换单");
            var replace = Field<ListView>(OrderForm(waiter), "lvwOrderReplace");
            replace.Items[0].Selected = true;
            Field<Button>(OrderForm(waiter), "btnD").PerformClickOn(); // 青岛啤酒 down to none
            Pick(waiter, "酒水", "百威啤酒");
            // FSetChangeOrder takes the card as key presses ending in Enter, queued so they arrive
            // once the dialog is up.
            waiter.Tap("确认换单", f =>
            {
                if (!(f is FSetChangeOrder)) return false;
                f.BeginInvoke((Action)(() => { foreach (char c in "10001\r") Raise(f, "OnKeyPress", new KeyPressEventArgs(c)); }));
                return true;
            });

            var lines = Lines(ucRoom);
            Assert.True(lines.Single(l => l.GoodsName == "青岛啤酒").IsCanceled);
            var added = lines.Single(l => l.GoodsName == "百威啤酒");
            // The replacement is live, has a subtotal of 18 and stays in the same order as the
            // replaced line.
            Assert.Equal((false, 18m, lines[0].OrderID), (added.IsCanceled, added.SubTotal, added.OrderID));
            PutBack(ucRoom);
        }

        [Fact]
        public void GoodsMarkedSoldOutShowAsSoldOutToTheRooms()
        {
            ServerFixture.Login("001", "123", EnumModel.收银模块);
            // The using statement wraps only the single Tap call that follows it.
            using (var pos = new HomeScreen(EnumModel.收银模块))
            pos.Tap("估清", f =>
            {
                // The exact type is compared, so only a plain AuditUser is swiped here;
                // FGoodsGuqing is answered by the next branch.
                if (f.GetType() == typeof(AuditUser))
                {
                    Swipe((AuditUser)f, "10001");
                    return true;
                }
                if (!(f is FGoodsGuqing)) return false;
                // The item is ticked before the save is queued, so btnSave stores 爆米花 as sold out.
                Field<ListView>(f, "lvwGoods").Items.Cast<ListViewItem>().Single(i => i.Text == "爆米花").Checked = true;
                f.BeginInvoke((Action)(() => Field<Button>(f, "btnSave").PerformClick()));
                return true;
            });

            // The goods are read as a room sees them, to show the mark reaches the rooms while
            // other goods, such as 炒饭, stay orderable.
            var goods = RemoterServer.Service.RoomGoods_PosLoad(RemoterServer.Service.RmRoom_Load(1), AppInfo.ClientInfo);
            Assert.True(goods.Single(g => g.GoodsName == "爆米花").IsClear);
            Assert.False(goods.Single(g => g.GoodsName == "炒饭").IsClear);
            // The sold-out mark on goods 5 is cleared again so it does not last beyond this test.
            var popcorn = (OpGoodsEx)AppFun.LoadByID(new OpGoodsEx { ID = 5 });
            popcorn.IsClear = false;
            AppFun.EditOne(popcorn);
        }

        [Fact]
        public void TheQueueOfAllSitesTakesASlipAsCollectedWhenARunnerSwipesAndScansItAndReprintsIt()
        {
            ServerFixture.Login("001", "123", EnumModel.收银模块);
            var ucRoom = Open(5);
            using var pos = Cashier(ucRoom);
            PlaceOrder(pos, "果盘", "水果拼盘");
            // The slip's serial number is what the kitchen lists show and what the scan below keys
            // in.
            var serial = Lines(ucRoom).Single().ProduceSerialNumber;

            string config = Path.GetTempFileName(); // the client's settings without a ProduceSite: 出品列表 lists all sites
            var settings = XDocument.Load(ServerFixture.ClientConfig);
            settings.Descendants("add").Single(a => (string)a.Attribute("key") == "ProduceSite").Remove();
            settings.Save(config);
            // Client settings come from the temporary file until the finally block switches them
            // back.
            ServerFixture.UseConfig(config);
            List<string> reprint = null;
            try
            {
                using (var home = new HomeScreen(EnumModel.出品模块))
                    home.Tap("出品列表", f =>
                    {
                        if (!(f is FProduceOrderList)) return false;
                        f.BeginInvoke((Action)(() =>
                        {
                            // The sixth column of both lists holds the serial number.
                            Assert.Contains(Field<ListView>(f, "lstCashing").Items.Cast<ListViewItem>(), i => i.SubItems[5].Text == serial);
                            // The card 10002 and Enter come first, then the slip's serial prefixed
                            // with F and ended by Enter, as a scanner types it; the slip then
                            // moves from lstCashing to lstCashed.
                            Dialogs.While(() => { foreach (char c in "10002\rF" + serial + "\r") Raise(f, "OnKeyPress", new KeyPressEventArgs(c)); });
                            var cashed = Field<ListView>(f, "lstCashed").Items.Cast<ListViewItem>().Single(i => i.SubItems[5].Text == serial);
                            Assert.Equal("张三", cashed.SubItems[0].Text); // 收款人
                            cashed.Selected = true;
                            // Choose clicks 重印出品单, answers the confirmation with Yes and returns
                            // the dialog texts it saw.
                            reprint = Dialogs.Choose(Field<ContextMenuStrip>(f, "lstContextCashed"), "重印出品单", Dialogs.Yes);
                            f.Close();
                        }));
                        return true;
                    });
            }
            finally
            {
                // The finally block restores the real settings and deletes the file even when an
                // assertion inside failed.
                ServerFixture.UseConfig(ServerFixture.ClientConfig);
                File.Delete(config);
            }
            Assert.Equal(new[] { "询问 是否重新打印序号为 " + serial + " 的出品单? Yes No" }, reprint); // and no fault
            var line = Lines(ucRoom).Single();
            // The kitchen list stores the runner from the swipe as the line's collector and stamps
            // the time.
            Assert.Equal(("张三", true), (line.CashUserName, line.CashTime.HasValue));
            PutBack(ucRoom);
        }

        [Fact]
        public void StoredGoodsOfAMemberCardGoToTheRoomAsPresentsAndComeOffTheCard()
        {
            ServerFixture.Login("001", "123", EnumModel.收银模块);
            // A fresh card of type 1 is saved for this test, then issued to a new member and given
            // stored goods.
            var card = (MbCardEx)AppFun.SaveOne(new MbCardEx { CardNo = "MK201", CardType = (MbCardTypeEx)AppFun.LoadByID(new MbCardTypeEx { ID = 1 }), Status = "正常" });
            Assert.Equal("", RemoterServer.Service.Member_Add(new MbMemberEx { MemberName = "孙先生", Telephone = "13900000201", CreateTime = DateTime.Now }, card, "现金", "管理员", AppInfo.ClientInfo));
            // Three of goods 4 are stored on the card, for 30 days from today.
            Assert.Equal("", RemoterServer.Service.Card_Storage(card, (OpGoodsEx)AppFun.LoadByID(new OpGoodsEx { ID = 4 }), 3, DateTime.Today.AddDays(30), "管理员", AppInfo.ClientInfo));
            var ucRoom = Open(3);
            using var pos = Cashier(ucRoom);
            var present = PresentColaOnCard(pos, ucRoom, "储物卡点单", "MK201");
            Assert.Equal(("可乐", true, "储物卡点单", "孙先生"), (present.GoodsName, present.IsPresent, present.PresentWay, present.OrderUser));
            var held = AppFun.LoadByConditions(new MbMemberGoodsEx(), AppFun.CreateSqlDescribe("CardID", CompareOperator.Equal, card.ID)).CastEx<MbMemberGoodsEx>().Single();
            // Three were stored and one was presented, so 3 − 1 leaves 2 on the card.
            Assert.Equal(2, held.Count);
            PutBack(ucRoom);
        }

        [Fact]
        public void AMemberIsPresentedTheGoodsThatThePresentSettingsGiveTheCardsLevel()
        {
            ServerFixture.Login("001", "123", EnumModel.会员模块);
            MemberTests.Issued("MK202"); // a 金卡, stored before its level is set
            // The level is loaded before the settings screen edits it, so the finally block can
            // save it back unchanged.
            var level = (MbCardTypeEx)AppFun.LoadByID(new MbCardTypeEx { ID = 1 });
            try
            {
                using (var member = new FHomeMe())
                {
                    member.Show();
                    Dialogs.Find<Button>(member, b => b.Text == "会员设置").PerformClick();
                    Dialogs.Find<Button>(member, b => b.Name == "btnMBPresent").PerformClick();
                    var form = Dialogs.Find<FMBPresent>(member, f => true);
                    var levels = Field<ComboBox>(form, "cbCardType");
                    // The combo's items are card types, and the 金卡 entry is chosen by its index
                    // among them.
                    levels.SelectedIndex = levels.Items.Cast<MbCardTypeEx>().ToList().FindIndex(t => t.TypeName == "金卡");
                    var cola = Field<RadGridView>(form, "gr").Rows.First(r => ((OpGoodsEx)r.Tag).GoodsName == "可乐");
                    cola.Cells[0].Value = true;
                    cola.Cells[3].Value = 2;
                    // The save must report 保存成功 among the dialogs it raises.
                    Assert.Contains(Dialogs.While(() => Field<Button>(form, "btnSave").PerformClick()), t => t.Contains("保存成功"));
                }

                // The test logs in again under the waiter's module, because member presents are
                // taken there.
                ServerFixture.Login("001", "123", EnumModel.落单模块);
                var ucRoom = Open(4);
                using var waiter = Waiter(ucRoom);
                var present = PresentColaOnCard(waiter, ucRoom, "会员赠送", "MK202");
                // A member present records "会员" followed by the card number as its OrderUser.
                Assert.Equal(("可乐", true, "会员赠送", "会员MK202"), (present.GoodsName, present.IsPresent, present.PresentWay, present.OrderUser));
                PutBack(ucRoom);
            }
            finally { AppFun.EditOne(level); } // the level as it was
        }

        [Fact]
        public void TheManagerOrdersForAnOpenRoom()
        {
            ServerFixture.Login("001", "123", EnumModel.经理模块);
            var ucRoom = Open(2);
            using var manager = new HomeScreen(EnumModel.经理模块);
            manager.Click(ucRoom.Room.ID);
            PlaceOrder(manager, "小吃", "爆米花");

            var line = Lines(ucRoom).Single();
            // One 爆米花 at 28, not a present, and in the name of the logged-in 管理员.
            Assert.Equal(("爆米花", 1, 28m, false, "管理员"), (line.GoodsName, line.GoodsCount, line.SubTotal, line.IsPresent, line.OrderUser));
            Assert.Equal((int)cylerel.ykt.client.EnumRoomState.消费, RemoterServer.Service.RmRoom_Load(2).RoomStateID);
            PutBack(ucRoom);
        }

        /// <summary>Swipes a card on AuditUser (or FAuthorize) and confirms.</summary>
        static void Swipe(AuditUser f, string card)
        {
            // Fields are looked up on typeof(AuditUser) itself, because GetField called on a
            // derived form's type would not find private fields declared in AuditUser.
            T Of<T>(string name) => (T)typeof(AuditUser).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            Of<TextBox>("txtUserNo").Text = card;
            f.BeginInvoke((Action)(() => Of<Button>("btnOk").PerformClick()));
        }

        /// <summary>
        /// Raises a protected On… method by name, for events that have no public trigger.
        /// </summary>
        static void Raise(Control c, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
    }

    static class ClickExtend
    {
        /// <summary>Clicks a plain or a Telerik button.</summary>
        public static void PerformClickOn(this Control c)
        {
            // Controls without IButtonControl need a public parameterless PerformClick; if there
            // is none, GetMethod returns null and the call throws.
            if (c is IButtonControl b) b.PerformClick();
            else c.GetType().GetMethod("PerformClick").Invoke(c, null);
        }
    }
}
