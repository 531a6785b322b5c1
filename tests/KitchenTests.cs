/*
 * Tests the kitchen module (出品模块) against the shared server. Each test logs in as 001, drives the
 * screens through HomeScreen and Dialogs, and captures printed output with PrintTests.PrintedText.
 * It then checks that text or the server's records. The first test orders and dispatches goods in
 * room 5 and then reprints the transfer slip. The second recycles wine, and the third shows that a
 * write-off lowers stock only after StockOut_EditConfirm approves its bill.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>The kitchen (出品模块): reprinting slips of the production queue and writing off damaged stock.</summary>
    [Collection("server")]
    public class KitchenTests
    {
        /// <summary>
        /// The constructor takes the fixture only so that xUnit supplies the shared server; each
        /// test logs in itself.
        /// </summary>
        public KitchenTests(ServerFixture server) { }

        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        [Fact]
        public void TheKitchenReprintsTheTransferSlipOfADispatchedOrder()
        {
            ServerFixture.Login("001", "123", EnumModel.出品模块);
            // Opens room 5 for its op code; OrderTests.PutBack(ucRoom) at the end puts the room
            // back.
            var ucRoom = OrderTests.Open(5);
            var kitchen = AppFun.LoadByConditions(new BaProduceSiteEx(), AppFun.CreateSqlDescribe("ProduceSiteName", CompareOperator.Equal, "厨房")).CastEx<BaProduceSiteEx>().Single();
            var main = new OpOrdersEx { RoomID = 5, OpCode = ucRoom.Room.RoomOpCode, OrderType = "落单", CreateUserID = 1, CreateUserName = "管理员" };
            // An empty string means the order was placed; 2 items at 30 give the SubTotal of 60
            // that the slip shows as 2份 and 金额合计:60.
            Assert.Equal("", RemoterServer.Service.Room_Order(AppInfo.CurrentUser, main,
                new[] { new OpOrderDetailEx { GoodsID = 6, OrderSerialNumber = "1", Price = 30, GoodsCount = 2, SubTotal = 60, OrderUserName = "管理员", IsBusiness = true } }, null, AppInfo.ClientInfo));
            string serial = OrderTests.Lines(ucRoom).Single().ProduceSerialNumber;
            // Dispatches the order by the employee holding card 10002, using "F" followed by the
            // production serial, to the 厨房 site.
            Assert.Equal("", RemoterServer.Service.SendGoods_Send(RemoterServer.Service.SyEmployeeEx_ByCard("10002"), "F" + serial, kitchen, AppInfo.ClientInfo));

            string text = null;
            using (var home = new HomeScreen(EnumModel.出品模块))
                home.Tap("出品列表", f =>
                {
                    if (!(f is FProduceOrderEach)) return false;
                    f.BeginInvoke((Action)(() =>
                    {
                        // The production serial sits in sub-item 5 of each row in the cashed list.
                        Field<ListView>(f, "lstCashed").Items.Cast<ListViewItem>().Single(i => i.SubItems[5].Text == serial).Selected = true;
                        // Picks 重印传送单 from the context menu and answers Yes to the confirmation.
                        text = PrintTests.PrintedText(() => Dialogs.Choose(Field<ContextMenuStrip>(f, "lstContextCashed"), "重印传送单", Dialogs.Yes));
                        f.Close();
                    }));
                    return true;
                });
            Assert.Contains("传送单", text);
            Assert.Contains("B02", text);
            Assert.Contains("出品流水号：" + serial, text);
            Assert.Contains("2份", text);
            Assert.Contains("金额合计:60", text);
            Assert.Contains("点单人:管理员", text);
            OrderTests.PutBack(ucRoom);
        }

        [Fact]
        public void RecycledWineIsTakenIntoStockAndItsSavedBillIsPrinted()
        {
            ServerFixture.Login("001", "123", EnumModel.出品模块);
            using (var home = new HomeScreen(EnumModel.出品模块))
            {
                home.Tap("存取回收酒");
                home.Tap("回收酒");
                var form = Dialogs.Find<FRecyleBeer>(home.Board, f => true);
                var goods = Field<ComboBox>(form, "cbGoods");
                goods.SelectedItem = goods.Items.Cast<StGoodsEx>().Single(g => g.GoodsName == "芝华士12年");
                Field<NumericUpDown>(form, "numNum").Value = 2;
                string text = PrintTests.PrintedText(() => Assert.Empty(Dialogs.While(() => Field<Button>(form, "btnRecyle").PerformClick())));
                // The latest recycle bill between today and tomorrow is the one just saved.
                var bill = RemoterServer.Service.RptRecyle_GetAll(DateTime.Today, DateTime.Today.AddDays(1)).Last();
                Assert.Contains("回收酒单号：" + bill.回收单号, text);
                Assert.Contains("回收酒水：芝华士12年", text);
                Assert.Contains("数量单位：2.0瓶", text);
            }
        }

        [Fact]
        public void AWriteOffOfDamagedStockLowersTheStockOnceApproved()
        {
            ServerFixture.Login("001", "123", EnumModel.出品模块);
            // The quantity for the same arguments (2, 1) is read again after the write-off and
            // after approval.
            decimal before = RemoterServer.Service.Stock_Load(2, 1, AppInfo.ClientInfo).StockQuantity;
            using (var home = new HomeScreen(EnumModel.出品模块))
            {
                home.Tap("库存报损");
                var loss = (FLossBeer)home.Screen;
                // Store index 1 and goods index 0 are the 吧台仓 and 青岛啤酒 that the bill assertion
                // below expects.
                Field<ComboBox>(loss, "cbStore").SelectedIndex = 1;
                Field<ComboBox>(loss, "cbGoods").SelectedIndex = 0;
                Field<NumericUpDown>(loss, "numNum").Value = 3;
                Field<TextBox>(loss, "txtRemarks").Text = "碎瓶";
                Assert.Contains(Dialogs.While(() => Field<Button>(loss, "btnLoss").PerformClick()), t => t.Contains("报损成功!"));
                // Leaving the write-off screen returns to the room tab control.
                home.Tap("返回房台");
                Assert.IsType<DevExpress.XtraTab.XtraTabControl>(home.Screen);
            }

            var bill = RemoterServer.Service.StockOut_Query(DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1), AppInfo.ClientInfo).Single(s => s.StockOutType == "报损出库" && s.Remarks == "碎瓶");
            Assert.Equal(("吧台仓", "青岛啤酒", 3m), (bill.SrcStockName, bill.GoodsName, bill.Qty));
            // Saving the write-off alone leaves the stock unchanged; only the confirmation below
            // lowers it by the 3 written off.
            Assert.Equal(before, RemoterServer.Service.Stock_Load(2, 1, AppInfo.ClientInfo).StockQuantity);
            Assert.Equal("", RemoterServer.Service.StockOut_EditConfirm(new[] { bill }, AppInfo.ClientInfo));
            Assert.Equal(before - 3, RemoterServer.Service.Stock_Load(2, 1, AppInfo.ClientInfo).StockQuantity);
        }
    }
}
