/*
 * Drives the back-office report screens against the shared server fixture. Each test writes its
 * own reservations, openings, payments and orders through the static helpers with AppFun.AddOne.
 * It then opens a report form, clicks its query button and reads the bound grid rows, labels or
 * summary text through ScreenTests.Field. Figures are checked on rows picked by this test's own
 * unique names, or as increases over a reading taken before the records were added, so records
 * left by other tests do not disturb them. The constructor logs in as the manager, and Dispose
 * puts back the thread culture that one test changes.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>Reports and the manager's analysis, computed by the back office from the day's records.</summary>
    [Collection("server")]
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// Captured when the instance is built, before the test body runs, so Dispose can restore
        /// it after the performance test switches to zh-CN.
        /// </summary>
        readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts logged in as user 001 in
        /// the manager module. Tests that need another module log in again themselves.
        /// </summary>
        public ReportTests(ServerFixture server) { ServerFixture.Login("001", "123", EnumModel.经理模块); }

        public void Dispose() => Thread.CurrentThread.CurrentCulture = _culture;

        static T Field<T>(object owner, string name) => ScreenTests.Field<T>(owner, name);

        /// <summary>A booker of their own department (commission rate 10%), so their figures are theirs alone.</summary>
        static SyEmployeeEx Booker(string userNo, string name)
        {
            // Each booker gets a new department named after them plus 部, with DeductRate 10. The
            // expected commissions follow from it, e.g. 480 paid gives 48 and 990 paid gives 99.
            var dpt = (SyDepartmentEx)AppFun.AddOne(new SyDepartmentEx { DeparmentName = name + "部", DeductRate = 10 });
            return (SyEmployeeEx)AppFun.AddOne(new SyEmployeeEx { UserNo = userNo, EmpName = name, Py = "DF" + userNo, Password = "1", DepartmentID = dpt.ID });
        }

        /// <summary>
        /// Every reservation is on room 2 (A02) and stamped now, so it falls in the current day and
        /// month the reports query. The booker is given by name in ReservationUser, not by ID.
        /// </summary>
        static OpReservationEx Reserve(string opCode, string booker, string guest) => (OpReservationEx)AppFun.AddOne(new OpReservationEx
        {
            OpCode = opCode, RoomID = 2, RoomName = "A02", GuestName = guest, ReservationUser = booker, CreateUserID = 2,
            ReservationTime = DateTime.Now, CreateTime = DateTime.Now, UpdateTime = DateTime.Now
        });

        /// <summary>The room opened under the code and paid at the cash desk.</summary>
        static void OpenAndPay(string opCode, decimal total, decimal paid)
        {
            // The opening and the cash payment share the op code. Total is the amount due and paid
            // the amount received, so the summary test expects 1000 due and 990 paid to give 抹零合计
            // 10.
            AppFun.AddOne(new OpOpenRoomEx { OpCode = opCode, RoomID = 2, CreateTime = DateTime.Now, UpdateTime = DateTime.Now, TotalAmount = total });
            AppFun.AddOne(new OpPosEx { OpCode = opCode, RoomID = 2, TotalAmount = total, TruePayAmount = paid, PosMode = "现金", UpdateTime = DateTime.Now });
        }

        /// <summary>
        /// Every expected amount in these tests is a multiple of this price of 50, e.g. 3 sold
        /// gives 150.
        /// </summary>
        static OpGoodsEx Goods(string name) => (OpGoodsEx)AppFun.AddOne(new OpGoodsEx { GoodsName = name, GoodsTypeID = 3, Unit = "份", Price = 50, CostPrice = 20 });

        static void Order(OpGoodsEx goods, int count, bool present = false, int packNo = 0, bool canceled = false, string way = "员工赠送")
        {
            // Each call makes its own order header under op code RPT on room 3, holding a single
            // detail line.
            var order = (OpOrdersEx)AppFun.AddOne(new OpOrdersEx { OpCode = "RPT", RoomID = 3, CreateTime = DateTime.Now, CreateUserName = "张三" });
            // SubTotal is price times count. PresentWay is set only for presents, defaulting to
            // 员工赠送, and passing 超送 is how the overview test makes an over-limit present.
            AppFun.AddOne(new OpOrderDetailEx
            {
                OrderID = order.ID, GoodsID = goods.ID, GoodsCount = count, Price = goods.Price, SubTotal = goods.Price * count, ProduceSite = "厨房",
                IsPresent = present, PresentWay = present ? way : null, PackNo = packNo, IsCanceled = canceled, OrderUserName = "张三", OrderTime = DateTime.Now
            });
        }

        /// <summary>
        /// Runs a report's query by clicking the form's btnQuery once the form is on screen.
        /// </summary>
        static void Query(Form form) => Field<RadButton>(form, "btnQuery").PerformClick();

        [Fact]
        public void PerformanceQueryShowsTheUsersOpenedReservationsOfTheMonthWithTheirCommission()
        {
            // A booker of their own, logged in under the ordering module, so the performance
            // screen counts only this test's reservations.
            Booker("0901", "业绩员");
            ServerFixture.Login("0901", "1", EnumModel.落单模块);
            Reserve("RPT-SELF-1", "业绩员", "钱先生");
            // Paid 480, which at the department's 10% gives the 48 commission asserted below. The
            // third reservation is also opened, but under another booker, so it must not appear.
            OpenAndPay("RPT-SELF-1", 500, 480);
            Reserve("RPT-SELF-2", "业绩员", "孙女士"); // booked, not opened: no performance
            Reserve("RPT-SELF-3", "张三", "周先生");
            OpenAndPay("RPT-SELF-3", 300, 300);

            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN"); // its designer sets the dates in Chinese Windows' long date format
            using (var home = new HomeScreen(EnumModel.落单模块))
            {
                home.Tap("业绩查询");
                var form = (FReservationSelfQuery)home.Screen;
                Assert.Equal("本月开房:1", Field<Label>(form, "labOpen").Text);
                // The label holds a caption, a colon and the amount, so only the part after the
                // colon is parsed as a decimal.
                Assert.Equal(48m, decimal.Parse(Field<Label>(form, "labAount").Text.Split(':')[1]));
                var grid = Field<RadGridView>(form, "gr");
                var row = Assert.Single(grid.Rows);
                Assert.Equal("钱先生", ((RptReservation)row.DataBoundItem).客人);
                var summary = grid.MasterTemplate.SummaryRowsTop.Single();
                // The summary text is computed without painting: the template's non-public
                // ViewRows and the summary item's non-public TextFor are reached by reflection and
                // invoked with a column, the rows and the template.
                var rows = typeof(GridViewTemplate).GetProperty("ViewRows", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid.MasterTemplate);
                var textFor = summary.GetType().GetMethod("TextFor", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.Equal("合计:48.0", textFor.Invoke(summary, new[] { grid.Columns["订房提成"], rows, grid.MasterTemplate }));
                Assert.Equal("合计:480.0", textFor.Invoke(summary, new[] { grid.Columns["实收金额"], rows, grid.MasterTemplate }));

                Reserve("RPT-SELF-4", "业绩员", "吴先生");
                OpenAndPay("RPT-SELF-4", 200, 200);
                Field<RadButton>(form, "btnCX").PerformClick(); // 查询 reads the days anew
                // Two rows now, the first opening and the new one, while the booked but unopened
                // reservation still stays out.
                Assert.Equal(2, grid.Rows.Count);
            }
        }

        [Fact]
        public void ProductionSummaryCountsTheDaysGoodsBoughtInPackagesAloneAndPresented()
        {
            // Four orders of one new dish: 2 plain, 1 in package 1, 1 presented and 5 canceled.
            // Expected: bought 3 (2 + 1), in a package 1, alone 2, presented 1, produced total 4,
            // with the 5 canceled left out.
            var goods = Goods("报表果盘");
            Order(goods, 2);
            Order(goods, 1, packNo: 1);
            Order(goods, 1, present: true);
            Order(goods, 5, canceled: true);

            // The production module needs its own login before its home screen is built.
            ServerFixture.Login("001", "123", EnumModel.出品模块);
            using (var home = new HomeScreen(EnumModel.出品模块))
            {
                home.Tap("出品报表");
                var form = (FChuPinRpt)home.Screen;
                Query(form);
                // The row is picked by the dish's unique name, since orders from other tests
                // appear on the same report.
                var row = Field<RadGridView>(form, "gr").Rows.Select(r => (RptOrderSum)r.DataBoundItem).Single(r => r.菜品 == "报表果盘");
                Assert.Equal(new object[] { "厨房", "果盘", 3, 1, 2, 1, 4 }, new object[] { row.出品点, row.类别, row.买, row.套餐买, row.单买, row.送, row.出品总计 });
            }
        }

        [Fact]
        public void OverviewCountsTheDaysOpeningsWalkInsTakingsAndPresentsBeyondTheLimit()
        {
            using (var home = new HomeScreen(EnumModel.经理模块))
            {
                home.Tap("数据总览");
                var form = (FOverView)home.Screen;
                var grid = Field<RadGridView>(form, "grAmount");
                // Reads the second cell of the row whose first cell is the item's caption; Single
                // throws if that caption is missing or appears twice.
                Func<string, decimal> value = item => Convert.ToDecimal(grid.Rows.Single(r => (string)r.Cells[0].Value == item).Cells[1].Value);
                string[] items = { "订房次数", "开房次数", "自来客开房次数", "营业总额", "实收金额", "普通赠送", "超额赠送" };
                // Taken before this test adds anything, so the assertion below compares increases
                // rather than totals.
                var before = items.Select(value).ToArray();

                Reserve("RPT-OV-1", "张三", "吴先生");
                OpenAndPay("RPT-OV-1", 600, 590);
                // Booked as 自来客 with no guest name. The expected increases are 1 reservation, 2
                // openings and 1 walk-in opening, so this one counts as an opening but not as a
                // reservation.
                Reserve("RPT-OV-2", "自来客", "");
                OpenAndPay("RPT-OV-2", 200, 200);
                var goods = Goods("总览果盘");
                // One ordinary present and two over-limit ones at 50 give increases of 50 and 100.
                // Takings grow by 600 + 200 = 800 due and 590 + 200 = 790 paid.
                Order(goods, 1, present: true);
                Order(goods, 2, present: true, way: "超送"); // as FOrder writes a 超送 giver's present
                Field<RadButton>(form, "btnQuery").PerformClick();

                Assert.Equal(new decimal[] { 1, 2, 1, 800, 790, 50, 100 }, items.Select((item, i) => value(item) - before[i]));
            }
        }

        [Fact]
        public void OrderViewRanksTheGoodsByTheAmountSoldLeavingOutPresents()
        {
            var goods = Goods("分析果盘");
            Order(goods, 3);
            Order(goods, 2, present: true);

            using (var home = new HomeScreen(EnumModel.经理模块))
            {
                home.Tap("出品数据");
                var form = (FOrderView)home.Screen;
                // The grid's data source is read directly as MngOrderAmtView items rather than
                // through its rows.
                var rows = ((IEnumerable)Field<RadGridView>(form, "grAmt").DataSource).Cast<MngOrderAmtView>().ToList();
                // Three sold at 50 give 150; the two presented add nothing to the amount.
                Assert.Equal(150m, rows.Single(r => r.GoodsName == "分析果盘").Amount);
                // The ranking holds when the list equals itself sorted by amount, descending.
                Assert.Equal(rows.OrderByDescending(r => r.Amount).Select(r => r.GoodsName), rows.Select(r => r.GoodsName));

                var count = Field<RadPageViewPage>(form, "pageNum"); // the other tab takes the chart and shows the counts
                // The tab switch runs under Dialogs.While, and no dialog may appear while it moves
                // the chart.
                Assert.Empty(Dialogs.While(() => form.radPageView1.SelectedPage = count));
                Assert.Same(count, form.chart.Parent);
                Assert.Contains(((IEnumerable)Field<RadGridView>(form, "grNum").DataSource).Cast<MngOrderNumView>(), r => r.GoodsName == "分析果盘");
            }
        }

        [Fact]
        public void ReservationSummaryCountsEachBookersReservationsAndOpenings()
        {
            Booker("0902", "汇总员");
            Reserve("RPT-SUM-1", "汇总员", "郑先生");
            OpenAndPay("RPT-SUM-1", 1000, 990);
            Reserve("RPT-SUM-2", "汇总员", "王女士");

            // Built directly with its ReportType instead of through a home tile, and shown so its
            // Load handling runs before the query.
            using (var form = new FReserRpt { ReportType = "订房报表" })
            {
                form.Show();
                Query(form);
                var row = Field<RadGridView>(form, "gr").Rows.Select(r => (RptReservationSum)r.DataBoundItem).Single(r => r.员工 == "汇总员");
                // One booker with two reservations and one opening: 990 paid of 1000 gives 抹零合计
                // 10, and 10% of 990 gives a commission of 99.
                Assert.Equal(new object[] { "汇总员部", 2, 1, 990m, 10m, 99m }, new object[] { row.部门, row.订房次数, row.开房次数, row.实收金额, row.抹零合计, row.订房提成 });
            }
        }
    }
}
