/*
 * Exercises a room's life end to end by driving the cashier's and the reception's home screens. A
 * tile is clicked and a menu item chosen, then the modal dialogs that follow are answered by the
 * functions Press and Choose build. The resulting state is read back from the server with
 * RmRoom_Load and AppFun queries. Menu returns the texts of the dialogs it saw, and NoMessage
 * fails a step when a 提示 message box was among them. Tests hand their rooms back with PutBack,
 * Clear or the matching undo item, and the end-of-day test puts back the BalanceDate parameter it
 * moves.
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
using EnumRoomState = cylerel.ykt.client.EnumRoomState;

namespace Ykt.Client.Tests
{
    /// <summary>The room board and a room's life: reserve, open, change, merge, clear, restore, broken, the end of the day.</summary>
    [Collection("server")]
    public class RoomTests
    {
        /// <summary>
        /// Room IDs as the server stores them; the board test expects exactly these five rooms by
        /// name.
        /// </summary>
        const int A01 = 1, A02 = 2, A03 = 3, B01 = 4, B02 = 5;

        /// <summary>
        /// Every test starts as user 001 in the cashier module; tests acting from reception log in
        /// there themselves.
        /// </summary>
        public RoomTests(ServerFixture server) { ServerFixture.Login("001", "123", EnumModel.收银模块); }

        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        /// <summary>
        /// Always a fresh load from the service, so assertions see what the server holds, not what
        /// a board tile holds.
        /// </summary>
        static RmRoomEx Room(int id) => RemoterServer.Service.RmRoom_Load(id);

        /// <summary>Clicks the room's tile on the cashier's board, then an item of its menu.</summary>
        static List<string> Menu(string item, int roomID, Func<Form, bool> answer = null)
        {
            // A new home screen for each call, disposed once the menu item and its dialogs are
            // done. The answer function decides how each dialog is handled.
            using (var home = new HomeScreen(EnumModel.收银模块))
                return home.Menu(roomID, item, answer);
        }

        /// <summary>Answers each dialog once: a question with Yes, the others with their button of that text (after fill),
        /// clicked from the dialog's own loop so that the dialogs it opens in turn are answered too.</summary>
        static Func<Form, bool> Press(string button, Action<Form> fill = null)
        {
            // Forms already handled, so a dialog reported more than once gets its fields filled
            // and its button clicked only the first time.
            var done = new HashSet<Form>();
            return f =>
            {
                // Setting DialogResult on a modal form closes it, which answers a 询问 question Yes
                // without a click.
                if (Dialogs.TextOf(f).Contains("询问")) { f.DialogResult = DialogResult.Yes; return true; }
                var b = Dialogs.Find<Button>(f, c => c.Text == button);
                // False means this answer did not handle the form, since it has no button with
                // that text.
                if (b == null) return false;
                // The click is posted with BeginInvoke rather than made inline, so it runs after
                // the fill, inside the dialog's own modal loop.
                if (done.Add(f)) { fill?.Invoke(f); f.BeginInvoke((Action)b.PerformClick); }
                return true;
            };
        }

        /// <summary>
        /// Selects the list item whose text is the room name, then confirms. Single fails the test
        /// if that room is not offered or is offered twice.
        /// </summary>
        static Func<Form, bool> Choose(string roomName) =>
            Press("确 定", f => Field<ListView>(f, "lvwRoom").Items.Cast<ListViewItem>().Single(i => i.Text == roomName).Selected = true);

        /// <summary>The dialogs seen held no message (a Msg.Show box is titled 提示).</summary>
        static void NoMessage(List<string> seen) => Assert.DoesNotContain(seen, t => t.StartsWith("提示"));

        static RmRoomEx Open(int roomID)
        {
            // Opens through the menu and presses 开 房 in the dialog, then reloads the room so
            // callers get its new op code and state.
            NoMessage(Menu("开房", roomID, Press("开 房")));
            return Room(roomID);
        }

        /// <summary>
        /// Clears through the 房台置空 menu item and expects no message box.
        /// </summary>
        static void Clear(int roomID) => NoMessage(Menu("房台置空", roomID));

        /// <summary>Empties a room whatever its check-out mode, as the end of its business does.</summary>
        static void PutBack(int roomID) => Assert.Equal("", RemoterServer.Service.Room_ResetEmpty(Room(roomID), AppInfo.ClientInfo));

        [Fact]
        public void AReservedRoomOpensUnderItsReservation()
        {
            // Books from the reception module by clicking the tile, typing the customer name and
            // pressing 订 房. The next login switches back to the cashier module for the checks.
            ServerFixture.Login("001", "123", EnumModel.咨客模块);
            using (var home = new HomeScreen(EnumModel.咨客模块))
                NoMessage(home.Click(A01, Press("订 房", f => Field<TextBox>(f, "txtCustomerName").Text = "周先生")));
            ServerFixture.Login("001", "123", EnumModel.收银模块);
            var reserved = Room(A01);
            Assert.Equal((int)EnumRoomState.订房, reserved.RoomStateID);
            Assert.Equal("周先生", reserved.Customer);

            var opened = Open(A01);
            Assert.Equal((int)EnumRoomState.开房, opened.RoomStateID);
            // Opening a reserved room keeps the reservation's op code instead of starting a new
            // one.
            Assert.Equal(reserved.RoomOpCode, opened.RoomOpCode);
            var open = RemoterServer.Service.Room_GetOpenRoom(opened, AppInfo.ClientInfo);
            // With nothing ordered yet, the whole minimum of 300 is still lacking.
            Assert.Equal(300, open.MinConsume);
            Assert.Equal(300m, open.MinConsumeLackAmount);
            PutBack(A01);
            Assert.Equal((int)EnumRoomState.空房, Room(A01).RoomStateID);
        }

        [Fact]
        public void TheReceptionOpensAnEmptyRoomForTheGuestAndBookerItTyped()
        {
            ServerFixture.Login("001", "123", EnumModel.咨客模块);
            using (var home = new HomeScreen(EnumModel.咨客模块))
                NoMessage(home.Click(A02, Press("开 房", f =>
                {
                    // The fill runs for each dialog carrying a 开 房 button, but only the
                    // reservation form has these fields.
                    if (!(f is FReservationAdd)) return;
                    Field<TextBox>(f, "txtCustomerName").Text = "吴先生";
                    var booker = Field<ComboBox>(f, "cbResUser");
                    // The booker is chosen by employee name among the combo's UserListItem
                    // entries.
                    booker.SelectedItem = booker.Items.Cast<UserListItem>().Single(u => u.User.EmpName == "张三");
                })));
            var opened = Room(A02);
            Assert.Equal((int)EnumRoomState.开房, opened.RoomStateID);
            // The opening must have created exactly one reservation under the room's op code,
            // holding the typed guest and booker.
            var booked = AppFun.LoadByConditions(new OpReservationEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, opened.RoomOpCode)).CastEx<OpReservationEx>().Single();
            Assert.Equal(("吴先生", "张三"), (booked.GuestName, booked.ReservationUser));
            Assert.Equal("吴先生", opened.Customer);
            PutBack(A02);
        }

        [Fact]
        public void ChangingRoomsMovesTheBusinessAndIsListedInTheChangeQuery()
        {
            string opCode = Open(A02).RoomOpCode;
            // A single answer instance, which the wrapper below reuses so its own set of handled
            // forms applies.
            var taken = Choose("A03");
            // Writes A03's state straight to the store, not through the board, to play a second
            // terminal.
            void SetA03(EnumRoomState state)
            {
                var a03 = Room(A03);
                a03.RoomStateID = (int)state;
                a03.Edited = true;
                AppFun.SaveOne(a03);
            }
            Assert.Contains(Menu("转房", A02, f => { SetA03(EnumRoomState.带位); return taken(f); }), t => t.Contains("不是空房")); // another terminal seats guests in A03 while the list is open
            // A03 is empty again, and the refused change must have left A02's business where it
            // was.
            SetA03(EnumRoomState.空房);
            Assert.Equal(opCode, Room(A02).RoomOpCode);
            // A fresh Choose, so the second change is answered with its own set of handled forms.
            NoMessage(Menu("转房", A02, Choose("A03")));
            Assert.Equal((int)EnumRoomState.空房, Room(A02).RoomStateID);
            Assert.Equal(opCode, Room(A03).RoomOpCode);
            // The open record itself now points at A03, not only the room's op code.
            Assert.Equal(A03, RemoterServer.Service.Room_GetOpenRoom(Room(A03), AppInfo.ClientInfo).RoomID);
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                home.Tap("转房查询");
                // The change query must list an event on the old room whose log names the new one.
                Assert.Contains(Field<RadGridView>((FRoomChangeQuery)home.Screen, "gr").Rows.Select(r => r.DataBoundItem).OfType<OpEventEx>(), e => e.RoomName == "A02" && e.EventLog.Contains("A03"));
            }
            PutBack(A03);
        }

        [Fact]
        public void AnEmptyRoomIsMergedIntoAnOpenedOneAndUnmerged()
        {
            Open(B02);
            // The menu is opened on empty A03, and B02 is chosen as the opened room it joins. The
            // merge shows as B02 in A03's Remarks, and undoing it sets Remarks to null.
            NoMessage(Menu("并房", A03, Choose("B02")));
            Assert.Equal("B02", Room(A03).Remarks);
            NoMessage(Menu("取消并房", A03));
            Assert.Null(Room(A03).Remarks);
            Clear(B02);
        }

        [Fact]
        public void ClearingAPayAsYouGoRoomTotalsItAndItCanBeRestored()
        {
            var room = Open(B01);
            // An order of 2 at 18 is written directly under the room's op code, so clearing must
            // put 2 × 18 = 36 into both ConsumeAmount and TotalAmount of the opening.
            var order = (OpOrdersEx)AppFun.AddOne(new OpOrdersEx { RoomID = B01, OpCode = room.RoomOpCode, OrderType = "点单", CreateUserID = 1, CreateUserName = "管理员", CreateTime = DateTime.Now });
            AppFun.AddOne(new OpOrderDetailEx { OrderID = order.ID, GoodsID = 2, OrderSerialNumber = "1", Price = 18, GoodsCount = 2, SubTotal = 36, Status = "", IsBusiness = true, OrderTime = DateTime.Now });
            Clear(B01);
            Assert.Equal((int)EnumRoomState.空房, Room(B01).RoomStateID);
            // Found by op code, the opening must be the only one.
            var open = (OpOpenRoomEx)AppFun.LoadByConditions(new OpOpenRoomEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, room.RoomOpCode)).CastEx<OpOpenRoomEx>().Single();
            Assert.Equal(36m, open.ConsumeAmount);
            Assert.Equal(36m, open.TotalAmount);

            // The restore dialog offers radio buttons whose text starts with an op code; this
            // business's button is checked before confirming.
            NoMessage(Menu("恢复房台", B01, Press("确 定", f => Dialogs.Find<RadioButton>(f, r => r.Text.StartsWith(room.RoomOpCode)).Checked = true)));
            Assert.Equal(room.RoomOpCode, Room(B01).RoomOpCode);
            // The restored room comes back in the 消费 state, not 开房, under the same op code.
            Assert.Equal((int)EnumRoomState.消费, Room(B01).RoomStateID);
            Clear(B01);
        }

        [Fact]
        public void ARoomIsSetBrokenAndBack()
        {
            NoMessage(Menu("设为坏房", A02));
            Assert.Equal((int)EnumRoomState.坏房, Room(A02).RoomStateID);
            NoMessage(Menu("取消坏房", A02));
            Assert.Equal((int)EnumRoomState.空房, Room(A02).RoomStateID);
        }

        [Fact]
        public void EndingTheBusinessDayMovesItOnOnceTheRoomsAreEmpty()
        {
            // Leaves B02 with a finished business and empty before the day is ended.
            Open(B02);
            Clear(B02);
            // Saved as it was, possibly null, so it can be put back at the end.
            var param = AppInfo.GetParaByCode("BalanceDate");
            // Parsed before and after ending the day; it must move on by exactly one day.
            DateTime day = DateTime.Parse(RemoterServer.Service.GetBalanceDate());
            List<string> seen;
            using (var home = new HomeScreen(EnumModel.收银模块))
                seen = home.Tap("营业结束", Press("确 定", f =>
                {
                    // Ending the day asks for credentials, which the fill types into the login
                    // dialog before 确 定.
                    Field<TextBox>(f, "txtUserNo").Text = "001";
                    Field<TextBox>(f, "txtPassword").Text = "123";
                }));
            Assert.Contains(seen, t => t.Contains("营业结束已完成"));
            Assert.Equal(day.AddDays(1), DateTime.Parse(RemoterServer.Service.GetBalanceDate()));
            Assert.Equal(0, Room(B02).RoomOpenTimes);

            var moved = AppInfo.GetParaByCode("BalanceDate");
            // Deleted if it did not exist before, otherwise given back its old value, so later
            // tests see the original balance date.
            if (param == null) AppFun.DeleteOne(moved);
            else { moved.ParaValue = param.ParaValue; AppFun.EditOne(moved); }
        }

        [Fact]
        public void TheCashiersRoomBoardShowsATileInItsStateColourForEveryRoom()
        {
            // B01 is made broken first, so at least one tile is drawn in a state other than empty.
            Menu("设为坏房", B01);
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                var tiles = Tiles(home.Board).ToList();
                // Names are sorted before comparing, so only which rooms have tiles is checked,
                // not their order on the board.
                Assert.Equal(new[] { "A01", "A02", "A03", "B01", "B02" }, tiles.Select(t => t.Room.RoomName).OrderBy(n => n));
                foreach (var tile in tiles)
                {
                    using (var bitmap = new Bitmap(tile.Width, tile.Height))
                    using (var g = Graphics.FromImage(bitmap))
                    {
                        // OnPaint is protected, so it is invoked by reflection, drawing into an
                        // off-screen bitmap the size of the tile.
                        typeof(Control).GetMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tile, new object[] { new PaintEventArgs(g, tile.ClientRectangle) });
                        var colour = AppFun.GetRoomColor((EnumRoomState)Room(tile.Room.ID).RoomStateID);
                        // The sampled pixel must match the colour AppFun.GetRoomColor gives for
                        // the room's state as loaded from the server.
                        Assert.Equal(colour.ToArgb(), bitmap.GetPixel(112, 30).ToArgb());
                    }
                }
                // The tile's own room object must hold the broken state too.
                Assert.Equal(EnumRoomState.坏房, (EnumRoomState)tiles.Single(t => t.Room.RoomName == "B01").Room.RoomStateID);
            }
            Menu("取消坏房", B01);
        }

        [Fact]
        public void ARoomOpenedElsewhereShowsOpenedOnTheBoardAndInItsCounters()
        {
            using (var home = new HomeScreen(EnumModel.收银模块))
            {
                // Reads a counter label on the home screen as an integer.
                Func<string, int> count = label => int.Parse(Field<Label>(home.Home, label).Text);
                int empty = count("labRS1"), opened = count("labRS4");
                // Opened through Menu, which builds its own home screen, so this board learns of
                // the change only from outside.
                Open(A03);
                // Dialogs.Until must report that this board's A03 tile reached the opened state.
                Assert.True(Dialogs.Until(() => home.Tile(A03).Room.RoomStateID == (int)EnumRoomState.开房));
                // The counters move by one each: one fewer in labRS1 and one more in labRS4.
                Assert.Equal(empty - 1, count("labRS1"));
                Assert.Equal(opened + 1, count("labRS4"));
            }
            PutBack(A03);
        }

        /// <summary>
        /// Searches the control tree depth first; a UcRoom is returned as a tile, and its children
        /// are not searched.
        /// </summary>
        static IEnumerable<UcRoom> Tiles(Control c) => c.Controls.Cast<Control>().SelectMany(x => x is UcRoom u ? new[] { u } : Tiles(x));
    }
}
