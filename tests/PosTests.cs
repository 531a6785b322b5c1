/*
 * Covers the cashier's jobs: checking out in several pay modes, the cancel and receipt queries,
 * the daily report, credit repayment and pay-immediately orders. The constructor logs in as the
 * cashier. Open and Order then set a room up straight through the remote service, so only the step
 * under test goes through HomeScreen and its dialogs. Pay stands in for a checkout that happens
 * outside the screen. Outcomes are checked on the payments from Pos_LoadAll, on printed text
 * captured by PrintTests.PrintedText, or on grid rows read through private fields. Each test ends
 * with PutBack, which asserts that the room was emptied.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>The cashier's jobs: checking out, the daily report, receipts, credit repayment, pay-immediately orders.</summary>
    [Collection("server")]
    public class PosTests
    {
        /// <summary>
        /// The logged-in cashier, used as the creator, orderer and payer on every request these
        /// helpers send.
        /// </summary>
        readonly SyEmployeeEx _User;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts freshly logged in as the
        /// cashier.
        /// </summary>
        public PosTests(ServerFixture server) { _User = ServerFixture.Login("001", "123", EnumModel.收银模块); }

        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        /// <summary>Opens the room and orders two of a goods, as the opening and ordering screens do.</summary>
        RmRoomEx Open(int roomID, string checkOutMode, out OpOrdersEx order)
        {
            RmRoomEx room = RemoterServer.Service.RmRoom_Load(roomID);
            // The checkout mode comes from the test: "后结" for paying at the end, or "先收银后出品",
            // which the pay-immediately tests use.
            string err = RemoterServer.Service.Room_Open(new OpOpenRoomEx
            {
                RoomID = roomID, CheckOutMode = checkOutMode, IsService = true, ServiceRate = room.ServiceRate, DiscountRate = 100,
                CreateUserID = _User.ID, CreateUserName = _User.EmpName, CreateTime = DateTime.Now, UpdateTime = DateTime.Now
            }, AppInfo.ClientInfo, false);
            // Null and empty both count as success here, and the error text is the failure
            // message.
            Assert.True(string.IsNullOrEmpty(err), err);
            // The room is loaded again so its RoomOpCode is the opening's, which Order and the
            // queries key on.
            room = RemoterServer.Service.RmRoom_Load(roomID);
            order = Order(room, 2);
            return room;
        }

        /// <summary>Orders a count of a goods for the room, as the ordering screen does, and totals the opening.</summary>
        OpOrdersEx Order(RmRoomEx room, int count)
        {
            // Goods 2 is always the one ordered. The preview test expects its first row to read 20
            // a unit for 2, so Open's order comes to 2 × 20 = 40.
            var goods = (OpGoodsEx)AppFun.LoadByID(new OpGoodsEx { ID = 2 });
            string err = RemoterServer.Service.Room_Order(_User, new OpOrdersEx
            {
                RoomID = room.ID, OpCode = room.RoomOpCode, OrderType = "点单", CreateUserID = _User.ID, CreateUserName = _User.EmpName, CreateTime = DateTime.Now
            }, new[] { new OpOrderDetailEx
            {
                Goods = goods, GoodsID = goods.ID, OrderSerialNumber = "1", Price = goods.Price, GoodsCount = count, SubTotal = goods.Price * count,
                Status = "", IsBusiness = true, OrderUserName = _User.EmpName
            } }, null, AppInfo.ClientInfo);
            Assert.True(string.IsNullOrEmpty(err), err);
            // OpenRoom_Calc recomputes the opening's total after the order, so Owed reads the
            // amount that includes it.
            Assert.True(string.IsNullOrEmpty(RemoterServer.Service.OpenRoom_Calc(room, null, AppInfo.ClientInfo)));
            // The opening's orders are loaded by op code, and the last one as loaded is returned
            // as the order just placed.
            return AppFun.LoadByConditions(new OpOrdersEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, room.RoomOpCode)).CastEx<OpOrdersEx>().Last();
        }

        /// <summary>
        /// Owed is the opening's whole total. A test that has already paid part of it subtracts
        /// that payment itself.
        /// </summary>
        static decimal Owed(RmRoomEx room) => RemoterServer.Service.Room_GetOpenRoom(room, AppInfo.ClientInfo).TotalAmount;

        /// <summary>Takes the payment of the room's orders as FRoomPosDetail sends it.</summary>
        OpPosEx Pay(RmRoomEx room, OpOrdersEx order, string payMode, string dutyUser = "")
        {
            // The whole amount goes in one pay mode, so TotalAmount and TruePayAmount are equal;
            // dutyUser names the person a credit is charged to.
            decimal amount = Owed(room);
            string err = RemoterServer.Service.Room_Pos(room, new OpPosEx
            {
                PosMode = "营业收入", OpCode = room.RoomOpCode, RoomID = room.ID, PosUserID = _User.ID, PosUserName = _User.EmpName,
                DutyUserName = dutyUser, TotalAmount = amount, TruePayAmount = amount, Remarks = ""
            }, new[] { new OpPosDetailEx { PayModeName = payMode, Amount = amount } }, new[] { order }, AppInfo.ClientInfo);
            Assert.Equal("", err);
            // Single requires this to be the room's only payment, so a test that pays twice reads
            // its second payment by ID instead.
            return RemoterServer.Service.Pos_LoadAll(room, AppInfo.ClientInfo).Single();
        }

        /// <summary>Takes FRoomPosDetail's payment as it proposes it.</summary>
        static readonly Func<Form, bool> Paid = OrderTests.Ok<FRoomPosDetail>(f => { });

        static void PutBack(RmRoomEx room)
        {
            Assert.True(string.IsNullOrEmpty(RemoterServer.Service.Room_ResetEmpty(room, AppInfo.ClientInfo)));
        }

        /// <summary>Clicks (or double-clicks) a cell of the grid with the mouse.</summary>
        internal static void Click(RadGridView grid, GridViewRowInfo row, int column = 0, int clicks = 1)
        {
            // CellBounds is not public, so it is reached by reflection; the mouse lands 2 pixels
            // inside the cell's corner.
            var bounds = (Rectangle)typeof(RadGridView).GetMethod("CellBounds", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { row, grid.Columns[column] });
            var e = new MouseEventArgs(MouseButtons.Left, clicks, bounds.X + 2, bounds.Y + 2, 0);
            // Down, up, then click or double-click are raised in that order, as a real mouse would
            // send them.
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp", clicks == 2 ? "OnMouseDoubleClick" : "OnMouseClick" })
                typeof(RadGridView).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
        }

        /// <summary>Double-clicks a credit's row and repays it in cash in FEditPayMode; the text of the receipt printed</summary>
        static string RepayInCash(RadGridView grid, GridViewRowInfo row) => PrintTests.PrintedText(() => Dialogs.While(() => Click(grid, row, clicks: 2), f =>
        {
            if (!(f is FEditPayMode)) return false;
            Field<ComboBox>(f, "cboxPayMode1").SelectedItem = "现金";
            Field<RadButton>(f, "btnOk").PerformClick();
            return true;
        }));

        [Fact]
        public void PayingByMemberCardTakesTheBillOffTheCardAsAConsumptionWhichEarnsAPointAYuan()
        {
            MemberTests.Issued("MP301", charge: 500);
            var room = Open(2, "后结", out var order);
            decimal owed = Owed(room);
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Menu(room.ID, "买单", f =>
                {
                    // Choosing 会员卡 makes FRoomPosDetail read a card, so FMemberRead is answered
                    // first with MP301; every other form must be FRoomPosDetail.
                    if (OrderTests.CardRead("MP301")(f)) return true;
                    if (!(f is FRoomPosDetail)) return false;
                    f.BeginInvoke((Action)(() =>
                    {
                        Field<ComboBox>(f, "cboxPayMode1").SelectedItem = "会员卡"; // reads the card
                        Field<Button>(f, "btnOk").PerformClick();
                    }));
                    return true;
                });
                // SubSummary is "mode:amount" with two decimals, and here the whole bill went on
                // the card.
                Assert.Equal("会员卡:" + owed.ToString("F2"), RemoterServer.Service.Pos_LoadAll(room, AppInfo.ClientInfo).Single().SubSummary);

                home.Tap("会员管理");
                home.Tap("会员查询");
                var card = Field<RadGridView>((FMemberQuery)home.Screen.Controls[0], "gr").Rows.Select(r => (MemberCard)r.DataBoundItem).Single(c => c.CardNo == "MP301");
                // The card is charged 500, so paying the bill leaves 500 − owed. It earns one
                // point a yuan, so its score equals owed, and its consumption total also equals
                // owed.
                Assert.Equal((500 - owed, owed, owed), (card.CurrentAmount, card.CurrentScore, card.TotalConsumeAmount));

                home.Tap("消费查询");
                var use = Field<RadGridView>((FConsumeQuery)home.Screen.Controls[0], "gr").Rows.Select(r => (RptMemberCardConsume)r.DataBoundItem).Single(c => c.卡号 == "MP301");
                // The member's consumption record gives the room's name as the reason for the
                // deduction.
                Assert.Equal((owed, room.RoomName), (use.扣款金额, use.扣款原因));
            }
            PutBack(room);
        }

        [Fact]
        public void TheCancelQueryListsACancelledLineWithWhoCancelledItAndWhen()
        {
            var room = Open(3, "后结", out var order);
            var line = RemoterServer.Service.LoadOrderDetail_ByRoom(room, AppInfo.ClientInfo).Single();
            // The time is taken before the cancel; the check allows one second below it, up to the
            // current time.
            DateTime before = DateTime.Now;
            Assert.Equal("", RemoterServer.Service.Order_Cancel(line, _User, AppInfo.ClientInfo));
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Tap("取消查询");
                // Rows are matched on the detail ID, since the query can list other cancelled
                // lines.
                var row = Field<RadGridView>((FOrderCancelQuery)home.Screen, "View1").Rows.Single(r => ((RoomOrder)r.DataBoundItem).OpOrderDetailID == line.OpOrderDetailID);
                Assert.Equal(_User.EmpName, row.Cells[5].Value);
                var at = (DateTime?)row.Cells[6].Value;
                Assert.True(at >= before.AddSeconds(-1) && at <= DateTime.Now, "取消时间:" + at);
            }
            PutBack(room);
        }

        [Fact]
        public void TheBillFromTheRoomsMenuIsPreviewedWithItsRowsNumberedFromOneAndPrintingItPutsTheRoomInBilledAndPrintsItsBooker()
        {
            // The reservation is made before the room opens, so the printed bill can show who
            // booked it.
            Assert.Equal("", RemoterServer.Service.Room_Reserve(new OpReservationEx { RoomID = 1, GuestName = "孙先生", ReservationUser = "张三", ReservationTime = DateTime.Now }, null, AppInfo.ClientInfo));
            var room = Open(1, "后结", out var order);
            List<string> seen = null;
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Menu(room.ID, "打印结账单");
                Assert.IsType<FRoomPos>(home.Screen);
                string preview = PrintTests.PrintedText(() => home.Tap("打单预览", PrintTests.FromPreview));
                Assert.Matches(@"(?m)^1\s+20\s+2瓶", preview); // 序号 单价 数量 of the first row
                // Printing the bill, not the preview, is what moves the room to 打单.
                string text = PrintTests.PrintedText(() => seen = home.Tap("打单"));
                Assert.Contains(seen, t => t.Contains("打单成功!"));
                Assert.Contains("房台：A01(小包)", text);
                Assert.Contains("订房人：张三(营业部)", text);
                // Until polls because the board learns the new state by a push, not at once.
                Assert.True(Dialogs.Until(() => home.Tile(room.ID).Room.RoomStateID == (int)cylerel.ykt.client.EnumRoomState.打单)); // pushed
                var shown = new List<Form>();
                // Returning false records every form without answering it, which shows that 买单
                // brings up only FRoomPosDetail.
                home.Tap("买单", f => { shown.Add(f); return false; });
                Assert.IsType<FRoomPosDetail>(Assert.Single(shown));
                home.Tap("返回房台");
                Assert.IsType<DevExpress.XtraTab.XtraTabControl>(home.Screen);
            }
            Assert.Equal((int)cylerel.ykt.client.EnumRoomState.打单, RemoterServer.Service.RmRoom_Load(room.ID).RoomStateID);
            PutBack(room);
        }

        [Fact]
        public void CheckingOutInCashStoresThePaymentAndPutsTheRoomInCashierWithItsTileShowingWhatWasPaid()
        {
            var room = Open(1, "后结", out var order);
            decimal owed = Owed(room);
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                // A checkout with the payment accepted as proposed raises exactly one dialog.
                var seen = home.Menu(room.ID, "买单", Paid);
                Assert.Single(seen);
                // a room in 收银 paints 实收 from its TruePayAmount
                Assert.True(Dialogs.Until(() => home.Tile(room.ID).Room.TruePayAmount == owed), "实收：" + home.Tile(room.ID).Room.TruePayAmount);
            }
            var pos = RemoterServer.Service.Pos_LoadAll(room, AppInfo.ClientInfo).Single();
            Assert.Equal(owed, pos.TruePayAmount);
            Assert.Equal("现金:" + owed.ToString("F2"), pos.SubSummary);
            // The paid order is linked to the new payment through PosID.
            Assert.Equal(pos.ID, ((OpOrdersEx)AppFun.LoadByID(order)).PosID);
            Assert.Equal((int)cylerel.ykt.client.EnumRoomState.收银, RemoterServer.Service.RmRoom_Load(room.ID).RoomStateID);
            PutBack(room);
        }

        [Fact]
        public void ARoomPaidEmptiedAndRestoredIsAskedAtCheckOutOnlyForWhatItOrderedSince()
        {
            var room = Open(3, "后结", out var order);
            var paid = Pay(room, order, "现金");
            // The paid room is emptied before 恢复房台 brings the same opening back.
            PutBack(room);
            using (var home = new HomeScreen(EnumModel.收银模块))
                home.Menu(room.ID, "恢复房台", f =>
                {
                    // The restore dialog lists past openings as radio buttons whose text starts
                    // with the op code.
                    var radio = Dialogs.Find<RadioButton>(f, r => r.Text.StartsWith(room.RoomOpCode));
                    if (radio == null) return false;
                    radio.Checked = true;
                    f.BeginInvoke((Action)Dialogs.Find<Button>(f, b => b.Text == "确 定").PerformClick);
                    return true;
                });
            Order(RemoterServer.Service.RmRoom_Load(room.ID), 1);
            // The opening's total still counts the first order, so the earlier payment is
            // subtracted; what remains is only the order placed after the restore.
            decimal owed = Owed(room) - paid.TruePayAmount;
            using (var home = new HomeScreen(EnumModel.收银模块))
                home.Menu(room.ID, "买单", Paid);
            var again = RemoterServer.Service.Pos_LoadAll(room, AppInfo.ClientInfo).Single(p => p.ID != paid.ID);
            // The second checkout asks for and takes just that remainder.
            Assert.Equal((owed, owed), (again.TotalAmount, again.TruePayAmount));
            PutBack(room);
        }

        [Fact]
        public void TheCashiersDailyReportShowsTodaysTakingsByPayModeAndPrintsTheCashiersOwnFromItsPreview()
        {
            var room = Open(2, "后结", out var order);
            var pos = Pay(room, order, "微信");
            var rows = new List<PosReport>();
            string text = null;
            using (var home = new HomeScreen(EnumModel.收银模块))
                home.Tap("收银日报", f =>
                {
                    if (f is FPosReport) f.BeginInvoke((Action)(() =>
                    {
                        rows = Field<RadGridView>(f, "View1").Rows.Select(r => r.DataBoundItem).OfType<PosReport>().ToList();
                        text = PrintTests.PrintedText(() => Dialogs.While(() => Field<RadButton>(f, "btnPos").PerformClick(), PrintTests.FromPreview));
                        f.Close();
                    }));
                    return true; // its print preview is answered from within
                });
            // At least the test's amount is required, because other payments the same cashier took
            // today in 微信 add to the same row.
            Assert.Contains(rows, r => r.PosType == "营业收入" && r.PayModeName == "微信" && r.PosUserName == _User.EmpName && r.Amount >= pos.TruePayAmount);
            Assert.Contains("收银员：" + _User.EmpName, text);
            Assert.Contains("微信", text);
            // The printed report must contain the summed amount as decimal.ToString renders it.
            Assert.Contains(rows.Where(r => r.PosType == "营业收入" && r.PayModeName == "微信" && r.PosUserName == _User.EmpName).Sum(r => r.Amount).ToString(), text);
            PutBack(room);
        }

        [Fact]
        public void TheReceiptQueryListsTheDaysPaymentsAndAPayModeCanBeChanged()
        {
            var room = Open(3, "后结", out var order);
            var pos = Pay(room, order, "银行卡");
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Tap("收款查询");
                var query = (FPosQuery)home.Screen;
                var grid = Field<RadGridView>(query, "gr");
                var row = grid.Rows.Single(r => ((OpPosEx)r.DataBoundItem).PosCode == pos.PosCode);
                // The column is found by its name, so the check does not depend on column order.
                Assert.Equal(room.RoomName, row.Cells[grid.Columns.IndexOf(grid.Columns["RoomName"])].Value);
                // The context menu acts on the grid's current row, so that row is set first.
                grid.CurrentRow = row;
                var seen = Dialogs.Choose(Field<ContextMenuStrip>(query, "contextPos"), "修改付款方式", f =>
                {
                    if (f is FEditPayMode)
                    {
                        Field<ComboBox>(f, "cboxPayMode1").SelectedItem = "支付宝";
                        f.BeginInvoke((Action)(() => Field<RadButton>(f, "btnOk").PerformClick()));
                        return true;
                    }
                    // The exact type is compared, so only a plain AuditUser is answered, with the
                    // user number and password of the logged-in user.
                    if (f.GetType() != typeof(AuditUser)) return false;
                    Field<TextBox>(f, "txtUserNo").Text = "001";
                    Field<TextBox>(f, "txtPassword").Text = "123";
                    f.BeginInvoke((Action)(() => Field<Button>(f, "btnOk").PerformClick()));
                    return true;
                });
                Assert.Contains(seen, t => t.Contains("修改成功!"));
            }
            // The payment keeps its amount and only its pay mode changes.
            Assert.Equal("支付宝:" + pos.TruePayAmount.ToString("F2"), RemoterServer.Service.Pos_LoadAll(room, AppInfo.ClientInfo).Single().SubSummary);
            PutBack(room);
        }

        [Fact]
        public void ABillPaidPartlyOnCreditAndPartlyInCashKeepsTheCreditsDutyUser()
        {
            var room = Open(1, "后结", out var order);
            decimal owed = Owed(room);
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Menu(room.ID, "买单", OrderTests.Ok<FRoomPosDetail>(f =>
                {
                    Field<ComboBox>(f, "cboxPayMode1").SelectedItem = "记账";
                    // Half goes on credit and half in cash, so the two amounts add up to the bill.
                    Field<NumericUpDown>(f, "txtAmount1").Value = owed / 2;
                    var mode2 = Field<ComboBox>(f, "cboxPayMode2");
                    mode2.Focus(); // lists the other pay modes
                    mode2.SelectedItem = "现金";
                    Field<NumericUpDown>(f, "txtAmount2").Value = owed / 2;
                    // The duty user is set as text on the control, and that name is what a credit
                    // is charged to.
                    Field<Control>(f, "cbDutyUser").Text = "张三";
                }));
            }
            var pos = RemoterServer.Service.Pos_LoadAll(room, AppInfo.ClientInfo).Single();
            // SubSummary lists each mode with its two-decimal amount, joined by a comma, in the
            // order they were entered.
            Assert.Equal(("张三", $"记账:{owed / 2:F2},现金:{owed / 2:F2}"), (pos.DutyUserName, pos.SubSummary));
            PutBack(room);
        }

        [Fact]
        public void ACreditListedInTheBillReportIsRepaidAndLeavesTheList()
        {
            var room = Open(5, "后结", out var order);
            var credit = Pay(room, order, "记账", "张三");
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Tap("记账还款");
                var form = (FBillRpt)home.Screen;
                Dialogs.Find<RadButton>(form, b => b.Text == "查询").PerformClick();
                var grid = Field<RadGridView>(form, "gr");
                // The `as` cast gives null for rows bound to anything else, so such rows are
                // skipped rather than throwing.
                var row = grid.Rows.Single(r => (r.DataBoundItem as RptBillJizhang)?.OpCode == room.RoomOpCode);
                Assert.Equal("否", ((RptBillJizhang)row.DataBoundItem).是否还款);

                string text = RepayInCash(grid, row);
                // The receipt prints the op code from its ninth character on.
                Assert.Contains("房台流水号:" + room.RoomOpCode.Substring(8), text);
                Assert.Contains("金额合计:" + credit.TruePayAmount, text);
                Assert.Contains("收银明细:现金:" + credit.TruePayAmount.ToString("F2"), text);
                // Once repaid, the credit's row leaves the grid.
                Assert.DoesNotContain(grid.Rows, r => (r.DataBoundItem as RptBillJizhang)?.OpCode == room.RoomOpCode);
            }
            var poses = RemoterServer.Service.Pos_LoadAll(room, AppInfo.ClientInfo);
            // Repaying marks the original credit payment IsClear and adds a new cash payment under
            // the cashier who took it.
            Assert.True(poses.Single(p => p.ID == credit.ID).IsClear);
            Assert.Contains(poses, p => p.ID != credit.ID && p.SubSummary == "现金:" + credit.TruePayAmount.ToString("F2") && p.PosUserName == _User.EmpName);
            PutBack(room);
        }

        [Fact]
        public void TheFinanceCreditQueryListsACreditWithItsColumnsAndRepaysIt()
        {
            var room = Open(5, "后结", out var order);
            var credit = Pay(room, order, "记账", "李四");
            ServerFixture.Login("001", "123", EnumModel.财务模块);
            using (var home = new FHomeFinance())
            {
                home.Show();
                Dialogs.Find<RadButton>(home, b => b.Text == "记账查询").PerformClick();
                var form = (FBillJizhang)Field<Panel>(home, "panModel").Controls[0];
                // Both dates are set to the server's balance date, so the query covers the day the
                // credit was taken.
                Field<RadDateTimePicker>(form, "StartDate").Value = Field<RadDateTimePicker>(form, "StopDate").Value = DateTime.Parse(RemoterServer.Service.GetBalanceDate());
                // The query must run without raising any dialog.
                Assert.Empty(Dialogs.While(() => Dialogs.Find<RadButton>(form, b => b.Text == "查询").PerformClick()));
                var grid = Field<RadGridView>(form, "gr");
                Assert.Contains(grid.Columns, c => c.HeaderText == "付款摘要");
                // The filter keeps only the unpaid row of this opening.
                var row = grid.Rows.Single(r => ((RptBillJizhang)r.DataBoundItem).OpCode == room.RoomOpCode && ((RptBillJizhang)r.DataBoundItem).是否还款 == "否");

                string text = RepayInCash(grid, row);
                Assert.Contains("金额合计:" + credit.TruePayAmount, text);
                Assert.Contains("收银明细:现金:" + credit.TruePayAmount.ToString("F2"), text);
            }
            Assert.True(RemoterServer.Service.Pos_LoadAll(room, AppInfo.ClientInfo).Single(p => p.ID == credit.ID).IsClear);
            PutBack(room);
        }

        [Fact]
        public void TheBillPrintedAfterAnotherCashierTookAPaymentAsksOnlyWhatIsStillOwed()
        {
            var room = Open(4, "先收银后出品", out var order);
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Menu(room.ID, "打印结账单");
                var pos = Pay(room, order, "现金"); // at another cashier's 即付款 while the bill is shown
                Order(room, 1);
                PrintTests.PrintedText(() => Assert.Contains(home.Tap("打单"), t => t.Contains("打单成功!")));
                // The bill label must show what is still owed, the total less the payment taken
                // meanwhile, with two decimals.
                Assert.Equal((Owed(room) - pos.TruePayAmount).ToString("0.00"), Field<Label>(home.Screen, "labShouldPay").Text);
            }
            PutBack(room);
        }

        [Fact]
        public void PayImmediatelyOrdersAreListedUntilPaid()
        {
            var room = Open(4, "先收银后出品", out var order);
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Tap("即付款");
                var grid = Field<RadGridView>((FPosJifukuanView)home.Screen, "grPosing");
                // Rows are matched on the order ID, since other rooms' unpaid orders can also be
                // listed.
                var row = grid.Rows.Single(r => (r.DataBoundItem as Jifukuan)?.OrderID == order.ID);
                var jfk = (Jifukuan)row.DataBoundItem;
                Assert.Equal("B01", jfk.RoomName);
                // The listed amount is the sum of the order's detail subtotals as stored.
                Assert.Equal(AppFun.LoadByConditions(new OpOrderDetailEx(), AppFun.CreateSqlDescribe("OrderID", CompareOperator.Equal, order.ID)).CastEx<OpOrderDetailEx>().Sum(d => d.SubTotal), jfk.Amount);
                // Clicking the row brings up FRoomPosDetail, which is accepted as proposed, and
                // the receipt printed along the way is captured.
                string text = PrintTests.PrintedText(() => Dialogs.While(() => Click(grid, row), Paid));
                Assert.Contains("房台流水号:" + room.RoomOpCode.Substring(8), text);
                Assert.Contains("金额合计:" + jfk.Amount, text);
                Assert.Contains("收银员:" + _User.EmpName, text);
                // After payment the order is recorded with the cashier who took it.
                Assert.Contains(RemoterServer.Service.Jifukuan_Query(AppInfo.ClientInfo), j => j.OrderID == order.ID && j.PosUserName == _User.EmpName);
            }
            PutBack(room);
        }
    }
}
